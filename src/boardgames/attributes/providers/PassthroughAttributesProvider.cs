/*
 * Exposes a native runtime object to managed code, so its two methods can be called and its
 * `source` field read and written through raw pointers. The static constructor must run first: it
 * finds the native class, runs that class's initializer and caches one field handle and three
 * method handles. Each wrapped method turns `this` into a native pointer, calls the cached handle
 * through the runtime, rethrows any native exception as a managed one, and wraps a returned
 * pointer through the object pool, mapping a zero pointer to null.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

namespace boardgames.attributes.providers;

public class PassthroughAttributesProvider : MonoBehaviour
{
    /// <summary>
    /// Handle for the native `source` field; the property asks the runtime for the field's offset
    /// on each access.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_source;
    private static readonly IntPtr NativeMethodInfoPtr_GetAttributes_Public_Virtual_Final_New_IHasAttributes_0;
    private static readonly IntPtr NativeMethodInfoPtr_ProvidesAttributes_Public_Virtual_Final_New_IEnumerable_1_IAttributeDefinition_0;
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    static unsafe PassthroughAttributesProvider()
    {
        Il2CppClassPointerStore<PassthroughAttributesProvider>.NativeClassPtr = IL2CPP.GetIl2CppClass("boardgames.dll", "boardgames.attributes.providers", "PassthroughAttributesProvider");
        // Initializes the native class before its field and methods are looked up, so native
        // static state is ready before any call.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<PassthroughAttributesProvider>.NativeClassPtr);
        NativeFieldInfoPtr_source = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PassthroughAttributesProvider>.NativeClassPtr, "source");
        // Methods are resolved by metadata token rather than by name, so these handles are only
        // right while the tokens match the native class.
        NativeMethodInfoPtr_GetAttributes_Public_Virtual_Final_New_IHasAttributes_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PassthroughAttributesProvider>.NativeClassPtr, 100666181);
        NativeMethodInfoPtr_ProvidesAttributes_Public_Virtual_Final_New_IEnumerable_1_IAttributeDefinition_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PassthroughAttributesProvider>.NativeClassPtr, 100666182);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PassthroughAttributesProvider>.NativeClassPtr, 100666183);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 779359, XrefRangeEnd = 779365, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public virtual unsafe Canis.attributes.IHasAttributes GetAttributes()
    {
        var ___thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        var ___exc = IntPtr.Zero;
        // No arguments are passed, so the argument array is null; a native exception is written to
        // ___exc instead of propagating.
        var ___retVal = IL2CPP.il2cpp_runtime_invoke(PassthroughAttributesProvider.NativeMethodInfoPtr_GetAttributes_Public_Virtual_Final_New_IHasAttributes_0, ___thisPtr, (void**)null, out ___exc);
        // Turns a captured native exception into a managed throw before the return pointer is
        // touched.
        Il2CppException.RaiseExceptionIfNecessary(___exc);
        // A zero pointer becomes null; any other pointer is wrapped as the interface type through
        // the pool.
        var __returnValue = ___retVal == IntPtr.Zero ? null : Il2CppObjectPool.Get<Canis.attributes.IHasAttributes>(___retVal);
        return __returnValue;
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 779365, XrefRangeEnd = 779371, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public virtual unsafe Il2CppSystem.Collections.Generic.IEnumerable<Canis.attributes.IAttributeDefinition> ProvidesAttributes()
    {
        var ___thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        var ___exc = IntPtr.Zero;
        var ___retVal = IL2CPP.il2cpp_runtime_invoke(PassthroughAttributesProvider.NativeMethodInfoPtr_ProvidesAttributes_Public_Virtual_Final_New_IEnumerable_1_IAttributeDefinition_0, ___thisPtr, (void**)null, out ___exc);
        Il2CppException.RaiseExceptionIfNecessary(___exc);
        // Same mapping as GetAttributes: a zero pointer becomes null, otherwise the pool wraps the
        // enumerable.
        var __returnValue = ___retVal == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.IEnumerable<Canis.attributes.IAttributeDefinition>>(___retVal);
        return __returnValue;
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 779371, XrefRangeEnd = 779379, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe PassthroughAttributesProvider() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<PassthroughAttributesProvider>.NativeClassPtr))
    {
        var ___thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        var ___exc = IntPtr.Zero;
        IL2CPP.il2cpp_runtime_invoke(PassthroughAttributesProvider.NativeMethodInfoPtr__ctor_Public_Void_0, ___thisPtr, (void**)null, out ___exc);
        Il2CppException.RaiseExceptionIfNecessary(___exc);
    }

    /// <summary>
    /// Wraps an already existing native object and never calls the native constructor.
    /// </summary>
    public PassthroughAttributesProvider(IntPtr pointer) : base(pointer)
    {
    }

    /// <summary>
    /// Gets or sets the source <see cref="IAttributesProvider"/> to pass through attributes from.
    /// </summary>
    public unsafe solnerex.core.util.SerializedInterface<IAttributesProvider> source
    {
        get
        {
            // The field's address is the object's address plus the field offset; the stored
            // reference is read directly from there.
            var ___pointer = (byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PassthroughAttributesProvider.NativeFieldInfoPtr_source);
            var __value = *(IntPtr*)___pointer;
            var __returnValue = __value == IntPtr.Zero ? null : Il2CppObjectPool.Get<solnerex.core.util.SerializedInterface<IAttributesProvider>>(__value);
            return __returnValue;
        }
        set
        {
            var ___this = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var ___pointer = (byte*)___this + (int)IL2CPP.il2cpp_field_get_offset(PassthroughAttributesProvider.NativeFieldInfoPtr_source);
            var __value = IL2CPP.Il2CppObjectBaseToPtr(value);
            // The new reference is stored through the garbage collector's write barrier so that
            // the collector tracks it.
            IL2CPP.il2cpp_gc_wbarrier_set_field(___this, (IntPtr)___pointer, __value);
        }
    }
}
