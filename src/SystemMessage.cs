/*
 * Wraps the native SystemMessage class from boardgames.dll, a NetworkMessageEvent, so managed code
 * can create one and read or write its Message string. The static constructor resolves the class,
 * the Message field and the parameterless constructor once, and every later member uses those
 * pointers. The parameterless constructor allocates a native object and runs its native
 * constructor, while the pointer constructor only wraps an object that already exists.
 */
using System;
using System.Reflection;
using Canis.json.events;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;

public class SystemMessage : NetworkMessageEvent
{
  public unsafe SystemMessage() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SystemMessage>.NativeClassPtr))
  {
    IL2CPP.il2cpp_runtime_invoke(SystemMessage.NativeMethodInfoPtr__ctor_Public_Void_0, ((Il2CppObjectBase) this).Pointer, (void**) null, out IntPtr exc);
    Il2CppException.RaiseExceptionIfNecessary(exc);
  }

  public SystemMessage(IntPtr pointer) : base(pointer)
  {
  }

  public unsafe string Message
  {
    get
    {
      // The field's address is the object pointer plus the offset found at runtime, and the word
      // stored there is a native string pointer, which is converted to a managed string.
      IntPtr pointer = (IntPtr) ((byte*) ((Il2CppObjectBase) this).Pointer + (int) IL2CPP.il2cpp_field_get_offset(SystemMessage.NativeFieldInfoPtr_Message));
      return IL2CPP.Il2CppStringToManaged(*(IntPtr*) pointer);
    }
    set
    {
      IntPtr pointer = ((Il2CppObjectBase) this).Pointer;
      // The value is converted to a native string and written through the GC write barrier, so the
      // collector sees the new reference.
      IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr) ((byte*) pointer + (int) IL2CPP.il2cpp_field_get_offset(SystemMessage.NativeFieldInfoPtr_Message)), IL2CPP.ManagedStringToIl2Cpp(value));
    }
  }

  private static readonly IntPtr NativeFieldInfoPtr_Message;
  private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

  static SystemMessage()
  {
    Il2CppClassPointerStore<SystemMessage>.NativeClassPtr = IL2CPP.GetIl2CppClass("boardgames.dll", "", "SystemMessage");
    IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SystemMessage>.NativeClassPtr);
    SystemMessage.NativeFieldInfoPtr_Message = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SystemMessage>.NativeClassPtr, "Message");
    SystemMessage.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SystemMessage>.NativeClassPtr, 100663383);
  }
}
