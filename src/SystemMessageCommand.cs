/*
 * Wraps the native SystemMessageCommand, a Command that carries a SystemMessage in its msg field,
 * along with the nested native type "<execute>d__2". Each managed member forwards to the native
 * method or field whose pointer its static constructor resolved from boardgames.dll, so those
 * lookups must finish before any call. The outer class pointer must be set before the nested type
 * can be found. A command comes from either the constructor or the static FromMessage. execute
 * runs the native virtual method and wraps the enumerator it returns.
 */
using System;
using System.Collections;
using System.Reflection;
using solnerex.core.commands;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;
using Il2CppSystem.Collections.Generic;
using UnityEngine;

public class SystemMessageCommand : Command
{
  /// <summary>
  /// Allocates a native object, then runs the native constructor with msg's native pointer as the
  /// single argument. A native exception is rethrown as a managed one after the call.
  /// </summary>
  public unsafe SystemMessageCommand(SystemMessage msg) : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SystemMessageCommand>.NativeClassPtr))
  {
    IntPtr* args = stackalloc IntPtr[1];
    // A null msg becomes a zero pointer here instead of throwing.
    args[0] = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) msg);
    IL2CPP.il2cpp_runtime_invoke(SystemMessageCommand.NativeMethodInfoPtr__ctor_Public_Void_SystemMessage_0, ((Il2CppObjectBase) this).Pointer, (void**) args, out IntPtr exc);
    Il2CppException.RaiseExceptionIfNecessary(exc);
  }

  /// <summary>
  /// Calls the native execute through virtual dispatch on the object's actual native class, so an
  /// override in a native subclass runs in place of this class's version.
  /// </summary>
  public override unsafe Il2CppSystem.Collections.IEnumerator execute()
  {
    // Rejects a wrapper with no native object before any native call is made.
    IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
    IntPtr num = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) this), SystemMessageCommand.NativeMethodInfoPtr_execute_Protected_Virtual_IEnumerator_0), IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), (void**) null, out IntPtr exc);
    Il2CppException.RaiseExceptionIfNecessary(exc);
    IntPtr pointer = num;
    // A zero result maps to null. Any other pointer is wrapped through the object pool as a native
    // IEnumerator.
    return pointer == IntPtr.Zero ? (Il2CppSystem.Collections.IEnumerator) null : Il2CppObjectPool.Get<Il2CppSystem.Collections.IEnumerator>(pointer);
  }

  /// <summary>
  /// Calls the native static factory, so the instance argument is IntPtr.Zero and message is the
  /// only argument. The returned native command is wrapped, or null comes back if the native side
  /// returned none.
  /// </summary>
  public static unsafe SystemMessageCommand FromMessage(SystemMessage message)
  {
    IntPtr* args = stackalloc IntPtr[1];
    args[0] = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) message);
    IntPtr num = IL2CPP.il2cpp_runtime_invoke(SystemMessageCommand.NativeMethodInfoPtr_FromMessage_Public_Static_SystemMessageCommand_SystemMessage_0, IntPtr.Zero, (void**) args, out IntPtr exc);
    Il2CppException.RaiseExceptionIfNecessary(exc);
    IntPtr pointer = num;
    return pointer == IntPtr.Zero ? (SystemMessageCommand) null : Il2CppObjectPool.Get<SystemMessageCommand>(pointer);
  }

  /// <summary>
  /// Wraps an existing native command without running any native constructor.
  /// </summary>
  public SystemMessageCommand(IntPtr pointer) : base(pointer)
  {
  }

  public unsafe SystemMessage msg
  {
    get
    {
      // Reads the reference stored at the msg field's runtime offset. Zero means no message and
      // gives null.
      IntPtr pointer = (IntPtr) ((byte*) ((Il2CppObjectBase) this).Pointer + (int) IL2CPP.il2cpp_field_get_offset(SystemMessageCommand.NativeFieldInfoPtr_msg));
      IntPtr num = *(IntPtr*) pointer;
      return num == IntPtr.Zero ? (SystemMessage) null : Il2CppObjectPool.Get<SystemMessage>(num);
    }
    set
    {
      IntPtr pointer = ((Il2CppObjectBase) this).Pointer;
      // Writes through the GC write barrier so the native collector tracks the new reference. A
      // null value stores zero.
      IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr) ((byte*) pointer + (int) IL2CPP.il2cpp_field_get_offset(SystemMessageCommand.NativeFieldInfoPtr_msg)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) value));
    }
  }

  private static readonly IntPtr NativeFieldInfoPtr_msg;
  private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_SystemMessage_0;
  private static readonly IntPtr NativeMethodInfoPtr_execute_Protected_Virtual_IEnumerator_0;
  private static readonly IntPtr NativeMethodInfoPtr_FromMessage_Public_Static_SystemMessageCommand_SystemMessage_0;

  /// <summary>
  /// Resolves the class and runs its native class initializer, then looks up the msg field and the
  /// three methods. Those lookups need the class pointer, so this order matters.
  /// </summary>
  static SystemMessageCommand()
  {
    Il2CppClassPointerStore<SystemMessageCommand>.NativeClassPtr = IL2CPP.GetIl2CppClass("boardgames.dll", "", "SystemMessageCommand");
    IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SystemMessageCommand>.NativeClassPtr);
    SystemMessageCommand.NativeFieldInfoPtr_msg = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SystemMessageCommand>.NativeClassPtr, "msg");
    SystemMessageCommand.NativeMethodInfoPtr__ctor_Public_Void_SystemMessage_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SystemMessageCommand>.NativeClassPtr, 100663385);
    SystemMessageCommand.NativeMethodInfoPtr_execute_Protected_Virtual_IEnumerator_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SystemMessageCommand>.NativeClassPtr, 100663386);
    SystemMessageCommand.NativeMethodInfoPtr_FromMessage_Public_Static_SystemMessageCommand_SystemMessage_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SystemMessageCommand>.NativeClassPtr, 100663387);
  }

  /// <summary>
  /// Wrapper for the native nested type "&lt;execute&gt;d__2", an enumerator object that holds a
  /// state number, a current value and a reference back to its command.
  /// </summary>
  [ObfuscatedName("SystemMessageCommand+<execute>d__2")]
  public sealed class _execute_d__2 : Il2CppSystem.Object
  {
    /// <summary>
    /// Forwards to the native explicit IDisposable.Dispose implementation and rethrows any native
    /// exception.
    /// </summary>
    public unsafe void System_IDisposable_Dispose()
    {
      IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
      IL2CPP.il2cpp_runtime_invoke(SystemMessageCommand._execute_d__2.NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0, ((Il2CppObjectBase) this).Pointer, (void**) null, out IntPtr exc);
      Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Runs one native step of the enumerator. True means a new current value is available.
    /// </summary>
    public unsafe bool MoveNext()
    {
      IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
      IntPtr num = IL2CPP.il2cpp_runtime_invoke(SystemMessageCommand._execute_d__2.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0, ((Il2CppObjectBase) this).Pointer, (void**) null, out IntPtr exc);
      Il2CppException.RaiseExceptionIfNecessary(exc);
      // The native call returns the bool boxed, so the result is unboxed and read in place as a
      // bool.
      return *(bool*) IL2CPP.il2cpp_object_unbox(num);
    }

    /// <summary>
    /// Current as the generic IEnumerator&lt;object&gt; implementation. This one and the
    /// non-generic Current below call separate native methods.
    /// </summary>
    public unsafe Il2CppSystem.Object System_Collections_Generic_IEnumerator_System_Object__Current
    {
      get
      {
        IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
        IntPtr num = IL2CPP.il2cpp_runtime_invoke(SystemMessageCommand._execute_d__2.NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0, ((Il2CppObjectBase) this).Pointer, (void**) null, out IntPtr exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        IntPtr pointer = num;
        return pointer == IntPtr.Zero ? (Il2CppSystem.Object) null : Il2CppObjectPool.Get<Il2CppSystem.Object>(pointer);
      }
    }

    /// <summary>
    /// Forwards to the native IEnumerator.Reset, and any native exception is rethrown as a managed
    /// one.
    /// </summary>
    public unsafe void System_Collections_IEnumerator_Reset()
    {
      IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
      IL2CPP.il2cpp_runtime_invoke(SystemMessageCommand._execute_d__2.NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0, ((Il2CppObjectBase) this).Pointer, (void**) null, out IntPtr exc);
      Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    public unsafe Il2CppSystem.Object System_Collections_IEnumerator_Current
    {
      get
      {
        IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
        IntPtr num = IL2CPP.il2cpp_runtime_invoke(SystemMessageCommand._execute_d__2.NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0, ((Il2CppObjectBase) this).Pointer, (void**) null, out IntPtr exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        IntPtr pointer = num;
        return pointer == IntPtr.Zero ? (Il2CppSystem.Object) null : Il2CppObjectPool.Get<Il2CppSystem.Object>(pointer);
      }
    }

    public _execute_d__2(IntPtr pointer) : base(pointer)
    {
    }

    /// <summary>
    /// Native field "&lt;&gt;1__state"; the property name replaces the angle brackets with
    /// underscores.
    /// </summary>
    public unsafe int __1__state
    {
      get
      {
        IntPtr pointer = (IntPtr) ((byte*) ((Il2CppObjectBase) this).Pointer + (int) IL2CPP.il2cpp_field_get_offset(SystemMessageCommand._execute_d__2.NativeFieldInfoPtr___1__state));
        return *(int*) pointer;
      }
      // An int holds no reference, so it is written straight to memory with no write barrier,
      // unlike the reference fields below.
      set
      {
        *(int*) ((byte*) ((Il2CppObjectBase) this).Pointer + (int) IL2CPP.il2cpp_field_get_offset(SystemMessageCommand._execute_d__2.NativeFieldInfoPtr___1__state)) = value;
      }
    }

    /// <summary>
    /// Native field "&lt;&gt;2__current", the object the enumerator last produced. Zero reads as
    /// null.
    /// </summary>
    public unsafe Il2CppSystem.Object __2__current
    {
      get
      {
        IntPtr pointer = (IntPtr) ((byte*) ((Il2CppObjectBase) this).Pointer + (int) IL2CPP.il2cpp_field_get_offset(SystemMessageCommand._execute_d__2.NativeFieldInfoPtr___2__current));
        IntPtr num = *(IntPtr*) pointer;
        return num == IntPtr.Zero ? (Il2CppSystem.Object) null : Il2CppObjectPool.Get<Il2CppSystem.Object>(num);
      }
      set
      {
        IntPtr pointer = ((Il2CppObjectBase) this).Pointer;
        IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr) ((byte*) pointer + (int) IL2CPP.il2cpp_field_get_offset(SystemMessageCommand._execute_d__2.NativeFieldInfoPtr___2__current)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) value));
      }
    }

    /// <summary>
    /// Native field "&lt;&gt;4__this", the SystemMessageCommand this enumerator belongs to. Setting
    /// it goes through the write barrier like the other reference fields.
    /// </summary>
    public unsafe SystemMessageCommand __4__this
    {
      get
      {
        IntPtr pointer = (IntPtr) ((byte*) ((Il2CppObjectBase) this).Pointer + (int) IL2CPP.il2cpp_field_get_offset(SystemMessageCommand._execute_d__2.NativeFieldInfoPtr___4__this));
        IntPtr num = *(IntPtr*) pointer;
        return num == IntPtr.Zero ? (SystemMessageCommand) null : Il2CppObjectPool.Get<SystemMessageCommand>(num);
      }
      set
      {
        IntPtr pointer = ((Il2CppObjectBase) this).Pointer;
        IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr) ((byte*) pointer + (int) IL2CPP.il2cpp_field_get_offset(SystemMessageCommand._execute_d__2.NativeFieldInfoPtr___4__this)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) value));
      }
    }

    private static readonly IntPtr NativeFieldInfoPtr___1__state;
    private static readonly IntPtr NativeFieldInfoPtr___2__current;
    private static readonly IntPtr NativeFieldInfoPtr___4__this;
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_0;
    private static readonly IntPtr NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;
    private static readonly IntPtr NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0;
    private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;

    /// <summary>
    /// Finds the type nested inside SystemMessageCommand's native class, so that class pointer must
    /// already be set. Then it initializes the type and resolves its three fields and six methods.
    /// </summary>
    static _execute_d__2()
    {
      Il2CppClassPointerStore<SystemMessageCommand._execute_d__2>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<SystemMessageCommand>.NativeClassPtr, "<execute>d__2");
      IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SystemMessageCommand._execute_d__2>.NativeClassPtr);
      SystemMessageCommand._execute_d__2.NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SystemMessageCommand._execute_d__2>.NativeClassPtr, "<>1__state");
      SystemMessageCommand._execute_d__2.NativeFieldInfoPtr___2__current = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SystemMessageCommand._execute_d__2>.NativeClassPtr, "<>2__current");
      SystemMessageCommand._execute_d__2.NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SystemMessageCommand._execute_d__2>.NativeClassPtr, "<>4__this");
      SystemMessageCommand._execute_d__2.NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SystemMessageCommand._execute_d__2>.NativeClassPtr, 100663388);
      SystemMessageCommand._execute_d__2.NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SystemMessageCommand._execute_d__2>.NativeClassPtr, 100663389);
      SystemMessageCommand._execute_d__2.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SystemMessageCommand._execute_d__2>.NativeClassPtr, 100663390);
      SystemMessageCommand._execute_d__2.NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SystemMessageCommand._execute_d__2>.NativeClassPtr, 100663391);
      SystemMessageCommand._execute_d__2.NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SystemMessageCommand._execute_d__2>.NativeClassPtr, 100663392);
      SystemMessageCommand._execute_d__2.NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SystemMessageCommand._execute_d__2>.NativeClassPtr, 100663393);
    }
  }
}
