/*
 * Lets managed code drive a native IL2CPP object of the class "BundledPrefabRenderer" from
 * "boardgames.dll". The static constructor resolves the native class pointer and the field and
 * method handles once. The properties then read and write fields at runtime offsets on the native
 * object, and the methods forward calls through il2cpp_runtime_invoke, turning any native
 * exception into a managed one. The nested wrapper exposes the native "<Show>d__5" type, with its
 * state, current and owner fields and its enumerator methods, and it finds that type through the
 * class pointer the outer static constructor stores.
 */
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Il2CppObject = Il2CppSystem.Object;
using Il2CppEnumerator = Il2CppSystem.Collections.IEnumerator;
using UnityEngine;

namespace zen.src.menus;

/// <summary>
/// A wrapper holds only a pointer to a native object: every member turns this into that pointer
/// with Il2CppObjectBaseToPtrNotNull and works on native memory, so no member keeps managed copies
/// of field values.
/// </summary>
public class BundledPrefabRenderer : DialogRenderer
{
  /// <summary>
  /// Field handles are looked up by name and method handles by metadata token, all in the static
  /// constructor; they stay fixed for the life of the process.
  /// </summary>
  private static readonly nint NativeFieldInfoPtr_prefabContainer;
  private static readonly nint NativeFieldInfoPtr_prefab;
  private static readonly nint NativeFieldInfoPtr_cachedPrefabName;
  private static readonly nint NativeFieldInfoPtr_instance;
  private static readonly nint NativeMethodInfoPtr_Configure_Public_Boolean_String_0;
  private static readonly nint NativeMethodInfoPtr_Show_Public_Virtual_IEnumerator_0;
  private static readonly nint NativeMethodInfoPtr_Hide_Public_Virtual_Void_0;
  private static readonly nint NativeMethodInfoPtr_GoBack_Public_Virtual_Void_0;
  private static readonly nint NativeMethodInfoPtr_cleanup_Private_Void_0;
  private static readonly nint NativeMethodInfoPtr__ctor_Protected_Void_0;
  private static readonly nint NativeMethodInfoPtr___n__0_Private_IEnumerator_0;

