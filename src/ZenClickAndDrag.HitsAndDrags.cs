/*
 * Forwards each member of the ZenClickAndDrag component to a native IL2CPP method on the same
 * object. Each wrapper checks the instance pointer, packs its arguments into a stack-allocated
 * pointer array, and calls il2cpp_runtime_invoke with a method-info pointer held in a static field
 * of the class. An exception raised on the native side comes back through an out pointer and is
 * rethrown in managed code before any result is read. Value-type results (bool, int, Vector2)
 * arrive boxed and are read through il2cpp_object_unbox. Object results become managed wrappers
 * through Il2CppObjectPool, and a zero pointer becomes null.
 */
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using System;
using Il2CppInterop.Common.Attributes;
using Canis.utils.ids;

public partial class ZenClickAndDrag : UnityEngine.MonoBehaviour
{
    [CallerCount(3)]
    [CachedScanResults(RefRangeStart = 760981, RefRangeEnd = 760984, XrefRangeStart = 760893, XrefRangeEnd = 760981, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe void determineHit(Il2CppSystem.Nullable<solnerex.core.input.InputHit> hit)
    {
        // Converting this to its native pointer throws when the wrapper has no native object, so a
        // dead wrapper fails here before any argument is marshalled. The result is discarded and
        // the conversion is repeated at the invoke.
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exception;
        // The nullable InputHit is a value type, so the native side expects a pointer to its raw
        // bytes, and unboxing yields a pointer into the boxed object. Because the NotNull
        // conversion is used, a null wrapper throws instead of sending an empty value.
        IntPtr* ptr = stackalloc IntPtr[1] {IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(hit))};
        // The argument array lives on the stack and only needs to outlast this call, which returns
        // before the method does.
        IL2CPP.il2cpp_runtime_invoke(ZenClickAndDrag.NativeMethodInfoPtr_determineHit_Private_Void_Nullable_1_InputHit_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) ptr, out exception);
        // This must follow the invoke directly: a non-zero exception pointer is rethrown as a
        // managed exception, so no later line runs after a failed native call.
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    [CallerCount(1)]
    [CachedScanResults(RefRangeStart = 760989, RefRangeEnd = 760990, XrefRangeStart = 760984, XrefRangeEnd = 760989, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe bool handleDown(lotus.EntityView provider,UnityEngine.Transform hitTransform)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exception;
        // Reference arguments are passed as object pointers, not unboxed. Unlike the NotNull
        // conversion used for this, a null provider or transform becomes a zero pointer rather
        // than an exception.
        var (num1, num2) = (IL2CPP.Il2CppObjectBaseToPtr(provider), IL2CPP.Il2CppObjectBaseToPtr(hitTransform) );
        // Slot order must match the native parameter order, provider first and transform second;
        // swapping them would hand each object to the wrong parameter.
        IntPtr* ptr = stackalloc IntPtr[2]
        {
            num1,  num2};
        var num3 = IL2CPP.il2cpp_runtime_invoke(ZenClickAndDrag.NativeMethodInfoPtr_handleDown_Private_Boolean_EntityView_Transform_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) ptr, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
        // The bool comes back boxed, and unboxing gives a pointer to its payload, which is read as
        // a bool. The read comes after the exception check because a failed call has no boxed
        // result to read.
        return *(bool*) IL2CPP.il2cpp_object_unbox(num3);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 760990, XrefRangeEnd = 760991, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe void cancelDragHandler()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exception;
        // Methods without parameters pass null in place of an argument array.
        IL2CPP.il2cpp_runtime_invoke(ZenClickAndDrag.NativeMethodInfoPtr_cancelDragHandler_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 760991, XrefRangeEnd = 761022, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe void dragThisView(UnityEngine.Transform hitTransform, lotus.UnitView unitView)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exception;
        // The transform goes in slot zero and the unit view in slot one, matching the order of the
        // native signature; either may be sent as a zero pointer when null.
        var (num1, num2) = (IL2CPP.Il2CppObjectBaseToPtr(hitTransform) , IL2CPP.Il2CppObjectBaseToPtr(unitView));
        IntPtr* ptr = stackalloc IntPtr[2]
        {
            num1,  num2};
        IL2CPP.il2cpp_runtime_invoke(ZenClickAndDrag.NativeMethodInfoPtr_dragThisView_Public_Void_Transform_UnitView_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) ptr, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    [CallerCount(1)]
    [CachedScanResults(RefRangeStart = 761073, RefRangeEnd = 761074, XrefRangeStart = 761022, XrefRangeEnd = 761073, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe lotus.UnitView determinePressedView()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exception;
        // The return value is a native object pointer, or zero when the native method returned
        // null.
        var num = IL2CPP.il2cpp_runtime_invoke(ZenClickAndDrag.NativeMethodInfoPtr_determinePressedView_Private_UnitView_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
        var num2 = num;
        // A zero pointer maps to null. Any other pointer goes through Il2CppObjectPool.Get, which
        // supplies a managed UnitView wrapper for that native object; num2 is only a copy of num.
        return num != IntPtr.Zero ? Il2CppObjectPool.Get<lotus.UnitView>(num2) : null;
    }

    [CallerCount(1)]
    [CachedScanResults(RefRangeStart = 761074, RefRangeEnd = 761075, XrefRangeStart = 761074, XrefRangeEnd = 761074, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe void determineGesture()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exception;
        // No arguments and no result, so the only outcome visible here is a possible rethrown
        // exception.
        IL2CPP.il2cpp_runtime_invoke(ZenClickAndDrag.NativeMethodInfoPtr_determineGesture_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    [CallerCount(0)]
    public unsafe void LateUpdate()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exception;
        IL2CPP.il2cpp_runtime_invoke(ZenClickAndDrag.NativeMethodInfoPtr_LateUpdate_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 761075, XrefRangeEnd = 761100, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe void EnableClickAndDrag(Il2CppSystem.Collections.Generic.IEnumerable<EntityID> entities)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exception;
        // The enumerable is passed as the native collection object itself, so its items are not
        // enumerated or copied on the managed side. A null collection is sent as a zero pointer.
        var num = IL2CPP.Il2CppObjectBaseToPtr(entities);
        IntPtr* ptr = stackalloc IntPtr[1] {num};
        IL2CPP.il2cpp_runtime_invoke(ZenClickAndDrag.NativeMethodInfoPtr_EnableClickAndDrag_Public_Void_IEnumerable_1_EntityID_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) ptr, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 761100, XrefRangeEnd = 761106, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe void DisableClickAndDrag()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exception;
        // Takes no entity list: the native method receives only the component instance.
        IL2CPP.il2cpp_runtime_invoke(ZenClickAndDrag.NativeMethodInfoPtr_DisableClickAndDrag_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 761106, XrefRangeEnd = 761132, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe void EnableClick(Il2CppSystem.Collections.Generic.IEnumerable<EntityID> entities)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exception;
        // Marshalled like EnableClickAndDrag: the collection's object pointer fills the single
        // argument slot, and it is sent to a different native method pointer.
        var num = IL2CPP.Il2CppObjectBaseToPtr(entities);
        IntPtr* ptr = stackalloc IntPtr[1] {num};
        IL2CPP.il2cpp_runtime_invoke(ZenClickAndDrag.NativeMethodInfoPtr_EnableClick_Public_Void_IEnumerable_1_EntityID_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) ptr, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 761132, XrefRangeEnd = 761137, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe void EnableClick(EntityID entity)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exception;
        // EntityID is handled as an object wrapper here, so its object pointer is passed rather
        // than unboxed value bytes. This overload and the collection overload go to separate
        // native method pointers.
        var num = IL2CPP.Il2CppObjectBaseToPtr(entity);
        IntPtr* ptr = stackalloc IntPtr[1] {num};
        IL2CPP.il2cpp_runtime_invoke(ZenClickAndDrag.NativeMethodInfoPtr_EnableClick_Public_Void_EntityID_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) ptr, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe void ClearDropped()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exception;
        // Both the method-info pointer and the instance pointer must be set; the NotNull
        // conversion throws before the invoke if the instance is gone.
        IL2CPP.il2cpp_runtime_invoke(ZenClickAndDrag.NativeMethodInfoPtr_ClearDropped_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 761137, XrefRangeEnd = 761144, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe void ClearDragging()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exception;
        // Has the same shape as ClearDropped but targets its own native method pointer, so the two
        // calls are not interchangeable.
        IL2CPP.il2cpp_runtime_invoke(ZenClickAndDrag.NativeMethodInfoPtr_ClearDragging_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 761144, XrefRangeEnd = 761149, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe void dragViewPositionRequested(lotus.UnitView view, lotus.UnitPosition newPosition)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exception;
        // The view goes first and the position second, both as object pointers. A null position is
        // still sent, as zero, and the native method decides how to treat it.
        var (num1, num2) = (IL2CPP.Il2CppObjectBaseToPtr(view) , IL2CPP.Il2CppObjectBaseToPtr(newPosition));
        IntPtr* ptr = stackalloc IntPtr[2]
        {
            num1,  num2};
        IL2CPP.il2cpp_runtime_invoke(ZenClickAndDrag.NativeMethodInfoPtr_dragViewPositionRequested_Private_Void_UnitView_UnitPosition_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) ptr, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    [CallerCount(3)]
    [CachedScanResults(RefRangeStart = 761160, RefRangeEnd = 761163, XrefRangeStart = 761149, XrefRangeEnd = 761160, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe void removeDragPosition()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exception;
        // Any failure in the native method surfaces as a managed exception from the following
        // line.
        IL2CPP.il2cpp_runtime_invoke(ZenClickAndDrag.NativeMethodInfoPtr_removeDragPosition_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 761163, XrefRangeEnd = 761169, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe void DisableClick()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exception;
        IL2CPP.il2cpp_runtime_invoke(ZenClickAndDrag.NativeMethodInfoPtr_DisableClick_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    [CallerCount(4)]
    [CachedScanResults(RefRangeStart = 761198, RefRangeEnd = 761202, XrefRangeStart = 761185, XrefRangeEnd = 761198, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe bool OverUI(Il2CppSystem.Nullable<int> pointerIndex = null)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exception;
        // Zeroed storage is a Nullable<int> without a value; it is used when no index is given.
        long emptyIndex = 0;
        // When an index is given, the slot points into the boxed Nullable<int>; otherwise it
        // points at the local above, which stays valid because the invoke finishes before this
        // method returns. For example, OverUI() sends the address of emptyIndex, whose zero bytes
        // read as no value, while a wrapper holding 2 sends a pointer into that wrapper's storage.
        IntPtr* ptr = stackalloc IntPtr[1]
        {
            pointerIndex != null ? IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(pointerIndex)) : (IntPtr)(void*)&emptyIndex};
        var num = IL2CPP.il2cpp_runtime_invoke(ZenClickAndDrag.NativeMethodInfoPtr_OverUI_Public_Boolean_Nullable_1_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) ptr, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
        // The boxed bool result is unboxed and read only after the exception check has passed.
        return *(bool*) IL2CPP.il2cpp_object_unbox(num);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 761202, XrefRangeEnd = 761222, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe bool InScreenBounds()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exception;
        // No arguments are passed; the bool answer comes entirely from the native side.
        var num = IL2CPP.il2cpp_runtime_invoke(ZenClickAndDrag.NativeMethodInfoPtr_InScreenBounds_Public_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
        return *(bool*) IL2CPP.il2cpp_object_unbox(num);
    }

    public unsafe UnityEngine.Vector2 LastRaycastedScreenPoint
    {
        [CallerCount(0)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception;
            var num = IL2CPP.il2cpp_runtime_invoke(ZenClickAndDrag.NativeMethodInfoPtr_get_LastRaycastedScreenPoint_Public_get_Vector2_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            // Dereferencing the unboxed pointer copies the Vector2 out of the boxed result, so the
            // returned struct is independent of that box.
            return *(UnityEngine.Vector2*) IL2CPP.il2cpp_object_unbox(num);
        }
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 761222, XrefRangeEnd = 761225, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe int IsDroppedOver(EntityID entityID)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exception;
        // The entity is sent as an object pointer, and a null entity becomes zero rather than an
        // exception.
        var num1 = IL2CPP.Il2CppObjectBaseToPtr(entityID);
        IntPtr* ptr = stackalloc IntPtr[1] {num1};
        var num2 = IL2CPP.il2cpp_runtime_invoke(ZenClickAndDrag.NativeMethodInfoPtr_IsDroppedOver_Public_Int32_EntityID_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) ptr, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
        // The int is read straight from the boxed return value; this wrapper gives no meaning to
        // particular values.
        return *(int*) IL2CPP.il2cpp_object_unbox(num2);
    }

    [CallerCount(2)]
    [CachedScanResults(RefRangeStart = 761267, RefRangeEnd = 761269, XrefRangeStart = 761264, XrefRangeEnd = 761267, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe EntityID GetDroppedOver(Il2CppSystem.Collections.Generic.List<EntityID> entityIDs)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exception;
        // The list is passed as the native list object itself, not copied, so the native method
        // sees its current contents.
        var num1 = IL2CPP.Il2CppObjectBaseToPtr(entityIDs);
        IntPtr* ptr = stackalloc IntPtr[1] {num1};
        var num2 = IL2CPP.il2cpp_runtime_invoke(ZenClickAndDrag.NativeMethodInfoPtr_GetDroppedOver_Public_EntityID_List_1_EntityID_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) ptr, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
        var num3 = num2;
        // A zero pointer means the native method returned null and yields null. Otherwise the pool
        // supplies an EntityID wrapper for the returned object.
        return num2 != IntPtr.Zero ? Il2CppObjectPool.Get<EntityID>(num3) : null;
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 761285, XrefRangeEnd = 761299, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe bool handleDrag(lotus.UnitView view)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exception;
        // A null view becomes a zero pointer and is still passed on to the native method.
        var num = IL2CPP.Il2CppObjectBaseToPtr(view);
        IntPtr* ptr = stackalloc IntPtr[1] {num};
        var num2 = IL2CPP.il2cpp_runtime_invoke(ZenClickAndDrag.NativeMethodInfoPtr_handleDrag_Private_Boolean_UnitView_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) ptr, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
        // The boolean comes straight from the native result, and no managed logic changes it.
        return *(bool*) IL2CPP.il2cpp_object_unbox(num2);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 761299, XrefRangeEnd = 761313, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe bool handleEnvironmentDrag(UnityEngine.Transform hitTransform)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exception;
        // The transform is passed as an object pointer, with null sent as zero.
        var num = IL2CPP.Il2CppObjectBaseToPtr(hitTransform);
        IntPtr* ptr = stackalloc IntPtr[1] {num};
        var num2 = IL2CPP.il2cpp_runtime_invoke(ZenClickAndDrag.NativeMethodInfoPtr_handleEnvironmentDrag_Private_Boolean_Transform_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) ptr, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
        // The bool is unboxed and read only after the exception check, as in handleDrag.
        return *(bool*) IL2CPP.il2cpp_object_unbox(num2);
    }
}
