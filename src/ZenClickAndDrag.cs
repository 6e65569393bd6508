/*
 * Exposes the native ZenClickAndDrag component from boardgames.dll to managed code through
 * Il2CppInterop, and every method and property forwards to the native implementation rather than
 * holding logic of its own. The static constructor finds the native class and stores one handle
 * per native field and method in static fields that all instances share. Each wrapper then takes
 * the same path: confirm this object is bound to a native instance, pack the arguments as pointers
 * into a stack buffer, call il2cpp_runtime_invoke with the stored handle, rethrow any native
 * exception, and unbox or wrap the result. C# runs an explicit static constructor before the type
 * is first used, so the handles are filled before any wrapper can read them. Handlers of four
 * kinds are added and removed in matching pairs, and Start, Update and the hover and scroll steps
 * run entirely in native code.
 */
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
    /// <summary>
    /// Handles to the native instance fields, looked up by their exact native names in the static
    /// constructor and then never reassigned, since they are readonly. Their names repeat the
    /// native field names, so a misspelt lookup string would bind the wrong field or none.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_clickable;
    private static readonly IntPtr NativeFieldInfoPtr_clickAndDraggable;
    private static readonly IntPtr NativeFieldInfoPtr_DragOffset;
    private static readonly IntPtr NativeFieldInfoPtr_DragPlaneOffset;
    private static readonly IntPtr NativeFieldInfoPtr_lastClicked;
    private static readonly IntPtr NativeFieldInfoPtr_lastClickedGameObject;
    private static readonly IntPtr NativeFieldInfoPtr_dragging;
    private static readonly IntPtr NativeFieldInfoPtr_dropped;
    private static readonly IntPtr NativeFieldInfoPtr_currentUIObject;
    private static readonly IntPtr NativeFieldInfoPtr_gamePieceMonitor;
    private static readonly IntPtr NativeFieldInfoPtr_monitorLockId;
    private static readonly IntPtr NativeFieldInfoPtr_tapAndHolding;
    private static readonly IntPtr NativeFieldInfoPtr_tapAndHoldView;
    private static readonly IntPtr NativeFieldInfoPtr_dragView;
    private static readonly IntPtr NativeFieldInfoPtr_prevCursorPos;
    private static readonly IntPtr NativeFieldInfoPtr_droppedAt;
    private static readonly IntPtr NativeFieldInfoPtr_droppedAtOnScreen;
    private static readonly IntPtr NativeFieldInfoPtr_clickableIDs;
    private static readonly IntPtr NativeFieldInfoPtr_currentDragHandler;
    private static readonly IntPtr NativeFieldInfoPtr_draggingEnvironment;
    private static readonly IntPtr NativeFieldInfoPtr_wasDraggingEnvironment;
    private static readonly IntPtr NativeFieldInfoPtr_doHover;
    private static readonly IntPtr NativeFieldInfoPtr_hoverThreshold;
    private static readonly IntPtr NativeFieldInfoPtr_activeHoverThreshold;
    private static readonly IntPtr NativeFieldInfoPtr_hoverWaitTime;
    private static readonly IntPtr NativeFieldInfoPtr_canHover;
    private static readonly IntPtr NativeFieldInfoPtr_PointerIndex;
    private static readonly IntPtr NativeFieldInfoPtr_hits;
    private static readonly IntPtr NativeFieldInfoPtr_hitResults;
    private static readonly IntPtr NativeFieldInfoPtr_entityHitResults;
    private static readonly IntPtr NativeFieldInfoPtr_hitComparer;
    private static readonly IntPtr NativeFieldInfoPtr_raycastHits;
    private static readonly IntPtr NativeFieldInfoPtr_entityHits;
    private static readonly IntPtr NativeFieldInfoPtr_hasRaycastedThisFrame;
    /// <summary>
    /// The angle-bracket name is the form C# uses for the hidden field behind an auto-property,
    /// here LastRaycastedScreenPoint; its getter is resolved separately as
    /// get_LastRaycastedScreenPoint.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr__LastRaycastedScreenPoint_k__BackingField;
    /// <summary>
    /// Handles to the native methods. Each one is used only by the wrapper of the same method below
    /// and passed as the first argument to il2cpp_runtime_invoke.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_get_touchDevice_Private_get_Boolean_0;
    private static readonly IntPtr NativeMethodInfoPtr_get_disableSelections_Public_get_Boolean_0;
    private static readonly IntPtr NativeMethodInfoPtr_get_LastPress_Public_get_Press_0;
    private static readonly IntPtr NativeMethodInfoPtr_OnDrawGizmosSelected_Private_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_Start_Private_Void_0;
    /// <summary>
    /// Add and Remove come in pairs for input, hover, scroll and drag handlers; each pair is
    /// resolved against the same handler interface type, so the two calls accept the same objects.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_AddInputHandler_Public_Void_IZenInputHandler_0;
    private static readonly IntPtr NativeMethodInfoPtr_RemoveInputHandler_Public_Void_IZenInputHandler_0;
    private static readonly IntPtr NativeMethodInfoPtr_AddHoverHandler_Public_Void_IZenHoverHandler_0;
    private static readonly IntPtr NativeMethodInfoPtr_RemoveHoverHandler_Public_Void_IZenHoverHandler_0;
    private static readonly IntPtr NativeMethodInfoPtr_AddScrollHandler_Public_Void_IZenScrollHandler_0;
    private static readonly IntPtr NativeMethodInfoPtr_RemoveScrollHandler_Public_Void_IZenScrollHandler_0;
    private static readonly IntPtr NativeMethodInfoPtr_AddDragHandler_Public_Void_IZenDragHandler_0;
    private static readonly IntPtr NativeMethodInfoPtr_RemoveDragHandler_Public_Void_IZenDragHandler_0;
    /// <summary>
    /// Both comparison methods take two handlers of the same type and return an Int32, the shape a
    /// sort comparison uses.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_priorityHandler_Private_Int32_IZenInputHandler_IZenInputHandler_0;
    private static readonly IntPtr NativeMethodInfoPtr_dragPriorityHandler_Private_Int32_IZenDragHandler_IZenDragHandler_0;
    private static readonly IntPtr NativeMethodInfoPtr_Update_Private_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_PressIsDrag_Private_Boolean_Press_0;
    private static readonly IntPtr NativeMethodInfoPtr_DragAngle_Public_Single_0;
    private static readonly IntPtr NativeMethodInfoPtr_isMouseMoving_Private_Boolean_0;
    private static readonly IntPtr NativeMethodInfoPtr_cancelHover_Private_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_doHoverLogic_Private_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_doScrollLogic_Private_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_uiObjectIsInFrontOfEntityViews_Private_Boolean_Nullable_1_InputHit_PointerEventData_0;
    private static readonly IntPtr NativeMethodInfoPtr_determineHit_Private_Void_Nullable_1_InputHit_0;
    private static readonly IntPtr NativeMethodInfoPtr_handleDown_Private_Boolean_EntityView_Transform_0;
    private static readonly IntPtr NativeMethodInfoPtr_cancelDragHandler_Public_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_dragThisView_Public_Void_Transform_UnitView_0;
    private static readonly IntPtr NativeMethodInfoPtr_determinePressedView_Private_UnitView_0;
    private static readonly IntPtr NativeMethodInfoPtr_determineGesture_Private_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_LateUpdate_Private_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_EnableClickAndDrag_Public_Void_IEnumerable_1_EntityID_0;
    private static readonly IntPtr NativeMethodInfoPtr_DisableClickAndDrag_Public_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_EnableClick_Public_Void_IEnumerable_1_EntityID_0;
    private static readonly IntPtr NativeMethodInfoPtr_EnableClick_Public_Void_EntityID_0;
    private static readonly IntPtr NativeMethodInfoPtr_ClearDropped_Public_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_ClearDragging_Public_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_dragViewPositionRequested_Private_Void_UnitView_UnitPosition_0;
    private static readonly IntPtr NativeMethodInfoPtr_removeDragPosition_Private_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_DisableClick_Public_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_OverUI_Public_Boolean_Nullable_1_Int32_0;
    private static readonly IntPtr NativeMethodInfoPtr_InScreenBounds_Public_Boolean_0;
    private static readonly IntPtr NativeMethodInfoPtr_get_LastRaycastedScreenPoint_Public_get_Vector2_0;
    private static readonly IntPtr NativeMethodInfoPtr_IsDroppedOver_Public_Int32_EntityID_0;
    private static readonly IntPtr NativeMethodInfoPtr_GetDroppedOver_Public_EntityID_List_1_EntityID_0;
    private static readonly IntPtr NativeMethodInfoPtr_handleDrag_Private_Boolean_UnitView_0;
    private static readonly IntPtr NativeMethodInfoPtr_handleEnvironmentDrag_Private_Boolean_Transform_0;
    private static readonly IntPtr NativeMethodInfoPtr_handlerBlocksHover_Private_Boolean_0;
    private static readonly IntPtr NativeMethodInfoPtr_handleUp_Private_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_handlePress_Private_Void_UnitView_0;
    private static readonly IntPtr NativeMethodInfoPtr_OnDrawGizmos_Private_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_DragIsHandled_Public_Boolean_0;
    /// <summary>
    /// Handle to the native parameterless constructor, named ".ctor" in the runtime.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    /// <summary>
    /// Resolves the native class, then its fields and methods by name (methods also by return and
    /// argument types, so the EnableClick overloads stay apart).
    /// </summary>
    static ZenClickAndDrag()
    {
        // The class is looked up by assembly file name and an empty namespace; the pointer lands
        // in Il2CppClassPointerStore, where the lookups below and the wrappers' runtime calls find
        // it.
        Il2CppClassPointerStore<ZenClickAndDrag>.NativeClassPtr = IL2CPP.GetIl2CppClass("boardgames.dll", "", "ZenClickAndDrag");
        // Runs the native class's static initialisation now, so the native static state is ready
        // before any method below is invoked through a handle.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ZenClickAndDrag>.NativeClassPtr);
        // Each field handle comes from the class pointer plus the exact field name; the order of
        // these lookups does not matter because none depends on another.
        NativeFieldInfoPtr_clickable = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ZenClickAndDrag>.NativeClassPtr, "clickable");
        NativeFieldInfoPtr_clickAndDraggable = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ZenClickAndDrag>.NativeClassPtr, "clickAndDraggable");
        NativeFieldInfoPtr_DragOffset = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ZenClickAndDrag>.NativeClassPtr, "DragOffset");
        NativeFieldInfoPtr_DragPlaneOffset = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ZenClickAndDrag>.NativeClassPtr, "DragPlaneOffset");
        NativeFieldInfoPtr_lastClicked = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ZenClickAndDrag>.NativeClassPtr, "lastClicked");
        NativeFieldInfoPtr_lastClickedGameObject = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ZenClickAndDrag>.NativeClassPtr, "lastClickedGameObject");
        NativeFieldInfoPtr_dragging = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ZenClickAndDrag>.NativeClassPtr, "dragging");
        NativeFieldInfoPtr_dropped = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ZenClickAndDrag>.NativeClassPtr, "dropped");
        NativeFieldInfoPtr_currentUIObject = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ZenClickAndDrag>.NativeClassPtr, "currentUIObject");
        NativeFieldInfoPtr_gamePieceMonitor = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ZenClickAndDrag>.NativeClassPtr, "gamePieceMonitor");
        NativeFieldInfoPtr_monitorLockId = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ZenClickAndDrag>.NativeClassPtr, "monitorLockId");
        NativeFieldInfoPtr_tapAndHolding = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ZenClickAndDrag>.NativeClassPtr, "tapAndHolding");
        NativeFieldInfoPtr_tapAndHoldView = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ZenClickAndDrag>.NativeClassPtr, "tapAndHoldView");
        NativeFieldInfoPtr_dragView = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ZenClickAndDrag>.NativeClassPtr, "dragView");
        NativeFieldInfoPtr_prevCursorPos = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ZenClickAndDrag>.NativeClassPtr, "prevCursorPos");
        NativeFieldInfoPtr_droppedAt = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ZenClickAndDrag>.NativeClassPtr, "droppedAt");
        NativeFieldInfoPtr_droppedAtOnScreen = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ZenClickAndDrag>.NativeClassPtr, "droppedAtOnScreen");
        NativeFieldInfoPtr_clickableIDs = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ZenClickAndDrag>.NativeClassPtr, "clickableIDs");
        NativeFieldInfoPtr_currentDragHandler = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ZenClickAndDrag>.NativeClassPtr, "currentDragHandler");
        NativeFieldInfoPtr_draggingEnvironment = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ZenClickAndDrag>.NativeClassPtr, "draggingEnvironment");
        NativeFieldInfoPtr_wasDraggingEnvironment = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ZenClickAndDrag>.NativeClassPtr, "wasDraggingEnvironment");
        NativeFieldInfoPtr_doHover = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ZenClickAndDrag>.NativeClassPtr, "doHover");
        NativeFieldInfoPtr_hoverThreshold = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ZenClickAndDrag>.NativeClassPtr, "hoverThreshold");
        NativeFieldInfoPtr_activeHoverThreshold = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ZenClickAndDrag>.NativeClassPtr, "activeHoverThreshold");
        NativeFieldInfoPtr_hoverWaitTime = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ZenClickAndDrag>.NativeClassPtr, "hoverWaitTime");
        NativeFieldInfoPtr_canHover = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ZenClickAndDrag>.NativeClassPtr, "canHover");
        NativeFieldInfoPtr_PointerIndex = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ZenClickAndDrag>.NativeClassPtr, "PointerIndex");
        NativeFieldInfoPtr_hits = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ZenClickAndDrag>.NativeClassPtr, "hits");
        NativeFieldInfoPtr_hitResults = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ZenClickAndDrag>.NativeClassPtr, "hitResults");
        NativeFieldInfoPtr_entityHitResults = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ZenClickAndDrag>.NativeClassPtr, "entityHitResults");
        NativeFieldInfoPtr_hitComparer = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ZenClickAndDrag>.NativeClassPtr, "hitComparer");
        NativeFieldInfoPtr_raycastHits = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ZenClickAndDrag>.NativeClassPtr, "raycastHits");
        NativeFieldInfoPtr_entityHits = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ZenClickAndDrag>.NativeClassPtr, "entityHits");
        NativeFieldInfoPtr_hasRaycastedThisFrame = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ZenClickAndDrag>.NativeClassPtr, "hasRaycastedThisFrame");
        NativeFieldInfoPtr__LastRaycastedScreenPoint_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ZenClickAndDrag>.NativeClassPtr, "<LastRaycastedScreenPoint>k__BackingField");
        // Methods are found by name, a false flag for a non-generic method, the full return type
        // name, and then one full type name per parameter. Property getters are looked up under
        // their get_ names.
        NativeMethodInfoPtr_get_touchDevice_Private_get_Boolean_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ZenClickAndDrag>.NativeClassPtr, false, "get_touchDevice", "System.Boolean");
        NativeMethodInfoPtr_get_disableSelections_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ZenClickAndDrag>.NativeClassPtr, false, "get_disableSelections", "System.Boolean");
        NativeMethodInfoPtr_get_LastPress_Public_get_Press_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ZenClickAndDrag>.NativeClassPtr, false, "get_LastPress", "solnerex.core.input.Press");
        NativeMethodInfoPtr_OnDrawGizmosSelected_Private_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ZenClickAndDrag>.NativeClassPtr, false, "OnDrawGizmosSelected", "System.Void");
        NativeMethodInfoPtr_Start_Private_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ZenClickAndDrag>.NativeClassPtr, false, "Start", "System.Void");
        NativeMethodInfoPtr_AddInputHandler_Public_Void_IZenInputHandler_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ZenClickAndDrag>.NativeClassPtr, false, "AddInputHandler", "System.Void", "lotus.IZenInputHandler");
        NativeMethodInfoPtr_RemoveInputHandler_Public_Void_IZenInputHandler_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ZenClickAndDrag>.NativeClassPtr, false, "RemoveInputHandler", "System.Void", "lotus.IZenInputHandler");
        NativeMethodInfoPtr_AddHoverHandler_Public_Void_IZenHoverHandler_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ZenClickAndDrag>.NativeClassPtr, false, "AddHoverHandler", "System.Void", "lotus.IZenHoverHandler");
        NativeMethodInfoPtr_RemoveHoverHandler_Public_Void_IZenHoverHandler_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ZenClickAndDrag>.NativeClassPtr, false, "RemoveHoverHandler", "System.Void", "lotus.IZenHoverHandler");
        NativeMethodInfoPtr_AddScrollHandler_Public_Void_IZenScrollHandler_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ZenClickAndDrag>.NativeClassPtr, false, "AddScrollHandler", "System.Void", "lotus.IZenScrollHandler");
        NativeMethodInfoPtr_RemoveScrollHandler_Public_Void_IZenScrollHandler_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ZenClickAndDrag>.NativeClassPtr, false, "RemoveScrollHandler", "System.Void", "lotus.IZenScrollHandler");
        NativeMethodInfoPtr_AddDragHandler_Public_Void_IZenDragHandler_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ZenClickAndDrag>.NativeClassPtr, false, "AddDragHandler", "System.Void", "lotus.IZenDragHandler");
        NativeMethodInfoPtr_RemoveDragHandler_Public_Void_IZenDragHandler_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ZenClickAndDrag>.NativeClassPtr, false, "RemoveDragHandler", "System.Void", "lotus.IZenDragHandler");
        // The two parameter names must match the native signature in count and order for the
        // lookup to pick this method.
        NativeMethodInfoPtr_priorityHandler_Private_Int32_IZenInputHandler_IZenInputHandler_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ZenClickAndDrag>.NativeClassPtr, false, "priorityHandler", "System.Int32", "lotus.IZenInputHandler", "lotus.IZenInputHandler");
        NativeMethodInfoPtr_dragPriorityHandler_Private_Int32_IZenDragHandler_IZenDragHandler_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ZenClickAndDrag>.NativeClassPtr, false, "dragPriorityHandler", "System.Int32", "lotus.IZenDragHandler", "lotus.IZenDragHandler");
        NativeMethodInfoPtr_Update_Private_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ZenClickAndDrag>.NativeClassPtr, false, "Update", "System.Void");
        NativeMethodInfoPtr_PressIsDrag_Private_Boolean_Press_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ZenClickAndDrag>.NativeClassPtr, false, "PressIsDrag", "System.Boolean", "solnerex.core.input.Press");
        NativeMethodInfoPtr_DragAngle_Public_Single_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ZenClickAndDrag>.NativeClassPtr, false, "DragAngle", "System.Single");
        NativeMethodInfoPtr_isMouseMoving_Private_Boolean_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ZenClickAndDrag>.NativeClassPtr, false, "isMouseMoving", "System.Boolean");
        NativeMethodInfoPtr_cancelHover_Private_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ZenClickAndDrag>.NativeClassPtr, false, "cancelHover", "System.Void");
        NativeMethodInfoPtr_doHoverLogic_Private_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ZenClickAndDrag>.NativeClassPtr, false, "doHoverLogic", "System.Void");
        NativeMethodInfoPtr_doScrollLogic_Private_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ZenClickAndDrag>.NativeClassPtr, false, "doScrollLogic", "System.Void");
        // Generic parameter types are written out as full closed names, such as Nullable of
        // InputHit, and the string must match the native type name exactly.
        NativeMethodInfoPtr_uiObjectIsInFrontOfEntityViews_Private_Boolean_Nullable_1_InputHit_PointerEventData_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ZenClickAndDrag>.NativeClassPtr, false, "uiObjectIsInFrontOfEntityViews", "System.Boolean", "System.Nullable<solnerex.core.input.InputHit>", "UnityEngine.EventSystems.PointerEventData");
        NativeMethodInfoPtr_determineHit_Private_Void_Nullable_1_InputHit_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ZenClickAndDrag>.NativeClassPtr, false, "determineHit", "System.Void", "System.Nullable<solnerex.core.input.InputHit>");
        NativeMethodInfoPtr_handleDown_Private_Boolean_EntityView_Transform_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ZenClickAndDrag>.NativeClassPtr, false, "handleDown", "System.Boolean", "lotus.EntityView", "UnityEngine.Transform");
        NativeMethodInfoPtr_cancelDragHandler_Public_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ZenClickAndDrag>.NativeClassPtr, false, "cancelDragHandler", "System.Void");
        NativeMethodInfoPtr_dragThisView_Public_Void_Transform_UnitView_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ZenClickAndDrag>.NativeClassPtr, false, "dragThisView", "System.Void", "UnityEngine.Transform", "lotus.UnitView");
        NativeMethodInfoPtr_determinePressedView_Private_UnitView_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ZenClickAndDrag>.NativeClassPtr, false, "determinePressedView", "lotus.UnitView");
        NativeMethodInfoPtr_determineGesture_Private_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ZenClickAndDrag>.NativeClassPtr, false, "determineGesture", "System.Void");
        NativeMethodInfoPtr_LateUpdate_Private_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ZenClickAndDrag>.NativeClassPtr, false, "LateUpdate", "System.Void");
        // Parameter types from namespaces this file does not import, such as
        // Canis.utils.ids.EntityID, are still named in full, since the lookup works on strings
        // rather than on C# types.
        NativeMethodInfoPtr_EnableClickAndDrag_Public_Void_IEnumerable_1_EntityID_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ZenClickAndDrag>.NativeClassPtr, false, "EnableClickAndDrag", "System.Void", "System.Collections.Generic.IEnumerable<Canis.utils.ids.EntityID>");
        NativeMethodInfoPtr_DisableClickAndDrag_Public_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ZenClickAndDrag>.NativeClassPtr, false, "DisableClickAndDrag", "System.Void");
        NativeMethodInfoPtr_EnableClick_Public_Void_IEnumerable_1_EntityID_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ZenClickAndDrag>.NativeClassPtr, false, "EnableClick", "System.Void", "System.Collections.Generic.IEnumerable<Canis.utils.ids.EntityID>");
        // The single-EntityID overload differs from the one above only in its parameter type
        // string, which is what keeps the two handles apart.
        NativeMethodInfoPtr_EnableClick_Public_Void_EntityID_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ZenClickAndDrag>.NativeClassPtr, false, "EnableClick", "System.Void", "Canis.utils.ids.EntityID");
        NativeMethodInfoPtr_ClearDropped_Public_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ZenClickAndDrag>.NativeClassPtr, false, "ClearDropped", "System.Void");
        NativeMethodInfoPtr_ClearDragging_Public_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ZenClickAndDrag>.NativeClassPtr, false, "ClearDragging", "System.Void");
        NativeMethodInfoPtr_dragViewPositionRequested_Private_Void_UnitView_UnitPosition_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ZenClickAndDrag>.NativeClassPtr, false, "dragViewPositionRequested", "System.Void", "lotus.UnitView", "lotus.UnitPosition");
        NativeMethodInfoPtr_removeDragPosition_Private_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ZenClickAndDrag>.NativeClassPtr, false, "removeDragPosition", "System.Void");
        NativeMethodInfoPtr_DisableClick_Public_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ZenClickAndDrag>.NativeClassPtr, false, "DisableClick", "System.Void");
        NativeMethodInfoPtr_OverUI_Public_Boolean_Nullable_1_Int32_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ZenClickAndDrag>.NativeClassPtr, false, "OverUI", "System.Boolean", "System.Nullable<System.Int32>");
        NativeMethodInfoPtr_InScreenBounds_Public_Boolean_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ZenClickAndDrag>.NativeClassPtr, false, "InScreenBounds", "System.Boolean");
        NativeMethodInfoPtr_get_LastRaycastedScreenPoint_Public_get_Vector2_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ZenClickAndDrag>.NativeClassPtr, false, "get_LastRaycastedScreenPoint", "UnityEngine.Vector2");
        NativeMethodInfoPtr_IsDroppedOver_Public_Int32_EntityID_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ZenClickAndDrag>.NativeClassPtr, false, "IsDroppedOver", "System.Int32", "Canis.utils.ids.EntityID");
        // GetDroppedOver returns one EntityID and takes a List of EntityID, so the lookup names
        // both the return type and the generic List type.
        NativeMethodInfoPtr_GetDroppedOver_Public_EntityID_List_1_EntityID_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ZenClickAndDrag>.NativeClassPtr, false, "GetDroppedOver", "Canis.utils.ids.EntityID", "System.Collections.Generic.List<Canis.utils.ids.EntityID>");
        NativeMethodInfoPtr_handleDrag_Private_Boolean_UnitView_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ZenClickAndDrag>.NativeClassPtr, false, "handleDrag", "System.Boolean", "lotus.UnitView");
        NativeMethodInfoPtr_handleEnvironmentDrag_Private_Boolean_Transform_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ZenClickAndDrag>.NativeClassPtr, false, "handleEnvironmentDrag", "System.Boolean", "UnityEngine.Transform");
        NativeMethodInfoPtr_handlerBlocksHover_Private_Boolean_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ZenClickAndDrag>.NativeClassPtr, false, "handlerBlocksHover", "System.Boolean");
        NativeMethodInfoPtr_handleUp_Private_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ZenClickAndDrag>.NativeClassPtr, false, "handleUp", "System.Void");
        NativeMethodInfoPtr_handlePress_Private_Void_UnitView_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ZenClickAndDrag>.NativeClassPtr, false, "handlePress", "System.Void", "lotus.UnitView");
        NativeMethodInfoPtr_OnDrawGizmos_Private_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ZenClickAndDrag>.NativeClassPtr, false, "OnDrawGizmos", "System.Void");
        NativeMethodInfoPtr_DragIsHandled_Public_Boolean_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ZenClickAndDrag>.NativeClassPtr, false, "DragIsHandled", "System.Boolean");
        // The constructor lookup closes the table; every handle above is set before the static
        // constructor returns.
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ZenClickAndDrag>.NativeClassPtr, false, ".ctor", "System.Void");
    }

    /// <summary>
    /// The native getter is private, but il2cpp_runtime_invoke ignores access modifiers, so this
    /// public property can still call it.
    /// </summary>
    public unsafe bool touchDevice
    {
        // These attributes carry metadata only and do not change what the getter body does.
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 760494, XrefRangeEnd = 760495, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        get
        {
            // Throws before any native call if this wrapper is not bound to a native object, so
            // Pointer below is never a null instance.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // A getter takes no arguments, so the argument array is null; the result comes back as
            // a boxed native object because bool is a value type.
            var value = IL2CPP.il2cpp_runtime_invoke(ZenClickAndDrag.NativeMethodInfoPtr_get_touchDevice_Private_get_Boolean_0, Pointer, null, out var exc);
            // Checked before the result is read, so a failed native call throws here instead of
            // unboxing an invalid return value.
            Il2CppException.RaiseExceptionIfNecessary(exc);
            // Unboxing yields a pointer to the bool inside the boxed object, and dereferencing it
            // copies the value out.
            return *(bool*)(IL2CPP.il2cpp_object_unbox(value));
        }
    }

    /// <summary>
    /// Same call shape as touchDevice: no arguments, a boxed bool back, unboxed after the exception
    /// check.
    /// </summary>
    public unsafe bool disableSelections
    {
        [CallerCount(0)]
        get
        {
            // Guard against an unbound wrapper, as in every member of this class.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var value = IL2CPP.il2cpp_runtime_invoke(ZenClickAndDrag.NativeMethodInfoPtr_get_disableSelections_Public_get_Boolean_0, Pointer, null, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            // The native getter's bool is read straight out of the boxed return object.
            return *(bool*)(IL2CPP.il2cpp_object_unbox(value));
        }
    }

    /// <summary>
    /// Unlike the bool getters, this returns a reference type, so the raw result is an object
    /// pointer rather than a box to unbox.
    /// </summary>
    public unsafe Press LastPress
    {
        [CallerCount(0)]
        get
        {
            // Guard against an unbound wrapper before the native getter runs.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var value = IL2CPP.il2cpp_runtime_invoke(ZenClickAndDrag.NativeMethodInfoPtr_get_LastPress_Public_get_Press_0, Pointer, null, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            // A zero pointer means the native getter returned null and maps to null here; any
            // other pointer is turned into a Press wrapper through Il2CppObjectPool.
            return (value == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Press>(value);
        }
    }

    /// <summary>
    /// Takes no arguments and returns nothing, so the wrapper only invokes the native method and
    /// checks for an exception.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 760504, XrefRangeEnd = 760514, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe void OnDrawGizmosSelected()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // For a void method the returned value carries nothing and is never read.
        var value = IL2CPP.il2cpp_runtime_invoke(ZenClickAndDrag.NativeMethodInfoPtr_OnDrawGizmosSelected_Private_Void_0, Pointer, null, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Calling this runs the native Start body directly, with no arguments.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 760514, XrefRangeEnd = 760617, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe void Start()
    {
        // Guard against an unbound wrapper before invoking.
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        var value = IL2CPP.il2cpp_runtime_invoke(ZenClickAndDrag.NativeMethodInfoPtr_Start_Private_Void_0, Pointer, null, out var exc);
        // Any exception thrown inside the native Start is rethrown here as a managed exception.
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// One-argument call: the handler's native pointer is placed in a one-slot buffer whose address
    /// is passed as the argument array.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 760617, XrefRangeEnd = 760633, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe void AddInputHandler(lotus.IZenInputHandler handler)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // The buffer lives on the stack only for this call, which is enough because
        // il2cpp_runtime_invoke reads the argument pointers before it returns. The cast on the
        // next line throws InvalidCastException if the handler object is not an Il2CppObjectBase,
        // and a null handler is passed as a zero pointer.
        IntPtr* intPtrPtr = stackalloc IntPtr[1];
        ((IntPtr*)intPtrPtr)[0] = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)handler);
        // The handler is passed by pointer; whether a handler already added is added again is
        // decided by the native method.
        var value = IL2CPP.il2cpp_runtime_invoke(ZenClickAndDrag.NativeMethodInfoPtr_AddInputHandler_Public_Void_IZenInputHandler_0, Pointer, (void**)intPtrPtr, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Mirror of AddInputHandler, with the same argument packing; what happens for a handler never
    /// added is up to the native method.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 760633, XrefRangeEnd = 760637, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe void RemoveInputHandler(lotus.IZenInputHandler handler)
    {
        // Guard against an unbound wrapper before the argument is packed.
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr* intPtrPtr = stackalloc IntPtr[1];
        ((IntPtr*)intPtrPtr)[0] = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)handler);
        // Invokes the native removal with the single handler pointer.
        var value = IL2CPP.il2cpp_runtime_invoke(ZenClickAndDrag.NativeMethodInfoPtr_RemoveInputHandler_Public_Void_IZenInputHandler_0, Pointer, (void**)intPtrPtr, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Hover handlers are packed and passed exactly like input handlers, one pointer in a one-slot
    /// buffer.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 760637, XrefRangeEnd = 760643, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe void AddHoverHandler(lotus.IZenHoverHandler handler)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // One slot is enough for the single hover handler argument.
        IntPtr* intPtrPtr = stackalloc IntPtr[1];
        ((IntPtr*)intPtrPtr)[0] = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)handler);
        var value = IL2CPP.il2cpp_runtime_invoke(ZenClickAndDrag.NativeMethodInfoPtr_AddHoverHandler_Public_Void_IZenHoverHandler_0, Pointer, (void**)intPtrPtr, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Counterpart of AddHoverHandler, resolved against the same hover handler interface type.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 760643, XrefRangeEnd = 760647, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe void RemoveHoverHandler(lotus.IZenHoverHandler handler)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // The handler pointer goes into slot 0, the only parameter of the native method.
        IntPtr* intPtrPtr = stackalloc IntPtr[1];
        ((IntPtr*)intPtrPtr)[0] = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)handler);
        var value = IL2CPP.il2cpp_runtime_invoke(ZenClickAndDrag.NativeMethodInfoPtr_RemoveHoverHandler_Public_Void_IZenHoverHandler_0, Pointer, (void**)intPtrPtr, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Scroll handlers use the same one-pointer argument shape as the other Add methods.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 760647, XrefRangeEnd = 760653, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe void AddScrollHandler(lotus.IZenScrollHandler handler)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // A single stack slot holds the scroll handler pointer for the duration of the call.
        IntPtr* intPtrPtr = stackalloc IntPtr[1];
        ((IntPtr*)intPtrPtr)[0] = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)handler);
        var value = IL2CPP.il2cpp_runtime_invoke(ZenClickAndDrag.NativeMethodInfoPtr_AddScrollHandler_Public_Void_IZenScrollHandler_0, Pointer, (void**)intPtrPtr, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Counterpart of AddScrollHandler.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 760653, XrefRangeEnd = 760657, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe void RemoveScrollHandler(lotus.IZenScrollHandler handler)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // Same packing as AddScrollHandler, so a handler passed to one can be passed to the other.
        IntPtr* intPtrPtr = stackalloc IntPtr[1];
        ((IntPtr*)intPtrPtr)[0] = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)handler);
        var value = IL2CPP.il2cpp_runtime_invoke(ZenClickAndDrag.NativeMethodInfoPtr_RemoveScrollHandler_Public_Void_IZenScrollHandler_0, Pointer, (void**)intPtrPtr, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Drag handlers are registered through the same one-pointer call; dragPriorityHandler compares
    /// two of this same handler type.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 760657, XrefRangeEnd = 760673, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe void AddDragHandler(lotus.IZenDragHandler handler)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // The drag handler pointer goes into the only argument slot.
        IntPtr* intPtrPtr = stackalloc IntPtr[1];
        ((IntPtr*)intPtrPtr)[0] = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)handler);
        var value = IL2CPP.il2cpp_runtime_invoke(ZenClickAndDrag.NativeMethodInfoPtr_AddDragHandler_Public_Void_IZenDragHandler_0, Pointer, (void**)intPtrPtr, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Counterpart of AddDragHandler.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 760673, XrefRangeEnd = 760677, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe void RemoveDragHandler(lotus.IZenDragHandler handler)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // One slot for the drag handler pointer, as in AddDragHandler.
        IntPtr* intPtrPtr = stackalloc IntPtr[1];
        ((IntPtr*)intPtrPtr)[0] = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)handler);
        var value = IL2CPP.il2cpp_runtime_invoke(ZenClickAndDrag.NativeMethodInfoPtr_RemoveDragHandler_Public_Void_IZenDragHandler_0, Pointer, (void**)intPtrPtr, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Two-argument comparison of input handlers; the native method's Int32 result is returned
    /// unchanged, and its sign is whatever the native comparison decides.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 760677, XrefRangeEnd = 760683, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe int priorityHandler(lotus.IZenInputHandler a, lotus.IZenInputHandler b)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // Only the first two slots are filled and read: slot 0 holds a and slot 1 holds b,
        // matching the native parameter order, so swapping them would invert the comparison.
        IntPtr* intPtrPtr = stackalloc IntPtr[2 * IntPtr.Size];
        ((IntPtr*)intPtrPtr)[0] = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)a);
        ((IntPtr*)intPtrPtr)[1] = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)b);
        // The argument array points at both handler pointers; either may be a zero pointer if that
        // handler is null.
        var value = IL2CPP.il2cpp_runtime_invoke(ZenClickAndDrag.NativeMethodInfoPtr_priorityHandler_Private_Int32_IZenInputHandler_IZenInputHandler_0, Pointer, (void**)intPtrPtr, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        // The Int32 result comes back boxed and is copied out through the unboxed pointer.
        return *(int*)(IL2CPP.il2cpp_object_unbox(value));
    }

    /// <summary>
    /// Same shape as priorityHandler, but for drag handlers, with a and b in slots 0 and 1.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 760683, XrefRangeEnd = 760689, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe int dragPriorityHandler(lotus.IZenDragHandler a, lotus.IZenDragHandler b)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // Two handler pointers are packed in declared order before the call.
        IntPtr* intPtrPtr = stackalloc IntPtr[2 * IntPtr.Size];
        ((IntPtr*)intPtrPtr)[0] = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)a);
        ((IntPtr*)intPtrPtr)[1] = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)b);
        var value = IL2CPP.il2cpp_runtime_invoke(ZenClickAndDrag.NativeMethodInfoPtr_dragPriorityHandler_Private_Int32_IZenDragHandler_IZenDragHandler_0, Pointer, (void**)intPtrPtr, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        // The boxed Int32 result is unboxed and returned as is.
        return *(int*)(IL2CPP.il2cpp_object_unbox(value));
    }

    /// <summary>
    /// Runs the native per-frame Update body; the wrapper adds only the binding check and exception
    /// rethrow.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 760689, XrefRangeEnd = 760753, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe void Update()
    {
        // Guard against an unbound wrapper.
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        var value = IL2CPP.il2cpp_runtime_invoke(ZenClickAndDrag.NativeMethodInfoPtr_Update_Private_Void_0, Pointer, null, out var exc);
        // A native exception raised during the frame's update logic surfaces here.
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Press is itself a wrapper class, so its pointer is taken without the interface cast the
    /// handler methods need; a null press becomes a zero pointer.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 760753, XrefRangeEnd = 760760, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe bool PressIsDrag(Press press)
    {
        // Guard against an unbound wrapper before the press is packed.
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr* intPtrPtr = stackalloc IntPtr[1];
        ((IntPtr*)intPtrPtr)[0] = IL2CPP.Il2CppObjectBaseToPtr(press);
        // The single press pointer is the native method's only argument.
        var value = IL2CPP.il2cpp_runtime_invoke(ZenClickAndDrag.NativeMethodInfoPtr_PressIsDrag_Private_Boolean_Press_0, Pointer, (void**)intPtrPtr, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        // The native bool answer is copied out of the boxed result.
        return *(bool*)(IL2CPP.il2cpp_object_unbox(value));
    }

    /// <summary>
    /// Returns a float computed natively; like every value-type return, it comes back boxed.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 760760, XrefRangeEnd = 760765, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe float DragAngle()
    {
        // Guard against an unbound wrapper.
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        var value = IL2CPP.il2cpp_runtime_invoke(ZenClickAndDrag.NativeMethodInfoPtr_DragAngle_Public_Single_0, Pointer, null, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        // Dereferences the unboxed pointer as a float; reading it as another type would misread
        // the bits.
        return *(float*)(IL2CPP.il2cpp_object_unbox(value));
    }

    /// <summary>
    /// No arguments, bool result, same call shape as the bool getters.
    /// </summary>
    [CallerCount(2)]
    [CachedScanResults(RefRangeStart = 760773, RefRangeEnd = 760775, XrefRangeStart = 760765, XrefRangeEnd = 760773, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe bool isMouseMoving()
    {
        // Guard against an unbound wrapper.
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        var value = IL2CPP.il2cpp_runtime_invoke(ZenClickAndDrag.NativeMethodInfoPtr_isMouseMoving_Private_Boolean_0, Pointer, null, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        // The boxed bool is unboxed and copied out.
        return *(bool*)(IL2CPP.il2cpp_object_unbox(value));
    }

    /// <summary>
    /// Unlike its neighbours this wrapper has no CachedScanResults attribute, but its body follows
    /// the same pattern.
    /// </summary>
    [CallerCount(0)]
    public unsafe void cancelHover()
    {
        // Guard against an unbound wrapper.
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        var value = IL2CPP.il2cpp_runtime_invoke(ZenClickAndDrag.NativeMethodInfoPtr_cancelHover_Private_Void_0, Pointer, null, out var exc);
        // The only effect visible here is the native call and any rethrown exception.
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Runs the native hover step with no arguments and no return value.
    /// </summary>
    [CallerCount(1)]
    [CachedScanResults(RefRangeStart = 760812, RefRangeEnd = 760813, XrefRangeStart = 760775, XrefRangeEnd = 760812, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe void doHoverLogic()
    {
        // Guard against an unbound wrapper.
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        var value = IL2CPP.il2cpp_runtime_invoke(ZenClickAndDrag.NativeMethodInfoPtr_doHoverLogic_Private_Void_0, Pointer, null, out var exc);
        // A native exception from the hover step is rethrown here.
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Runs the native scroll step; like doHoverLogic it takes nothing and returns nothing.
    /// </summary>
    [CallerCount(1)]
    [CachedScanResults(RefRangeStart = 760846, RefRangeEnd = 760847, XrefRangeStart = 760813, XrefRangeEnd = 760846, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe void doScrollLogic()
    {
        // Guard against an unbound wrapper.
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        var value = IL2CPP.il2cpp_runtime_invoke(ZenClickAndDrag.NativeMethodInfoPtr_doScrollLogic_Private_Void_0, Pointer, null, out var exc);
        // A native exception from the scroll step is rethrown here.
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// The only wrapper here with a value-type parameter: the Nullable of InputHit is passed by a
    /// pointer to its data, not by an object pointer.
    /// </summary>
    [CallerCount(2)]
    [CachedScanResults(RefRangeStart = 760891, RefRangeEnd = 760893, XrefRangeStart = 760869, XrefRangeEnd = 760891, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe bool uiObjectIsInFrontOfEntityViews(global::Il2CppSystem.Nullable<InputHit> hit, PointerEventData ped)
    {
        // Guard against an unbound wrapper before either argument is packed.
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // Slot 0 gets the unboxed data pointer of hit, and the NotNull conversion throws if the
        // hit wrapper itself is null; slot 1 gets the PointerEventData pointer, which is zero when
        // ped is null.
        IntPtr* intPtrPtr = stackalloc IntPtr[2 * IntPtr.Size];
        ((IntPtr*)intPtrPtr)[0] = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(hit));
        ((IntPtr*)intPtrPtr)[1] = IL2CPP.Il2CppObjectBaseToPtr(ped);
        // Both argument pointers are read by the native method in the order hit then ped.
        var value = IL2CPP.il2cpp_runtime_invoke(ZenClickAndDrag.NativeMethodInfoPtr_uiObjectIsInFrontOfEntityViews_Private_Boolean_Nullable_1_InputHit_PointerEventData_0, Pointer, (void**)intPtrPtr, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        // The bool answer is read from the boxed result only after the exception check has passed.
        return *(bool*)(IL2CPP.il2cpp_object_unbox(value));
    }
}