  /// <summary>
  /// Runs before any member of this type is used, so every handle below is set before a property or
  /// method reads it. The class pointer is stored in Il2CppClassPointerStore before anything else
  /// because the parameterless constructor allocates from it and the nested type's static
  /// constructor looks its class up beneath it. il2cpp_runtime_class_init runs the native class's
  /// static initialisation before fields or methods are touched.
  /// </summary>
  static BundledPrefabRenderer()
  {
    nint classPtr = IL2CPP.GetIl2CppClass("boardgames.dll", "zen.src.menus", "BundledPrefabRenderer");
    Il2CppClassPointerStore<BundledPrefabRenderer>.NativeClassPtr = classPtr;
    IL2CPP.il2cpp_runtime_class_init(classPtr);
    NativeFieldInfoPtr_prefabContainer = IL2CPP.GetIl2CppField(classPtr, "prefabContainer");
    NativeFieldInfoPtr_prefab = IL2CPP.GetIl2CppField(classPtr, "prefab");
    NativeFieldInfoPtr_cachedPrefabName = IL2CPP.GetIl2CppField(classPtr, "cachedPrefabName");
    NativeFieldInfoPtr_instance = IL2CPP.GetIl2CppField(classPtr, "instance");
    NativeMethodInfoPtr_Configure_Public_Boolean_String_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664043);
    NativeMethodInfoPtr_Show_Public_Virtual_IEnumerator_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664044);
    NativeMethodInfoPtr_Hide_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664045);
    NativeMethodInfoPtr_GoBack_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664046);
    NativeMethodInfoPtr_cleanup_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664047);
    NativeMethodInfoPtr__ctor_Protected_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664048);
    NativeMethodInfoPtr___n__0_Private_IEnumerator_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664049);
  }

  /// <summary>
  /// The getter reads the pointer-sized slot at the object's address plus the field offset. Zero
  /// becomes null; any other value becomes a pooled wrapper from Il2CppObjectPool. The setter
  /// stores through il2cpp_gc_wbarrier_set_field instead of a raw write, so the native garbage
  /// collector records the new reference.
  /// </summary>
  public unsafe Transform prefabContainer
  {
    get
    {
      nint self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
      nint value = *(nint*)(self + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_prefabContainer));
      return value == 0 ? null : Il2CppObjectPool.Get<Transform>(value);
    }
    set
    {
      nint self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
      IL2CPP.il2cpp_gc_wbarrier_set_field(self, self + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_prefabContainer), IL2CPP.Il2CppObjectBaseToPtr(value));
    }
  }

  /// <summary>
  /// Same read and write pattern as prefabContainer, typed as GameObject; a stored zero reads back
  /// as null.
  /// </summary>
  public unsafe GameObject prefab
  {
    get
    {
      nint self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
      nint value = *(nint*)(self + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_prefab));
      return value == 0 ? null : Il2CppObjectPool.Get<GameObject>(value);
    }
    set
    {
      nint self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
      IL2CPP.il2cpp_gc_wbarrier_set_field(self, self + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_prefab), IL2CPP.Il2CppObjectBaseToPtr(value));
    }
  }

  /// <summary>
  /// Each get builds a new managed string from the native one with Il2CppStringToManaged. Each set
  /// allocates a new native string with ManagedStringToIl2Cpp and stores it through the write
  /// barrier, so setting the same text twice stores two distinct native strings.
  /// </summary>
  public unsafe string cachedPrefabName
  {
    get
    {
      nint self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
      return IL2CPP.Il2CppStringToManaged(*(nint*)(self + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_cachedPrefabName)));
    }
    set
    {
      nint self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
      IL2CPP.il2cpp_gc_wbarrier_set_field(self, self + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_cachedPrefabName), IL2CPP.ManagedStringToIl2Cpp(value));
    }
  }

  /// <summary>
  /// Same pattern as prefab, on its own field slot; a stored zero reads back as null.
  /// </summary>
  public unsafe GameObject instance
  {
    get
    {
      nint self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
      nint value = *(nint*)(self + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_instance));
      return value == 0 ? null : Il2CppObjectPool.Get<GameObject>(value);
    }
    set
    {
      nint self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
      IL2CPP.il2cpp_gc_wbarrier_set_field(self, self + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_instance), IL2CPP.Il2CppObjectBaseToPtr(value));
    }
  }

  /// <summary>
  /// Passes one argument: a stackalloc array of a single pointer that holds the prefab name
  /// converted to a native string. The call is made straight to the resolved method handle with no
  /// virtual lookup, and the boxed native result is unboxed to a bool.
  /// </summary>
  [CallerCount(1)]
  [CachedScanResults(RefRangeStart = 765416, RefRangeEnd = 765417, XrefRangeStart = 765392, XrefRangeEnd = 765416, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
  public unsafe bool Configure(string prefabName)
  {
    nint self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
    nint* args = stackalloc nint[1];
    args[0] = IL2CPP.ManagedStringToIl2Cpp(prefabName);
    nint exception;
    nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Configure_Public_Boolean_String_0, self, (void**)args, out exception);
    // The exception pointer must be checked before the result is unboxed, because the result
    // carries no value when the native call threw.
    Il2CppException.RaiseExceptionIfNecessary(exception);
    return *(bool*)IL2CPP.il2cpp_object_unbox(result);
  }

  [CallerCount(0)]
  [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 765417, XrefRangeEnd = 765422, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
  public override unsafe Il2CppEnumerator Show()
  {
    nint self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
    nint exception;
    nint result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(self, NativeMethodInfoPtr_Show_Public_Virtual_IEnumerator_0), self, null, out exception);
    Il2CppException.RaiseExceptionIfNecessary(exception);
    return result == 0 ? null : Il2CppObjectPool.Get<Il2CppEnumerator>(result);
  }

  [CallerCount(0)]
  [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 765422, XrefRangeEnd = 765427, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
  public override unsafe void Hide()
  {
    nint self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
    nint exception;
    IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(self, NativeMethodInfoPtr_Hide_Public_Virtual_Void_0), self, null, out exception);
    Il2CppException.RaiseExceptionIfNecessary(exception);
  }

  [CallerCount(0)]
  [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 765427, XrefRangeEnd = 765432, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
  public override unsafe void GoBack()
  {
    nint self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
    nint exception;
    IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(self, NativeMethodInfoPtr_GoBack_Public_Virtual_Void_0), self, null, out exception);
    Il2CppException.RaiseExceptionIfNecessary(exception);
  }

  [CallerCount(0)]
  [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 765432, XrefRangeEnd = 765436, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
  public unsafe void cleanup()
  {
    nint self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
    nint exception;
    IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_cleanup_Private_Void_0, self, null, out exception);
    Il2CppException.RaiseExceptionIfNecessary(exception);
  }

  [CallerCount(8)]
  [CachedScanResults(RefRangeStart = 765358, RefRangeEnd = 765366, XrefRangeStart = 765358, XrefRangeEnd = 765366, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
  public unsafe BundledPrefabRenderer() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<BundledPrefabRenderer>.NativeClassPtr))
  {
    nint exception;
    IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Protected_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
    Il2CppException.RaiseExceptionIfNecessary(exception);
  }

  /// <summary>
  /// Wraps an existing native object without running any native constructor. The parameterless
  /// constructor uses it for its freshly allocated object.
  /// </summary>
  public BundledPrefabRenderer(nint pointer) : base(pointer)
  {
  }

  [CallerCount(6)]
  [CachedScanResults(RefRangeStart = 765441, RefRangeEnd = 765447, XrefRangeStart = 765436, XrefRangeEnd = 765441, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
  public unsafe Il2CppEnumerator __n__0()
  {
    nint self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
    nint exception;
    nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___n__0_Private_IEnumerator_0, self, null, out exception);
    Il2CppException.RaiseExceptionIfNecessary(exception);
    return result == 0 ? null : Il2CppObjectPool.Get<Il2CppEnumerator>(result);
  }

  [ObfuscatedName("zen.src.menus.BundledPrefabRenderer+<Show>d__5")]
  public sealed class _Show_d__5 : Il2CppObject
  {
    private static readonly nint NativeFieldInfoPtr___1__state;
    private static readonly nint NativeFieldInfoPtr___2__current;
    private static readonly nint NativeFieldInfoPtr___4__this;
    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_Int32_0;
    private static readonly nint NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;
    private static readonly nint NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;
    private static readonly nint NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0;
    private static readonly nint NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;
    private static readonly nint NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;

    /// <summary>
    /// Resolves the nested type beneath the outer class pointer, which the outer static constructor
    /// stores. It then publishes this type's own class pointer, initialises the native class, and
    /// fetches three field handles and six method handles.
    /// </summary>
    static _Show_d__5()
    {
      nint classPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<BundledPrefabRenderer>.NativeClassPtr, "<Show>d__5");
      Il2CppClassPointerStore<_Show_d__5>.NativeClassPtr = classPtr;
      IL2CPP.il2cpp_runtime_class_init(classPtr);
      NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(classPtr, "<>1__state");
      NativeFieldInfoPtr___2__current = IL2CPP.GetIl2CppField(classPtr, "<>2__current");
      NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(classPtr, "<>4__this");
      NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664050);
      NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664051);
      NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664052);
      NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664053);
      NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664054);
      NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664055);
    }

    [CallerCount(19756)]
    [CachedScanResults(RefRangeStart = 5426, RefRangeEnd = 25182, XrefRangeStart = 5426, XrefRangeEnd = 25182, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void System_IDisposable_Dispose()
    {
      nint self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
      nint exception;
      IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0, self, null, out exception);
      Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 765366, XrefRangeEnd = 765387, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe bool MoveNext()
    {
      nint self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
      nint exception;
      nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0, self, null, out exception);
      Il2CppException.RaiseExceptionIfNecessary(exception);
      return *(bool*)IL2CPP.il2cpp_object_unbox(result);
    }

    /// <summary>
    /// Uses its own method handle, separate from the non-generic Current below. Both map a zero
    /// result to null and otherwise return a pooled Il2CppObject wrapper.
    /// </summary>
    public unsafe Il2CppObject System_Collections_Generic_IEnumerator_System_Object__Current
    {
      [CallerCount(13)]
      [CachedScanResults(RefRangeStart = 25243, RefRangeEnd = 25256, XrefRangeStart = 25243, XrefRangeEnd = 25256, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
      get
      {
        nint self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint exception;
        nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0, self, null, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
        return result == 0 ? null : Il2CppObjectPool.Get<Il2CppObject>(result);
      }
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 765387, XrefRangeEnd = 765392, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void System_Collections_IEnumerator_Reset()
    {
      nint self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
      nint exception;
      IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0, self, null, out exception);
      Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Same result mapping as the generic Current property, but it invokes the handle for the
    /// non-generic IEnumerator.Current getter.
    /// </summary>
    public unsafe Il2CppObject System_Collections_IEnumerator_Current
    {
      [CallerCount(13)]
      [CachedScanResults(RefRangeStart = 25243, RefRangeEnd = 25256, XrefRangeStart = 25243, XrefRangeEnd = 25256, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
      get
      {
        nint self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint exception;
        nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0, self, null, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
        return result == 0 ? null : Il2CppObjectPool.Get<Il2CppObject>(result);
      }
    }

    /// <summary>
    /// An int field, so both get and set read and write the slot at the offset directly. No write
    /// barrier is used because the value holds no object reference.
    /// </summary>
    public unsafe int __1__state
    {
      get
      {
        nint self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        return *(int*)(self + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state));
      }
      set
      {
        nint self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        *(int*)(self + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state)) = value;
      }
    }

    /// <summary>
    /// An object reference, so writes go through the GC write barrier. Reads map zero to null and
    /// otherwise return a pooled Il2CppObject wrapper.
    /// </summary>
    public unsafe Il2CppObject __2__current
    {
      get
      {
        nint self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint value = *(nint*)(self + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___2__current));
        return value == 0 ? null : Il2CppObjectPool.Get<Il2CppObject>(value);
      }
      set
      {
        nint self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IL2CPP.il2cpp_gc_wbarrier_set_field(self, self + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___2__current), IL2CPP.Il2CppObjectBaseToPtr(value));
      }
    }

    /// <summary>
    /// Holds a reference to the outer object as a BundledPrefabRenderer wrapper. A stored zero
    /// reads back as null, and sets go through the write barrier like every other reference field
    /// in this file.
    /// </summary>
    public unsafe BundledPrefabRenderer __4__this
    {
      get
      {
        nint self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint value = *(nint*)(self + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this));
        return value == 0 ? null : Il2CppObjectPool.Get<BundledPrefabRenderer>(value);
      }
      set
      {
        nint self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IL2CPP.il2cpp_gc_wbarrier_set_field(self, self + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this), IL2CPP.Il2CppObjectBaseToPtr(value));
      }
    }

    /// <summary>
    /// Wraps an existing native instance by pointer; no native constructor is run.
    /// </summary>
    public _Show_d__5(nint pointer)
      : base(pointer)
    {
    }
  }
}
