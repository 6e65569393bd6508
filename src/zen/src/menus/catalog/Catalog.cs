/*
 * Wraps a native class in boardgames.dll so managed code can construct it, read or replace its
 * array of CatalogEntry items, and call its Setup method. The static constructor resolves the
 * native class, field and method handles and caches them. Every other member then either reads
 * memory at the field's runtime offset or invokes a cached method on this wrapper's native
 * pointer, rethrowing any native exception as a managed one.
 */
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using System;
using System.Runtime.CompilerServices;
#nullable enable
namespace zen.src.menus.catalog;

[Serializable]
public class Catalog : Il2CppSystem.Object
{
  /// <summary>
  /// The class pointer is stored first because each field and method lookup below searches that
  /// class, and class init runs the native static setup before any instance is touched.
  /// </summary>
  static Catalog()
  {
    Il2CppInterop.Runtime.Il2CppClassPointerStore<Catalog>.NativeClassPtr = IL2CPP.GetIl2CppClass("boardgames.dll", "zen.src.menus.catalog", nameof (Catalog));
    IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<Catalog>.NativeClassPtr);
    Catalog.NativeFieldInfoPtr_catalog = IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Catalog>.NativeClassPtr, nameof (catalog));
    Catalog.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Catalog>.NativeClassPtr, 100664398);
    Catalog.NativeMethodInfoPtr_Setup_Public_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<Catalog>.NativeClassPtr, false, nameof (Setup), "System.Void");
  }

  [CallerCount(3212)]
  [CachedScanResults(RefRangeStart = 517, RefRangeEnd = 3729, XrefRangeStart = 517, XrefRangeEnd = 3729, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
  public unsafe Catalog()
    : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Catalog>.NativeClassPtr))
  {
    nint num;
    // Runs the native constructor on the object the chained constructor just allocated; num
    // receives a native exception pointer, zero when the call returned normally.
    void* args = (void*)IL2CPP.il2cpp_runtime_invoke(Catalog.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), (void**)null, out num);
    Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary((System.IntPtr)num);
  }

  public Catalog(IntPtr pointer)
    : base(pointer)
  {
  }

  /// <summary>
  /// Runtime field handle; its offset is queried on every property access rather than cached.
  /// </summary>
  private static readonly IntPtr NativeFieldInfoPtr_catalog;

  public unsafe Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<CatalogEntry> catalog
  {
    get
    {
      nint num1 = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(Catalog.NativeFieldInfoPtr_catalog));
      nint num2 = *(nint*)num1;
      // A zero pointer in the field becomes null; otherwise the object pool supplies a wrapper for
      // that native array.
      return num2 == 0 ? (Il2CppReferenceArray<CatalogEntry>) null : Il2CppObjectPool.Get<Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<CatalogEntry>>(num2);
    }
    set
    {
      nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
      // Stores through the garbage collector's write barrier rather than a raw write, so the
      // collector sees the new reference held by this object.
      IL2CPP.il2cpp_gc_wbarrier_set_field(num, (IntPtr)((byte*)num + (int)IL2CPP.il2cpp_field_get_offset(Catalog.NativeFieldInfoPtr_catalog)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)value));
    }
  }

  private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

  private static readonly IntPtr NativeMethodInfoPtr_Setup_Public_Void_0;

  /// <summary>
  /// Readies the catalog's entries before the dialog that shows them opens.
  /// </summary>
  public unsafe void Setup()
  {
    nint num;
    IL2CPP.il2cpp_runtime_invoke(Catalog.NativeMethodInfoPtr_Setup_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), (void**)null, out num);
    Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary((System.IntPtr)num);
  }
}
