/*
 * Exposes a native IL2CPP RulesDialog object, and a nested native type, to managed code through
 * Il2CppInterop. The static constructor resolves the class pointer from boardgames.dll,
 * initialises the class and caches field and method handles, and every property and method relies
 * on those handles. C# runs that static constructor before any instance is created or static
 * member is used. Field access reads or writes memory at the native object's address plus the
 * field's offset. Method calls go through il2cpp_runtime_invoke, and any exception raised in
 * native code is rethrown on the managed side.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.Runtime.CompilerServices;
using lotus.ui;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Common.Attributes;
using UnityEngine;
using UnityEngine.UI;
using TMPro;
using lotus;
using Canis.UI;
using Canis.UI.GridViews;
using Canis.UI.DecisionTrees;
using DG.Tweening;

namespace zen.src.menus
{
  /// <summary>
  /// Every member forwards to the native object behind the pointer given to the base constructor,
  /// so instances hold no data of their own.
  /// </summary>
  public class RulesDialog : DialogRenderer
  {
    /// <summary>
    /// Handle for the native tocView field, resolved by name once in the static constructor; the
    /// field offset is fetched from it on each access.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_tocView;
    /// <summary>
    /// Method handles, fetched by metadata token once in the static constructor and reused for
    /// every call.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_Start_Protected_Virtual_New_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_Show_Public_Virtual_IEnumerator_0;
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr___n__0_Private_IEnumerator_0;

    public unsafe lotus.TableOfContentsView tocView
    {
      get
      {
        // Reads the pointer-sized slot at the native object's base address plus the field offset.
        IntPtr ptr = *(IntPtr*) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) this) + (int) IL2CPP.il2cpp_field_get_offset(RulesDialog.NativeFieldInfoPtr_tocView));
        // A zero pointer maps to null; otherwise Il2CppObjectPool.Get returns a managed wrapper
        // for that native object.
        return ptr == IntPtr.Zero ? (lotus.TableOfContentsView) null : Il2CppObjectPool.Get<lotus.TableOfContentsView>(ptr);
      }
      set
      {
        // A plain pointer store would bypass the native garbage collector's write barrier, and the
        // collector could then miss the new reference.
        IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) this);
        // The value goes through Il2CppObjectBaseToPtr, the variant without NotNull, so assigning
        // null stores a zero pointer.
        IL2CPP.il2cpp_gc_wbarrier_set_field(num, (IntPtr) ((byte*) num + (int) IL2CPP.il2cpp_field_get_offset(RulesDialog.NativeFieldInfoPtr_tocView)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) value));
      }
    }

    /// <summary>
    /// Wraps a native object that already exists. No native constructor runs here, so the object
    /// must already be initialised.
    /// </summary>
    public RulesDialog(IntPtr pointer) : base(pointer)
    {
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 766316, XrefRangeEnd = 766320, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public virtual unsafe void Start()
    {
      IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) this);
      IntPtr exc;
      // il2cpp_object_get_virtual_method picks the override that matches the native object's
      // runtime type, so a subclass's Start runs in place of this one. It is then invoked with no
      // arguments.
      IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) this), RulesDialog.NativeMethodInfoPtr_Start_Protected_Virtual_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) this), (void**) null, out exc);
      // exc stays zero on success; otherwise the native exception is turned into a managed throw
      // here.
      Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 766320, XrefRangeEnd = 766325, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public override unsafe Il2CppSystem.Collections.IEnumerator Show()
    {
      IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) this);
      IntPtr exc;
      // Dispatched virtually, like Start. The result pointer is the native enumerator object.
      IntPtr num = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) this), RulesDialog.NativeMethodInfoPtr_Show_Public_Virtual_IEnumerator_0), IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) this), (void**) null, out exc);
      Il2CppException.RaiseExceptionIfNecessary(exc);
      // A zero result becomes null rather than a wrapper around a null pointer.
      return num == IntPtr.Zero ? (Il2CppSystem.Collections.IEnumerator) null : Il2CppObjectPool.Get<Il2CppSystem.Collections.IEnumerator>(num);
    }

    /// <summary>
    /// Allocation and construction are separate steps: the chained call allocates a native object
    /// of the resolved class and wraps it, and then the body runs the native parameterless
    /// constructor on it.
    /// </summary>
    [CallerCount(8)]
    [CachedScanResults(RefRangeStart = 765358, RefRangeEnd = 765366, XrefRangeStart = 765358, XrefRangeEnd = 765366, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe RulesDialog() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<RulesDialog>.NativeClassPtr))
    {
      IntPtr exc;
      // Invoked directly with the cached handle, not through virtual lookup, because a constructor
      // belongs to this exact class.
      IL2CPP.il2cpp_runtime_invoke(RulesDialog.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) this), (void**) null, out exc);
      Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Unlike Start and Show, this invokes the method handle directly with no virtual lookup, so
    /// this class's own native implementation runs even when the object is a subclass instance.
    /// </summary>
    [CallerCount(6)]
    [CachedScanResults(RefRangeStart = 765441, RefRangeEnd = 765447, XrefRangeStart = 765441, XrefRangeEnd = 765447, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe Il2CppSystem.Collections.IEnumerator __n__0()
    {
      IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) this);
      IntPtr exc;
      IntPtr num = IL2CPP.il2cpp_runtime_invoke(RulesDialog.NativeMethodInfoPtr___n__0_Private_IEnumerator_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) this), (void**) null, out exc);
      Il2CppException.RaiseExceptionIfNecessary(exc);
      // Null for a zero result; otherwise a pooled wrapper for the returned enumerator.
      return num == IntPtr.Zero ? (Il2CppSystem.Collections.IEnumerator) null : Il2CppObjectPool.Get<Il2CppSystem.Collections.IEnumerator>(num);
    }

    /// <summary>
    /// Order matters: the class pointer must be resolved and the class initialised before the field
    /// and token lookups, because each of those takes that pointer.
    /// </summary>
    static RulesDialog()
    {
      // Finds the class by assembly name, namespace and class name.
      Il2CppClassPointerStore<RulesDialog>.NativeClassPtr = IL2CPP.GetIl2CppClass("boardgames.dll", "zen.src.menus", "RulesDialog");
      IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<RulesDialog>.NativeClassPtr);
      RulesDialog.NativeFieldInfoPtr_tocView = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RulesDialog>.NativeClassPtr, "tocView");
      // Methods are resolved by metadata token rather than by name. Each token is tied to one
      // handle field, so the mapping must stay paired as written.
      RulesDialog.NativeMethodInfoPtr_Start_Protected_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RulesDialog>.NativeClassPtr, 100664233);
      RulesDialog.NativeMethodInfoPtr_Show_Public_Virtual_IEnumerator_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RulesDialog>.NativeClassPtr, 100664234);
      RulesDialog.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RulesDialog>.NativeClassPtr, 100664235);
      RulesDialog.NativeMethodInfoPtr___n__0_Private_IEnumerator_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RulesDialog>.NativeClassPtr, 100664236);
    }

    /// <summary>
    /// Proxy for a native nested type with three fields: an integer, an object reference and a
    /// RulesDialog reference. It also has Dispose, MoveNext, Reset and two Current getters, all
    /// forwarded to native code.
    /// </summary>
    [ObfuscatedName("zen.src.menus.RulesDialog+<Show>d__2")]
    public sealed class _Show_d__2 : Il2CppSystem.Object
    {
      /// <summary>
      /// Field handles resolved by their runtime names in this type's static constructor.
      /// </summary>
      private static readonly IntPtr NativeFieldInfoPtr___1__state;
      private static readonly IntPtr NativeFieldInfoPtr___2__current;
      private static readonly IntPtr NativeFieldInfoPtr___4__this;
      /// <summary>
      /// Method handles resolved by metadata token in the static constructor below.
      /// </summary>
      private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_0;
      private static readonly IntPtr NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;
      private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;
      private static readonly IntPtr NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0;
      private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;
      private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;

      public unsafe int __1__state
      {
        get
        {
          // This is a value-type field, so it is read directly as a 32-bit integer at its offset,
          // with no pool lookup.
          return *(int*) ((IntPtr) IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) this) + (int) IL2CPP.il2cpp_field_get_offset(RulesDialog._Show_d__2.NativeFieldInfoPtr___1__state));
        }
        // A plain store is enough because an int holds no object reference for the collector to
        // track.
        set
        {
          *(int*) ((IntPtr) IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) this) + (int) IL2CPP.il2cpp_field_get_offset(RulesDialog._Show_d__2.NativeFieldInfoPtr___1__state)) = value;
        }
      }

      public unsafe Il2CppSystem.Object __2__current
      {
        get
        {
          // Same pattern as tocView: read the pointer slot, then map zero to null or wrap it
          // through the pool.
          IntPtr ptr = *(IntPtr*) ((IntPtr) IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) this) + (int) IL2CPP.il2cpp_field_get_offset(RulesDialog._Show_d__2.NativeFieldInfoPtr___2__current));
          return ptr == IntPtr.Zero ? (Il2CppSystem.Object) null : Il2CppObjectPool.Get<Il2CppSystem.Object>(ptr);
        }
        set
        {
          IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) this);
          // Reference field, so the write goes through the GC write barrier, and null is stored as
          // a zero pointer.
          IL2CPP.il2cpp_gc_wbarrier_set_field(num, (IntPtr) ((byte*) num + (int) IL2CPP.il2cpp_field_get_offset(RulesDialog._Show_d__2.NativeFieldInfoPtr___2__current)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) value));
        }
      }

      public unsafe RulesDialog __4__this
      {
        get
        {
          IntPtr ptr = *(IntPtr*) ((IntPtr) IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) this) + (int) IL2CPP.il2cpp_field_get_offset(RulesDialog._Show_d__2.NativeFieldInfoPtr___4__this));
          // Returns the owning dialog as a pooled RulesDialog wrapper, or null if the slot is
          // empty.
          return ptr == IntPtr.Zero ? (RulesDialog) null : Il2CppObjectPool.Get<RulesDialog>(ptr);
        }
        set
        {
          IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) this);
          // Uses the same barrier-protected store as the other reference fields.
          IL2CPP.il2cpp_gc_wbarrier_set_field(num, (IntPtr) ((byte*) num + (int) IL2CPP.il2cpp_field_get_offset(RulesDialog._Show_d__2.NativeFieldInfoPtr___4__this)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) value));
        }
      }

      [CallerCount(19756)]
      [CachedScanResults(RefRangeStart = 5426, RefRangeEnd = 25182, XrefRangeStart = 5426, XrefRangeEnd = 25182, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
      public unsafe void System_IDisposable_Dispose()
      {
        IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) this);
        IntPtr exc;
        // Direct, non-virtual invoke of the native Dispose implementation with no arguments.
        IL2CPP.il2cpp_runtime_invoke(RulesDialog._Show_d__2.NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) this), (void**) null, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
      }

      [CallerCount(0)]
      [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 766304, XrefRangeEnd = 766311, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
      public unsafe bool MoveNext()
      {
        IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) this);
        IntPtr exc;
        // The native method returns its bool boxed, so the result pointer refers to a boxed object
        // rather than a raw value.
        IntPtr num = IL2CPP.il2cpp_runtime_invoke(RulesDialog._Show_d__2.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) this), (void**) null, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        // Unboxes the result and reads its first byte, where any nonzero byte counts as true: a
        // stored 1 gives true and 0 gives false.
        return *(sbyte*) IL2CPP.il2cpp_object_unbox(num) != (sbyte) 0;
      }

      /// <summary>
      /// The two Current properties each invoke their own native method handle, and each maps a
      /// zero result to null.
      /// </summary>
      public unsafe Il2CppSystem.Object System_Collections_Generic_IEnumerator_System_Object__Current
      {
        [CallerCount(13)]
        [CachedScanResults(RefRangeStart = 25243, RefRangeEnd = 25256, XrefRangeStart = 25243, XrefRangeEnd = 25256, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
          IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) this);
          IntPtr exc;
          IntPtr num = IL2CPP.il2cpp_runtime_invoke(RulesDialog._Show_d__2.NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) this), (void**) null, out exc);
          Il2CppException.RaiseExceptionIfNecessary(exc);
          return num == IntPtr.Zero ? (Il2CppSystem.Object) null : Il2CppObjectPool.Get<Il2CppSystem.Object>(num);
        }
      }

      [CallerCount(0)]
      [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 766311, XrefRangeEnd = 766316, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
      public unsafe void System_Collections_IEnumerator_Reset()
      {
        IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) this);
        IntPtr exc;
        // Forwards Reset to native code; any exception it raises surfaces here through
        // RaiseExceptionIfNecessary.
        IL2CPP.il2cpp_runtime_invoke(RulesDialog._Show_d__2.NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) this), (void**) null, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
      }

      public unsafe Il2CppSystem.Object System_Collections_IEnumerator_Current
      {
        [CallerCount(13)]
        [CachedScanResults(RefRangeStart = 25243, RefRangeEnd = 25256, XrefRangeStart = 25243, XrefRangeEnd = 25256, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
          IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) this);
          IntPtr exc;
          IntPtr num = IL2CPP.il2cpp_runtime_invoke(RulesDialog._Show_d__2.NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) this), (void**) null, out exc);
          Il2CppException.RaiseExceptionIfNecessary(exc);
          return num == IntPtr.Zero ? (Il2CppSystem.Object) null : Il2CppObjectPool.Get<Il2CppSystem.Object>(num);
        }
      }

      /// <summary>
      /// The lookup goes through the outer class pointer, so it depends on RulesDialog's class
      /// pointer having been set already.
      /// </summary>
      static _Show_d__2()
      {
        // The nested type is found by its runtime name under the outer class, not by assembly and
        // namespace.
        Il2CppClassPointerStore<RulesDialog._Show_d__2>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<RulesDialog>.NativeClassPtr, "<Show>d__2");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<RulesDialog._Show_d__2>.NativeClassPtr);
        // Field names include the angle-bracket characters used at runtime and must match them
        // exactly.
        RulesDialog._Show_d__2.NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RulesDialog._Show_d__2>.NativeClassPtr, "<>1__state");
        RulesDialog._Show_d__2.NativeFieldInfoPtr___2__current = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RulesDialog._Show_d__2>.NativeClassPtr, "<>2__current");
        RulesDialog._Show_d__2.NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RulesDialog._Show_d__2>.NativeClassPtr, "<>4__this");
        // Consecutive metadata tokens, each paired with one handle field; their values are fixed
        // by the native assembly.
        RulesDialog._Show_d__2.NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RulesDialog._Show_d__2>.NativeClassPtr, 100664237);
        RulesDialog._Show_d__2.NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RulesDialog._Show_d__2>.NativeClassPtr, 100664238);
        RulesDialog._Show_d__2.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RulesDialog._Show_d__2>.NativeClassPtr, 100664239);
        RulesDialog._Show_d__2.NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RulesDialog._Show_d__2>.NativeClassPtr, 100664240);
        RulesDialog._Show_d__2.NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RulesDialog._Show_d__2>.NativeClassPtr, 100664241);
        RulesDialog._Show_d__2.NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RulesDialog._Show_d__2>.NativeClassPtr, 100664242);
      }

      /// <summary>
      /// Wraps an existing native instance without running any native constructor.
      /// </summary>
      public _Show_d__2(IntPtr pointer) : base(pointer)
      {
      }
    }
  }
}
