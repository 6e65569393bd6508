/*
 * Exposes a native IL2CPP MonoBehaviour to managed code, with each member forwarding to the native
 * object through pointers that the static constructor resolves once. Field access reads or writes
 * memory at the field's offset inside the native object. Method calls go through
 * il2cpp_runtime_invoke, and any exception raised on the native side is rethrown as a managed one.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;
using Object = UnityEngine.Object;

namespace boardgames.renrito;

public class RenritoColliderView : MonoBehaviour
{
    private static readonly IntPtr NativeFieldInfoPtr_renritoCollider;

    private static readonly IntPtr NativeMethodInfoPtr_Start_Private_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_SetEnabled_Public_Void_Boolean_0;

    private static readonly IntPtr NativeMethodInfoPtr_ScreenPointForQuadrant_Public_Vector2_Camera_Vector2_Single_0;

    private static readonly IntPtr NativeMethodInfoPtr_SizeForRenrito_Public_Vector2_0;

    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    public unsafe BoxCollider renritoCollider
    {
        get
        {
            // The field's address is the object's base pointer plus the offset stored in the
            // cached field info; this throws if the wrapper holds no native object.
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_renritoCollider);
            IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
            // A zero pointer becomes null; otherwise the object pool supplies a managed wrapper
            // for the native collider.
            return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<BoxCollider>(intPtr2);
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The reference is stored through the GC write barrier rather than a plain memory
            // write, so the native collector sees the new reference.
            IL2CPP.il2cpp_gc_wbarrier_set_field(obj: intPtr, targetAddress: intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_renritoCollider), targetPtr: IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 774247, XrefRangeEnd = 774255, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe void Start()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc;
        // Start takes no arguments, so the argument array is null; a native exception comes back
        // in exc and is rethrown on the next line.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Start_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 774279, XrefRangeEnd = 774282, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe Vector2 SizeForRenrito()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc;
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SizeForRenrito_Public_Vector2_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        // The native call returns the Vector2 boxed, so it is unboxed and copied out by value.
        return *(Vector2*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
    }

    [CallerCount(233)]
    [CachedScanResults(RefRangeStart = 357467, RefRangeEnd = 357700, XrefRangeStart = 357467, XrefRangeEnd = 357700, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe RenritoColliderView()
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<RenritoColliderView>.NativeClassPtr))
    {
        IntPtr exc;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Wraps a native object that already exists, without running any native constructor.
    /// </summary>
    public RenritoColliderView(IntPtr pointer)
        : base(pointer)
    {
    }

    static RenritoColliderView()
    {
        // The class is looked up by assembly, namespace and name, and its class initializer runs
        // before any field or method is resolved from it.
        Il2CppClassPointerStore<RenritoColliderView>.NativeClassPtr = IL2CPP.GetIl2CppClass("boardgames.dll", "boardgames.renrito", "RenritoColliderView");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<RenritoColliderView>.NativeClassPtr);
        NativeFieldInfoPtr_renritoCollider = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RenritoColliderView>.NativeClassPtr, "renritoCollider");
        // Methods are resolved by metadata token, so these numbers must match the loaded native
        // assembly.
        NativeMethodInfoPtr_Start_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RenritoColliderView>.NativeClassPtr, 100665375);
        NativeMethodInfoPtr_SetEnabled_Public_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RenritoColliderView>.NativeClassPtr, 100665376);
        NativeMethodInfoPtr_ScreenPointForQuadrant_Public_Vector2_Camera_Vector2_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RenritoColliderView>.NativeClassPtr, 100665377);
        NativeMethodInfoPtr_SizeForRenrito_Public_Vector2_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RenritoColliderView>.NativeClassPtr, 100665378);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RenritoColliderView>.NativeClassPtr, 100665379);
    }
}
