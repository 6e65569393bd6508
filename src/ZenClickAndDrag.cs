using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using solnerex.core.input;
using lotus;
using UnityEngine;
using UnityEngine.EventSystems;

public partial class ZenClickAndDrag : UnityEngine.MonoBehaviour
{
    public unsafe bool touchDevice
    {
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 760494, XrefRangeEnd = 760495, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        get
        {
            // This throws if the wrapper no longer points at a live native object, so a destroyed
            // component fails here and the native call never runs.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Getters take no arguments, so null is passed in place of an argument array. The
            // result is a boxed object pointer, not the raw value.
            var value = IL2CPP.il2cpp_runtime_invoke(((IntPtr)(void*)ZenClickAndDrag.NativeMethodInfoPtr_get_touchDevice_Private_get_Boolean_0), ((Il2CppObjectBase)this).Pointer, null, out var exc);
            // Any exception thrown on the native side comes back through exc and is rethrown here
            // as a managed exception. This has to happen before the result is unboxed, because the
            // result may not be valid when an exception was thrown.
            Il2CppException.RaiseExceptionIfNecessary(exc);
            // The bool sits inside the boxed result, so it is read through the pointer that unbox
            // returns.
            return *(bool*)(IL2CPP.il2cpp_object_unbox(value));
        }
    }

