/*
 * Wraps a native IL2CPP Unity component so managed code can read and write its serialized entity
 * reference and call its Start, GetAttributes and constructor methods. The static constructor must
 * run first. It resolves the native class, initializes it, and caches the field and method handles
 * that every member depends on. Each method passes this object's native pointer to
 * il2cpp_runtime_invoke with no arguments, then rethrows any native exception as a managed one.
 * Returned native pointers become managed wrappers through Il2CppObjectPool, and a zero pointer
 * becomes null.
 */
using Canis.attributes;
using solnerex.core.util;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Common.XrefScans;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using lib.match;
using System;
using System.Runtime.CompilerServices;
using UnityEngine;

namespace boardgames.attributes.providers;

public class EntityMetaAttributesProvider : MonoBehaviour
{
    private static readonly IntPtr NativeFieldInfoPtr_entity;

    private static readonly IntPtr NativeMethodInfoPtr_Start_Private_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_GetAttributes_Public_Virtual_Final_New_IHasAttributes_0;

    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    public unsafe SerializedInterface<IHasEntityComponent> entity
    {
        get
        {
            // Reads the raw object pointer stored at the field's offset inside the native
            // instance. The offset comes from the cached field handle, so it is only valid once
            // the static constructor has found the entity field.
            IntPtr intPtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_entity));
            SerializedInterface<IHasEntityComponent> result;
            // A zero pointer means the native field is unset, so the getter returns null rather
            // than a wrapper.
            if (!(intPtr == IntPtr.Zero))
            {
                result = Il2CppObjectPool.Get<SerializedInterface<IHasEntityComponent>>(intPtr);
            }
            else
            {
                result = null;
            }
            return result;
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Writes through the GC write barrier rather than a plain pointer store, so the native
            // collector sees the new reference. Assigning null stores a zero pointer.
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_entity)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    static EntityMetaAttributesProvider()
    {
        Il2CppClassPointerStore<EntityMetaAttributesProvider>.NativeClassPtr = IL2CPP.GetIl2CppClass("boardgames.dll", "boardgames.attributes.providers", "EntityMetaAttributesProvider");
        // The class is initialized before the field and method lookups so its native static state
        // is ready first.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<EntityMetaAttributesProvider>.NativeClassPtr);
        NativeFieldInfoPtr_entity = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EntityMetaAttributesProvider>.NativeClassPtr, "entity");
        NativeMethodInfoPtr_Start_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EntityMetaAttributesProvider>.NativeClassPtr, 100666132);
        NativeMethodInfoPtr_GetAttributes_Public_Virtual_Final_New_IHasAttributes_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EntityMetaAttributesProvider>.NativeClassPtr, 100666133);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EntityMetaAttributesProvider>.NativeClassPtr, 100666134);
    }

    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 779114, XrefRangeEnd = 779122, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    [CallerCount(0)]
    public unsafe void Start()
    {
        IntPtr intPtr3 = default(IntPtr);
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Start_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr3);
        // Converts any native exception captured in intPtr3 into a managed throw; otherwise a
        // native failure would go unreported.
        Il2CppException.RaiseExceptionIfNecessary(intPtr3);
    }

    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 779122, XrefRangeEnd = 779128, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    [CallerCount(0)]
    public virtual unsafe IHasAttributes GetAttributes()
    {
        IntPtr intPtr3 = default(IntPtr);
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetAttributes_Public_Virtual_Final_New_IHasAttributes_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr3);
        Il2CppException.RaiseExceptionIfNecessary(intPtr3);
        IntPtr intPtr2 = intPtr;
        // A zero return means the native method returned null, so no wrapper is created.
        return (!(intPtr == IntPtr.Zero)) ? Il2CppObjectPool.Get<IHasAttributes>(intPtr2) : null;
    }

    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 779128, XrefRangeEnd = 779136, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    [CallerCount(0)]
    public unsafe EntityMetaAttributesProvider()
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<EntityMetaAttributesProvider>.NativeClassPtr))
    {
        // By this point the chained constructor has allocated a new native object of this class;
        // here the native constructor runs on it.
        IntPtr intPtr2 = default(IntPtr);
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr2);
        Il2CppException.RaiseExceptionIfNecessary(intPtr2);
    }

    /// <summary>
    /// Wraps an existing native instance without allocating a new one or running the native
    /// constructor.
    /// </summary>
    public EntityMetaAttributesProvider(IntPtr pointer)
        : base(pointer)
    {
    }
}
