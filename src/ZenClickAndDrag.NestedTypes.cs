/*
 * Declares managed views of native types nested in ZenClickAndDrag: two enums and the EntityHit
 * wrapper. EntityHit's properties read and write its native fields in place. Each field's address
 * is the native object pointer plus an offset looked up from its field handle, so the wrapper
 * keeps no copy of the field values.
 */
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;
using System;
using UnityEngine;

public partial class ZenClickAndDrag : MonoBehaviour
{
    /// <summary>
    /// The values are implicitly 0 through 4 in declaration order, so reordering or inserting
    /// members changes their numbers.
    /// </summary>
    public enum Gesture
    {
        None,
        TapAndHold,
        Dragging,
        Scroll,
        Pinch
    }

    public enum DragPlaneDirection
    {
        Up,
        Forward
    }

    public partial class EntityHit : Il2CppSystem.Object
    {
        [CallerCount(3212)]
        [CachedScanResults(RefRangeStart = 517, RefRangeEnd = 3729, XrefRangeStart = 517, XrefRangeEnd = 3729, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe EntityHit()
            : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<EntityHit>.NativeClassPtr))
        {
            IntPtr exception;
            // Runs the native constructor on the object allocated by the chained constructor, then
            // rethrows any native exception.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        public EntityHit(IntPtr pointer)
            : base(pointer)
        {
        }

        public unsafe lotus.EntityView entityView
        {
            get
            {
                // The field's address is the object's base pointer plus its native offset, and
                // dereferencing it gives the stored object reference.
                IntPtr fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_entityView);
                IntPtr objectPointer = *(IntPtr*)fieldAddress;
                // A zero reference becomes null. Otherwise the pool supplies a managed wrapper for
                // that native pointer.
                return objectPointer == IntPtr.Zero ? null : Il2CppObjectPool.Get<lotus.EntityView>(objectPointer);
            }
            set
            {
                IntPtr objectAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Stores through the GC write barrier rather than a plain pointer write, so the
                // native collector records the new reference held by this object.
                IL2CPP.il2cpp_gc_wbarrier_set_field(objectAddress, objectAddress + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_entityView), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Uses the same offset-read and barrier-write pattern as entityView, but against the
        /// unitView field handle.
        /// </summary>
        public unsafe lotus.UnitView unitView
        {
            get
            {
                IntPtr fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_unitView);
                IntPtr objectPointer = *(IntPtr*)fieldAddress;
                return objectPointer == IntPtr.Zero ? null : Il2CppObjectPool.Get<lotus.UnitView>(objectPointer);
            }
            set
            {
                IntPtr objectAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(objectAddress, objectAddress + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_unitView), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
    }
}