    public unsafe bool disableSelections
    {
        [CallerCount(0)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var value = IL2CPP.il2cpp_runtime_invoke(((IntPtr)(void*)ZenClickAndDrag.NativeMethodInfoPtr_get_disableSelections_Public_get_Boolean_0), ((Il2CppObjectBase)this).Pointer, null, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return *(bool*)(IL2CPP.il2cpp_object_unbox(value));
        }
    }

    public unsafe Press LastPress
    {
        [CallerCount(0)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var value = IL2CPP.il2cpp_runtime_invoke(((IntPtr)(void*)ZenClickAndDrag.NativeMethodInfoPtr_get_LastPress_Public_get_Press_0), ((Il2CppObjectBase)this).Pointer, null, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            // A zero pointer means the native property returned null. Any other pointer is looked
            // up in the object pool, so the same native Press can come back as an already existing
            // wrapper.
            return (value == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Press>(value);
        }
    }

    /// <summary>
    /// Unity calls this only in the editor, while the object is selected.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 760504, XrefRangeEnd = 760514, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe void OnDrawGizmosSelected()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        var value = IL2CPP.il2cpp_runtime_invoke(((IntPtr)(void*)ZenClickAndDrag.NativeMethodInfoPtr_OnDrawGizmosSelected_Private_Void_0), ((Il2CppObjectBase)this).Pointer, null, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Unity calls this once before the first Update. Handler registration done before it runs
    /// depends on the native side being ready for it.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 760514, XrefRangeEnd = 760617, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe void Start()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        var value = IL2CPP.il2cpp_runtime_invoke(((IntPtr)(void*)ZenClickAndDrag.NativeMethodInfoPtr_Start_Private_Void_0), ((Il2CppObjectBase)this).Pointer, null, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 760617, XrefRangeEnd = 760633, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe void AddInputHandler(lotus.IZenInputHandler handler)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // Each argument slot holds a pointer to the object, one slot per parameter. Registration
        // methods take exactly one.
        IntPtr* intPtrPtr = stackalloc IntPtr[1];
        ((IntPtr*)intPtrPtr)[0] = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)handler);
        var value = IL2CPP.il2cpp_runtime_invoke(((IntPtr)(void*)ZenClickAndDrag.NativeMethodInfoPtr_AddInputHandler_Public_Void_IZenInputHandler_0), ((Il2CppObjectBase)this).Pointer, (void**)intPtrPtr, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 760633, XrefRangeEnd = 760637, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe void RemoveInputHandler(lotus.IZenInputHandler handler)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // Removal builds the same single-slot argument array as AddInputHandler. The handler
        // should be the same object that was added, since the native side is handed the object's
        // pointer.
        IntPtr* intPtrPtr = stackalloc IntPtr[1];
        ((IntPtr*)intPtrPtr)[0] = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)handler);
        var value = IL2CPP.il2cpp_runtime_invoke(((IntPtr)(void*)ZenClickAndDrag.NativeMethodInfoPtr_RemoveInputHandler_Public_Void_IZenInputHandler_0), ((Il2CppObjectBase)this).Pointer, (void**)intPtrPtr, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 760637, XrefRangeEnd = 760643, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe void AddHoverHandler(lotus.IZenHoverHandler handler)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr* intPtrPtr = stackalloc IntPtr[1];
        ((IntPtr*)intPtrPtr)[0] = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)handler);
        var value = IL2CPP.il2cpp_runtime_invoke(((IntPtr)(void*)ZenClickAndDrag.NativeMethodInfoPtr_AddHoverHandler_Public_Void_IZenHoverHandler_0), ((Il2CppObjectBase)this).Pointer, (void**)intPtrPtr, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 760643, XrefRangeEnd = 760647, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe void RemoveHoverHandler(lotus.IZenHoverHandler handler)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr* intPtrPtr = stackalloc IntPtr[1];
        ((IntPtr*)intPtrPtr)[0] = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)handler);
        var value = IL2CPP.il2cpp_runtime_invoke(((IntPtr)(void*)ZenClickAndDrag.NativeMethodInfoPtr_RemoveHoverHandler_Public_Void_IZenHoverHandler_0), ((Il2CppObjectBase)this).Pointer, (void**)intPtrPtr, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 760647, XrefRangeEnd = 760653, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe void AddScrollHandler(lotus.IZenScrollHandler handler)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr* intPtrPtr = stackalloc IntPtr[1];
        ((IntPtr*)intPtrPtr)[0] = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)handler);
        var value = IL2CPP.il2cpp_runtime_invoke(((IntPtr)(void*)ZenClickAndDrag.NativeMethodInfoPtr_AddScrollHandler_Public_Void_IZenScrollHandler_0), ((Il2CppObjectBase)this).Pointer, (void**)intPtrPtr, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 760653, XrefRangeEnd = 760657, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe void RemoveScrollHandler(lotus.IZenScrollHandler handler)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr* intPtrPtr = stackalloc IntPtr[1];
        ((IntPtr*)intPtrPtr)[0] = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)handler);
        var value = IL2CPP.il2cpp_runtime_invoke(((IntPtr)(void*)ZenClickAndDrag.NativeMethodInfoPtr_RemoveScrollHandler_Public_Void_IZenScrollHandler_0), ((Il2CppObjectBase)this).Pointer, (void**)intPtrPtr, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 760657, XrefRangeEnd = 760673, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe void AddDragHandler(lotus.IZenDragHandler handler)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr* intPtrPtr = stackalloc IntPtr[1];
        ((IntPtr*)intPtrPtr)[0] = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)handler);
        var value = IL2CPP.il2cpp_runtime_invoke(((IntPtr)(void*)ZenClickAndDrag.NativeMethodInfoPtr_AddDragHandler_Public_Void_IZenDragHandler_0), ((Il2CppObjectBase)this).Pointer, (void**)intPtrPtr, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 760673, XrefRangeEnd = 760677, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe void RemoveDragHandler(lotus.IZenDragHandler handler)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr* intPtrPtr = stackalloc IntPtr[1];
        ((IntPtr*)intPtrPtr)[0] = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)handler);
        var value = IL2CPP.il2cpp_runtime_invoke(((IntPtr)(void*)ZenClickAndDrag.NativeMethodInfoPtr_RemoveDragHandler_Public_Void_IZenDragHandler_0), ((Il2CppObjectBase)this).Pointer, (void**)intPtrPtr, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// This compares two input handlers for the priority order in which clicks are dispatched.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 760677, XrefRangeEnd = 760683, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe int priorityHandler(lotus.IZenInputHandler a, lotus.IZenInputHandler b)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // Slot 0 holds a and slot 1 holds b, matching the native parameter order. Swapping them
        // swaps the comparison, so the order the handlers are sorted in would flip.
        IntPtr* intPtrPtr = stackalloc IntPtr[2 * IntPtr.Size];
        ((IntPtr*)intPtrPtr)[0] = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)a);
        ((IntPtr*)intPtrPtr)[1] = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)b);
        var value = IL2CPP.il2cpp_runtime_invoke(((IntPtr)(void*)ZenClickAndDrag.NativeMethodInfoPtr_priorityHandler_Private_Int32_IZenInputHandler_IZenInputHandler_0), ((Il2CppObjectBase)this).Pointer, (void**)intPtrPtr, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        // The comparison result comes back boxed, so it is unboxed and read as a 32-bit int.
        return *(int*)(IL2CPP.il2cpp_object_unbox(value));
    }

    /// <summary>
    /// This compares two drag handlers by priority, in the same way priorityHandler compares input
    /// handlers.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 760683, XrefRangeEnd = 760689, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe int dragPriorityHandler(lotus.IZenDragHandler a, lotus.IZenDragHandler b)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // Same layout as priorityHandler: a goes in slot 0 and b in slot 1, in the order the
        // native signature declares them.
        IntPtr* intPtrPtr = stackalloc IntPtr[2 * IntPtr.Size];
        ((IntPtr*)intPtrPtr)[0] = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)a);
        ((IntPtr*)intPtrPtr)[1] = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)b);
        var value = IL2CPP.il2cpp_runtime_invoke(((IntPtr)(void*)ZenClickAndDrag.NativeMethodInfoPtr_dragPriorityHandler_Private_Int32_IZenDragHandler_IZenDragHandler_0), ((Il2CppObjectBase)this).Pointer, (void**)intPtrPtr, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        return *(int*)(IL2CPP.il2cpp_object_unbox(value));
    }

    /// <summary>
    /// Unity calls this every frame on an enabled component. Calling it by hand runs the native
    /// per-frame input pass a second time in that frame.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 760689, XrefRangeEnd = 760753, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe void Update()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        var value = IL2CPP.il2cpp_runtime_invoke(((IntPtr)(void*)ZenClickAndDrag.NativeMethodInfoPtr_Update_Private_Void_0), ((Il2CppObjectBase)this).Pointer, null, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// The press is passed by object pointer. A null press reaches the native side as a zero
    /// pointer.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 760753, XrefRangeEnd = 760760, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe bool PressIsDrag(Press press)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr* intPtrPtr = stackalloc IntPtr[1];
        ((IntPtr*)intPtrPtr)[0] = IL2CPP.Il2CppObjectBaseToPtr(press);
        var value = IL2CPP.il2cpp_runtime_invoke(((IntPtr)(void*)ZenClickAndDrag.NativeMethodInfoPtr_PressIsDrag_Private_Boolean_Press_0), ((Il2CppObjectBase)this).Pointer, (void**)intPtrPtr, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        return *(bool*)(IL2CPP.il2cpp_object_unbox(value));
    }

    /// <summary>
    /// The returned angle is a boxed float and is unboxed before it is read. Its units and
    /// reference axis are decided on the native side.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 760760, XrefRangeEnd = 760765, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe float DragAngle()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        var value = IL2CPP.il2cpp_runtime_invoke(((IntPtr)(void*)ZenClickAndDrag.NativeMethodInfoPtr_DragAngle_Public_Single_0), ((Il2CppObjectBase)this).Pointer, null, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        return *(float*)(IL2CPP.il2cpp_object_unbox(value));
    }

    /// <summary>
    /// Two native call sites use this method, so changing its behavior also affects hover and drag
    /// handling that rely on it.
    /// </summary>
    [CallerCount(2)]
    [CachedScanResults(RefRangeStart = 760773, RefRangeEnd = 760775, XrefRangeStart = 760765, XrefRangeEnd = 760773, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe bool isMouseMoving()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        var value = IL2CPP.il2cpp_runtime_invoke(((IntPtr)(void*)ZenClickAndDrag.NativeMethodInfoPtr_isMouseMoving_Private_Boolean_0), ((Il2CppObjectBase)this).Pointer, null, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        return *(bool*)(IL2CPP.il2cpp_object_unbox(value));
    }

    /// <summary>
    /// This takes no arguments and returns nothing. Any state it clears lives on the native side.
    /// </summary>
    [CallerCount(0)]
    public unsafe void cancelHover()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        var value = IL2CPP.il2cpp_runtime_invoke(((IntPtr)(void*)ZenClickAndDrag.NativeMethodInfoPtr_cancelHover_Private_Void_0), ((Il2CppObjectBase)this).Pointer, null, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Only one native caller uses this method, and that call happens during the per-frame update.
    /// </summary>
    [CallerCount(1)]
    [CachedScanResults(RefRangeStart = 760812, RefRangeEnd = 760813, XrefRangeStart = 760775, XrefRangeEnd = 760812, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe void doHoverLogic()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        var value = IL2CPP.il2cpp_runtime_invoke(((IntPtr)(void*)ZenClickAndDrag.NativeMethodInfoPtr_doHoverLogic_Private_Void_0), ((Il2CppObjectBase)this).Pointer, null, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Only one native caller uses this method. It hands scroll input to the registered scroll
    /// handlers.
    /// </summary>
    [CallerCount(1)]
    [CachedScanResults(RefRangeStart = 760846, RefRangeEnd = 760847, XrefRangeStart = 760813, XrefRangeEnd = 760846, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe void doScrollLogic()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        var value = IL2CPP.il2cpp_runtime_invoke(((IntPtr)(void*)ZenClickAndDrag.NativeMethodInfoPtr_doScrollLogic_Private_Void_0), ((Il2CppObjectBase)this).Pointer, null, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Two native call sites use this check to decide whether an interface element should take the
    /// pointer instead of a game piece underneath it.
    /// </summary>
    [CallerCount(2)]
    [CachedScanResults(RefRangeStart = 760891, RefRangeEnd = 760893, XrefRangeStart = 760869, XrefRangeEnd = 760891, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe bool uiObjectIsInFrontOfEntityViews(global::Il2CppSystem.Nullable<InputHit> hit, PointerEventData ped)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr* intPtrPtr = stackalloc IntPtr[2 * IntPtr.Size];
        ((IntPtr*)intPtrPtr)[0] = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(hit));
        ((IntPtr*)intPtrPtr)[1] = IL2CPP.Il2CppObjectBaseToPtr(ped);
        var value = IL2CPP.il2cpp_runtime_invoke(((IntPtr)(void*)ZenClickAndDrag.NativeMethodInfoPtr_uiObjectIsInFrontOfEntityViews_Private_Boolean_Nullable_1_InputHit_PointerEventData_0), ((Il2CppObjectBase)this).Pointer, (void**)intPtrPtr, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        return *(bool*)(IL2CPP.il2cpp_object_unbox(value));
    }
}
