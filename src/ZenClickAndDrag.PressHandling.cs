/*
 * Exposes a native IL2CPP class to managed code as a Unity MonoBehaviour. Each ordinary method
 * hands its call to the native implementation through il2cpp_runtime_invoke, and each property
 * reads or writes a native instance field in place. Every member works from the wrapper's Pointer,
 * the address of the native object: methods pass it as the call target, and properties add a
 * per-field offset to it. Native exceptions come back through an out pointer and are rethrown as
 * managed exceptions right after each call. Reference-typed fields are wrapped on read through an
 * object pool and stored through the GC write barrier, while value-typed fields are copied
 * straight from or to memory.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;

public partial class ZenClickAndDrag : UnityEngine.MonoBehaviour
{
    /// <summary>
    /// Returns a bool computed natively; the runtime hands back the result as a boxed object, which
    /// is unboxed below.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCountAttribute(1)]
    [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 761326, RefRangeEnd = 761327, XrefRangeStart = 761313, XrefRangeEnd = 761326, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe bool handlerBlocksHover()
    {
        // Receives the native exception pointer, which stays zero when the native call completes
        // normally.
        nint num = default(nint);
        // The method takes no arguments, so a zero argument-array pointer is passed instead of an
        // array.
        nint num2 = 0;
        // Il2CppObjectBaseToPtrNotNull supplies this wrapper's native address as the instance the
        // method runs on.
        nint intPtr = IL2CPP.il2cpp_runtime_invoke(ZenClickAndDrag.NativeMethodInfoPtr_handlerBlocksHover_Private_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)num2, out num);
        // Must run before the result is read: if the native call threw, the returned pointer is
        // not a usable boxed bool, and this line turns the native exception into a managed throw.
        Il2CppException.RaiseExceptionIfNecessary(num);
        // il2cpp_object_unbox gives the address of the value stored inside the boxed object, and
        // that address is read as a bool.
        return *(bool*)IL2CPP.il2cpp_object_unbox(intPtr);
    }
    
    /// <summary>
    /// Same invoke-then-check sequence as handlerBlocksHover, but nothing is returned, so only the
    /// exception check follows the call.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCountAttribute(1)]
    [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 761345, RefRangeEnd = 761346, XrefRangeStart = 761327, XrefRangeEnd = 761345, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe void handleUp()
    {
        nint num = default(nint);
        nint num2 = 0;
        IL2CPP.il2cpp_runtime_invoke(ZenClickAndDrag.NativeMethodInfoPtr_handleUp_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)num2, out num);
        Il2CppException.RaiseExceptionIfNecessary(num);
    }
    
    [Il2CppInterop.Common.Attributes.CallerCountAttribute(1)]
    [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 761365, RefRangeEnd = 761366, XrefRangeStart = 761346, XrefRangeEnd = 761365, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe void handlePress(lotus.UnitView view)
    {
        nint num = default(nint);
        // The argument array has exactly one slot, matching the single UnitView parameter of the
        // native method.
        void** ptr = stackalloc void*[1];
        *ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(view);
        // The view travels as its native object address taken from the wrapper, not as the managed
        // wrapper itself.
        IL2CPP.il2cpp_runtime_invoke(ZenClickAndDrag.NativeMethodInfoPtr_handlePress_Private_Void_UnitView_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out num);
        Il2CppException.RaiseExceptionIfNecessary(num);
    }
    
    /// <summary>
    /// Forwards Unity's gizmo callback to the native implementation; the managed side draws nothing
    /// itself.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 761380, XrefRangeEnd = 761385, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe void OnDrawGizmos()
    {
        nint num = default(nint);
        nint num2 = 0;
        IL2CPP.il2cpp_runtime_invoke(ZenClickAndDrag.NativeMethodInfoPtr_OnDrawGizmos_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)num2, out num);
        Il2CppException.RaiseExceptionIfNecessary(num);
    }
    
    /// <summary>
    /// Reads its bool result the same way as handlerBlocksHover: invoke, check for a native
    /// exception, then unbox.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 761385, XrefRangeEnd = 761386, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe bool DragIsHandled()
    {
        nint num = default(nint);
        nint num2 = 0;
        nint intPtr = IL2CPP.il2cpp_runtime_invoke(ZenClickAndDrag.NativeMethodInfoPtr_DragIsHandled_Public_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)num2, out num);
        Il2CppException.RaiseExceptionIfNecessary(num);
        return *(bool*)IL2CPP.il2cpp_object_unbox(intPtr);
    }
    
    /// <summary>
    /// Allocates a fresh native instance first, passes it to the pointer constructor to wrap it,
    /// and only then runs the native parameterless constructor on it; the invoke needs Pointer to
    /// be set, so the allocation has to come first.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 761386, XrefRangeEnd = 761468, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe ZenClickAndDrag() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ZenClickAndDrag>.NativeClassPtr))
    {
        nint num = default(nint);
        nint num2 = 0;
        IL2CPP.il2cpp_runtime_invoke(ZenClickAndDrag.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)num2, out num);
        Il2CppException.RaiseExceptionIfNecessary(num);
    }
    
    /// <summary>
    /// Wraps an already existing native object at the given address without running any native
    /// constructor; every method call and field access below goes through this address.
    /// </summary>
    public ZenClickAndDrag(nint pointer) : base(pointer)
    {
    }
    
    public unsafe Il2CppSystem.Collections.Generic.HashSet<Canis.utils.ids.EntityID> clickable
    {
        get
        {
            // Reads the reference stored in the native field; a zero pointer means the field holds
            // null.
            IntPtr intPtr = IL2CPP.il2cpp_field_get_value_object(NativeFieldInfoPtr_clickable, base.Pointer);
            // A zero pointer maps to a managed null; otherwise Il2CppObjectPool.Get returns a
            // wrapper over that same native HashSet, so changes made through it reach the native
            // set.
            return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.HashSet<Canis.utils.ids.EntityID>>(intPtr);
        }
        set
        {
            // The target address is the object start plus the field's offset, looked up on each
            // set; storing through il2cpp_gc_wbarrier_set_field instead of a plain write lets the
            // garbage collector register the new reference.
            IL2CPP.il2cpp_gc_wbarrier_set_field(Pointer, (IntPtr)Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_clickable), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
    
    /// <summary>
    /// Same read and write-barrier pattern as clickable, for a second set of EntityID values.
    /// </summary>
    public unsafe Il2CppSystem.Collections.Generic.HashSet<Canis.utils.ids.EntityID> clickAndDraggable
    {
        get
        {
            IntPtr intPtr = IL2CPP.il2cpp_field_get_value_object(NativeFieldInfoPtr_clickAndDraggable, base.Pointer);
            return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.HashSet<Canis.utils.ids.EntityID>>(intPtr);
        }
        set
        {
            IL2CPP.il2cpp_gc_wbarrier_set_field(Pointer, (IntPtr)Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_clickAndDraggable), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
    
    /// <summary>
    /// Vector3 is a plain value type, so the getter copies it out and the setter overwrites it in
    /// place at object address plus field offset, with no write barrier.
    /// </summary>
    public unsafe UnityEngine.Vector3 DragOffset
    {
        get
        {
            return *(UnityEngine.Vector3*)(void*)(((IntPtr)base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_DragOffset)).ToPointer());
        }
        set
        {
            *(UnityEngine.Vector3*)(void*)((IntPtr)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_DragOffset)) = value;
        }
    }
    
    /// <summary>
    /// Read and written in place like DragOffset, as a single float at the field's offset.
    /// </summary>
    public unsafe float DragPlaneOffset
    {
        get
        {
            return *(float*)(void*)(((IntPtr)base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_DragPlaneOffset)).ToPointer());
        }
        set
        {
            *(float*)(void*)((IntPtr)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_DragPlaneOffset)) = value;
        }
    }
    
    /// <summary>
    /// Reference field handled like clickable: zero pointer becomes null, anything else a pooled
    /// wrapper.
    /// </summary>
    public unsafe solnerex.core.match.EntityComponent lastClicked
    {
        get
        {
            IntPtr intPtr = IL2CPP.il2cpp_field_get_value_object(NativeFieldInfoPtr_lastClicked, base.Pointer);
            return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<solnerex.core.match.EntityComponent>(intPtr);
        }
        set
        {
            IL2CPP.il2cpp_gc_wbarrier_set_field(Pointer, (IntPtr)Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_lastClicked), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
    
    public unsafe UnityEngine.GameObject lastClickedGameObject
    {
        get
        {
            IntPtr intPtr = IL2CPP.il2cpp_field_get_value_object(NativeFieldInfoPtr_lastClickedGameObject, base.Pointer);
            return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<UnityEngine.GameObject>(intPtr);
        }
        set
        {
            IL2CPP.il2cpp_gc_wbarrier_set_field(Pointer, (IntPtr)Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_lastClickedGameObject), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
    
    /// <summary>
    /// Same pattern as lastClicked, for another EntityComponent reference.
    /// </summary>
    public unsafe solnerex.core.match.EntityComponent dragging
    {
        get
        {
            IntPtr intPtr = IL2CPP.il2cpp_field_get_value_object(NativeFieldInfoPtr_dragging, base.Pointer);
            return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<solnerex.core.match.EntityComponent>(intPtr);
        }
        set
        {
            IL2CPP.il2cpp_gc_wbarrier_set_field(Pointer, (IntPtr)Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_dragging), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
    
    public unsafe solnerex.core.match.EntityComponent dropped
    {
        get
        {
            IntPtr intPtr = IL2CPP.il2cpp_field_get_value_object(NativeFieldInfoPtr_dropped, base.Pointer);
            return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<solnerex.core.match.EntityComponent>(intPtr);
        }
        set
        {
            IL2CPP.il2cpp_gc_wbarrier_set_field(Pointer, (IntPtr)Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_dropped), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
    
    public unsafe UnityEngine.GameObject currentUIObject
    {
        get
        {
            IntPtr intPtr = IL2CPP.il2cpp_field_get_value_object(NativeFieldInfoPtr_currentUIObject, base.Pointer);
            return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<UnityEngine.GameObject>(intPtr);
        }
        set
        {
            IL2CPP.il2cpp_gc_wbarrier_set_field(Pointer, (IntPtr)Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_currentUIObject), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
    
    /// <summary>
    /// Getter and setter follow the same null check and write-barrier store as the other reference
    /// fields.
    /// </summary>
    public unsafe boardgames.match.BoardgamePieceMonitor gamePieceMonitor
    {
        get
        {
            IntPtr intPtr = IL2CPP.il2cpp_field_get_value_object(NativeFieldInfoPtr_gamePieceMonitor, base.Pointer);
            return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<boardgames.match.BoardgamePieceMonitor>(intPtr);
        }
        set
        {
            IL2CPP.il2cpp_gc_wbarrier_set_field(Pointer, (IntPtr)Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_gamePieceMonitor), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
    
    /// <summary>
    /// Strings are converted both ways: the getter builds a managed string from the native one, and
    /// the setter creates a new native string before storing it through the write barrier.
    /// </summary>
    public unsafe string monitorLockId
    {
        get
        {
            return IL2CPP.Il2CppStringToManaged(IL2CPP.il2cpp_field_get_value_object(NativeFieldInfoPtr_monitorLockId, base.Pointer));
        }
        set
        {
            IL2CPP.il2cpp_gc_wbarrier_set_field(Pointer, (IntPtr)Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_monitorLockId), IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }
    
    public unsafe solnerex.core.match.EntityComponent tapAndHolding
    {
        get
        {
            IntPtr intPtr = IL2CPP.il2cpp_field_get_value_object(NativeFieldInfoPtr_tapAndHolding, base.Pointer);
            return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<solnerex.core.match.EntityComponent>(intPtr);
        }
        set
        {
            IL2CPP.il2cpp_gc_wbarrier_set_field(Pointer, (IntPtr)Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_tapAndHolding), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
    
    public unsafe lotus.EntityView tapAndHoldView
    {
        get
        {
            IntPtr intPtr = IL2CPP.il2cpp_field_get_value_object(NativeFieldInfoPtr_tapAndHoldView, base.Pointer);
            return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<lotus.EntityView>(intPtr);
        }
        set
        {
            IL2CPP.il2cpp_gc_wbarrier_set_field(Pointer, (IntPtr)Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_tapAndHoldView), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
    
    /// <summary>
    /// Holds a UnitView, the same type that handlePress receives, using the usual reference-field
    /// accessors.
    /// </summary>
    public unsafe lotus.UnitView dragView
    {
        get
        {
            IntPtr intPtr = IL2CPP.il2cpp_field_get_value_object(NativeFieldInfoPtr_dragView, base.Pointer);
            return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<lotus.UnitView>(intPtr);
        }
        set
        {
            IL2CPP.il2cpp_gc_wbarrier_set_field(Pointer, (IntPtr)Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_dragView), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
    
    /// <summary>
    /// Has only a getter, so this field can't be assigned through the wrapper.
    /// </summary>
    public unsafe Il2CppSystem.Nullable<solnerex.core.input.InputSample> prevCursorPos
    {
        get
        {
            // il2cpp_value_box copies the Nullable<InputSample> bytes at the field's address into
            // a new boxed object, so the returned value is a snapshot, and changing it leaves the
            // native field as it was.
            return new Il2CppSystem.Nullable<solnerex.core.input.InputSample>(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<Il2CppSystem.Nullable<solnerex.core.input.InputSample>>.NativeClassPtr, (IntPtr)base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_prevCursorPos)));
        }
    }
    
    /// <summary>
    /// Vector3 copied from or to the field's address in place, like DragOffset.
    /// </summary>
    public unsafe UnityEngine.Vector3 droppedAt
    {
        get
        {
            return *(UnityEngine.Vector3*)(void*)(((IntPtr)base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_droppedAt)).ToPointer());
        }
        set
        {
            *(UnityEngine.Vector3*)(void*)((IntPtr)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_droppedAt)) = value;
        }
    }
    
    /// <summary>
    /// Read and written in place like DragOffset, but as a Vector2 of two floats rather than three.
    /// </summary>
    public unsafe UnityEngine.Vector2 droppedAtOnScreen
    {
        get
        {
            return *(UnityEngine.Vector2*)(void*)(((IntPtr)base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_droppedAtOnScreen)).ToPointer());
        }
        set
        {
            *(UnityEngine.Vector2*)(void*)((IntPtr)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_droppedAtOnScreen)) = value;
        }
    }
    
    /// <summary>
    /// List of strings handled as a reference field; the pooled wrapper refers to the native list,
    /// whose elements are native strings.
    /// </summary>
    public unsafe Il2CppSystem.Collections.Generic.List<string> clickableIDs
    {
        get
        {
            IntPtr intPtr = IL2CPP.il2cpp_field_get_value_object(NativeFieldInfoPtr_clickableIDs, base.Pointer);
            return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<string>>(intPtr);
        }
        set
        {
            // Same write-barrier store as the other reference fields, with the new list's native
            // address as the stored value.
            IL2CPP.il2cpp_gc_wbarrier_set_field(Pointer, (IntPtr)Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_clickableIDs), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
}
