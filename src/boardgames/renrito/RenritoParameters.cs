/*
 * Exposes a native IL2CPP RenritoParameters component to managed code, holding one reference to a
 * RenritoText prefab. The static constructor resolves the class, field and method handles once.
 * The constructors, the RenritoPrefab getter and the renritoPrefab accessors then use those
 * handles to call into, read or write the native object behind Pointer. A zero native pointer
 * comes back as null.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

namespace boardgames.renrito;

public class RenritoParameters : MonoBehaviour
{
    private static readonly IntPtr NativeFieldInfoPtr_renritoPrefab;

    private static readonly IntPtr NativeMethodInfoPtr_get_RenritoPrefab_Public_get_RenritoText_0;

    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    public unsafe RenritoText RenritoPrefab
    {
        [CallerCount(0)]
        get
        {
            // RenritoPrefab calls the native getter method instead of reading the field, so any
            // logic in that getter runs. A native exception captured in exc is rethrown as a
            // managed one on the next line.
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_RenritoPrefab_Public_get_RenritoText_0, Pointer, null, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            IntPtr obj = intPtr;
            return (obj == IntPtr.Zero) ? null : Il2CppObjectPool.Get<RenritoText>(obj);
        }
    }

    static RenritoParameters()
    {
        Il2CppClassPointerStore<RenritoParameters>.NativeClassPtr = IL2CPP.GetIl2CppClass("boardgames.dll", "boardgames.renrito", "RenritoParameters");
        // The class is initialized before the field and method lookups so its native static state
        // is ready.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<RenritoParameters>.NativeClassPtr);
        NativeFieldInfoPtr_renritoPrefab = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RenritoParameters>.NativeClassPtr, "renritoPrefab");
        NativeMethodInfoPtr_get_RenritoPrefab_Public_get_RenritoText_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RenritoParameters>.NativeClassPtr, 100665423);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RenritoParameters>.NativeClassPtr, 100665424);
    }

    [CachedScanResults(RefRangeStart = 357467, RefRangeEnd = 357700, XrefRangeStart = 357467, XrefRangeEnd = 357700, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    [CallerCount(233)]
    public unsafe RenritoParameters()
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<RenritoParameters>.NativeClassPtr))
    {
        // The chained constructor has already allocated the native object; this invokes the native
        // parameterless constructor on it.
        IntPtr intPtr = default(IntPtr);
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, Pointer, null, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    /// <summary>
    /// Wraps an existing native object without running any native constructor.
    /// </summary>
    public RenritoParameters(IntPtr pointer)
        : base(pointer)
    {
    }

    public unsafe RenritoText renritoPrefab
    {
        get
        {
            // Reads the field directly at its runtime offset from the object's base address,
            // bypassing any native accessor.
            IntPtr intPtr = *(IntPtr*)(void*)(Pointer + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_renritoPrefab));
            return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<RenritoText>(intPtr);
        }
        set
        {
            IntPtr pointer = Pointer;
            // The write goes through the GC write barrier so the collector sees the new reference;
            // a null value stores a zero pointer.
            IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr)((byte*)(void*)pointer + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_renritoPrefab)), ((Il2CppObjectBase?)(object)value)?.Pointer ?? IntPtr.Zero);
        }
    }
}
