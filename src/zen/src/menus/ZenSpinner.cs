/*
 * Exposes a component that lives in the IL2CPP runtime to managed code by forwarding every member
 * to its native counterpart. The static constructor resolves the native class once, along with the
 * field and method handles, and caches them. Property accessors read and write the object's fields
 * at offsets the runtime reports. The Show methods invoke native methods through
 * il2cpp_runtime_invoke and rethrow any native exception as a managed one.
 */
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using System;

namespace zen.src.menus;

public class ZenSpinner : UnityEngine.MonoBehaviour
{
    /// <summary>
    /// Binds this wrapper to an existing native object instead of allocating one; the parameterless
    /// constructor also ends up here after allocating.
    /// </summary>
    public ZenSpinner(IntPtr pointer) : base(pointer) { }

    public unsafe UnityEngine.Animator Animator
    {
        get
        {
            IntPtr objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The field's address is the object's base pointer plus the offset the runtime reports
            // for the cached Animator field handle.
            IntPtr fieldPtr = (IntPtr)((byte*)objectPointer.ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Animator));
            IntPtr objectPointer2 = *(IntPtr*)fieldPtr.ToPointer();
            // A zero pointer in the slot maps to null; otherwise the object pool supplies a
            // managed wrapper for the native Animator.
            return (objectPointer2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<UnityEngine.Animator>(objectPointer2);
        }
        set
        {
            IntPtr pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The store goes through the GC write barrier so the collector sees the new reference;
            // a null value stores a zero pointer because the non-NotNull conversion is used for
            // it.
            IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr)((byte*)pointer.ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Animator)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    public unsafe UnityEngine.Animator NonBlockingAnimator
    {
        get
        {
            IntPtr objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The same offset arithmetic as Animator, using the NonBlockingAnimator field handle.
            IntPtr fieldPtr = (IntPtr)((byte*)objectPointer.ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_NonBlockingAnimator));
            IntPtr objectPointer2 = *(IntPtr*)fieldPtr.ToPointer();
            return (objectPointer2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<UnityEngine.Animator>(objectPointer2);
        }
        set
        {
            IntPtr pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Like the Animator setter, this is a barrier-tracked store, and null clears the
            // field.
            IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr)((byte*)pointer.ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_NonBlockingAnimator)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// The spinner in the scene, or null when there is none.
    /// </summary>
    public static ZenSpinner getInstance()
    {
        // Searches the loaded objects on every call, so callers should not treat the lookup as
        // cheap; if several spinners exist, the first element of the result is returned.
        ZenSpinner[] spinners = FindObjectsOfType<ZenSpinner>();
        return spinners.Length == 0 ? null : spinners[0];
    }

    public unsafe void ShowBlocking(bool show)
    {
        // The runtime invoke expects an array of pointers to each argument, so the one slot holds
        // the address of the stack copy of show.
        IntPtr* args = stackalloc IntPtr[1];
        args[0] = (IntPtr)(&show);
        IntPtr intPtr;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ShowBlocking_Public_Void_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out intPtr);
        // A non-zero exception pointer from the native call is turned into a managed throw here.
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    public unsafe void ShowNonBlocking(bool show)
    {
        IntPtr* args = stackalloc IntPtr[1];
        args[0] = (IntPtr)(&show);
        IntPtr intPtr;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ShowNonBlocking_Public_Void_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    public enum Type
    {
        Blocking,
        NonBlocking
    }
    
    private static readonly IntPtr NativeFieldInfoPtr_Animator;
    private static readonly IntPtr NativeFieldInfoPtr_NonBlockingAnimator;
    private static readonly IntPtr NativeMethodInfoPtr_ShowBlocking_Public_Void_Boolean_0;
    private static readonly IntPtr NativeMethodInfoPtr_ShowNonBlocking_Public_Void_Boolean_0;
    private static readonly IntPtr NativeMethodInfoPtr_setAnimator_Private_Void_Animator_Boolean_0;
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
    
    static ZenSpinner()
    {
        // The class is found by assembly, namespace and name and then initialized, so its static
        // state exists before the field and method lookups run.
        Il2CppClassPointerStore<ZenSpinner>.NativeClassPtr = IL2CPP.GetIl2CppClass("boardgames.dll", "zen.src.menus", "ZenSpinner");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ZenSpinner>.NativeClassPtr);
        NativeFieldInfoPtr_Animator = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ZenSpinner>.NativeClassPtr, "Animator");
        NativeFieldInfoPtr_NonBlockingAnimator = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ZenSpinner>.NativeClassPtr, "NonBlockingAnimator");
        // Methods are resolved by metadata token, while fields are resolved by name; each handle
        // is cached for all later calls.
        NativeMethodInfoPtr_ShowBlocking_Public_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ZenSpinner>.NativeClassPtr, 100664268);
        NativeMethodInfoPtr_ShowNonBlocking_Public_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ZenSpinner>.NativeClassPtr, 100664269);
        NativeMethodInfoPtr_setAnimator_Private_Void_Animator_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ZenSpinner>.NativeClassPtr, 100664270);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ZenSpinner>.NativeClassPtr, 100664271);
    }
    
    [Il2CppInterop.Common.Attributes.CallerCount(233), Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 357467, RefRangeEnd = 357700, XrefRangeStart = 357467, XrefRangeEnd = 357700, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe ZenSpinner() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ZenSpinner>.NativeClassPtr))
    {
        IntPtr intPtr;
        // The native constructor runs with no arguments on the object just allocated through the
        // pointer constructor.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }
}
