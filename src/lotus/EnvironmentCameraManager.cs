/*
 * Makes a native IL2CPP camera-manager class from the "boardgames.dll" assembly usable from
 * managed C#, and exposes its zoom limits as two read-only float properties. The static
 * constructor runs once. It resolves the native class, runs that class's native static
 * initializer, and caches one handle for each field and method listed below: fields are looked up
 * by exact name and methods by numeric token. The ZoomMax and ZoomMin getters use those cached
 * method handles. Each one passes this wrapper's native object pointer to the runtime's invoke
 * call, turns any native exception into a managed one, and then unboxes the returned float. All
 * handles are static readonly and are filled only in the static constructor, which C# guarantees
 * finishes before either getter can run.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;

namespace lotus
{
    public partial class EnvironmentCameraManager : global::boardgames.camera.BaseCameraManager
    {
        /// <summary>
        /// Reads the upper zoom bound by invoking the native get_ZoomMax method through its cached
        /// handle. It does not read the zoomMax field handle, so whatever the native getter
        /// computes is what callers receive. The property has only a getter, so callers here cannot
        /// change the bound through it.
        /// </summary>
        public unsafe float ZoomMax
        {
            // Attribute metadata from Il2CppInterop.Common.Attributes; it carries a count and
            // doesn't alter what the getter body does when it runs.
            [CallerCount( 0 )]
            get
            {
                // Converts this managed wrapper into the native object pointer that the instance
                // method runs against. The NotNull variant is used so that a wrapper without a
                // native object fails here, rather than passing a zero instance pointer on to
                // il2cpp_runtime_invoke.
                IntPtr instance = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Filled by the invoke call with a native exception object pointer, and left zero
                // when the native getter returns normally.
                IntPtr exception;
                // The argument array is null because the native getter takes no parameters. A
                // float result comes back boxed as a native object, so result is an object pointer
                // and still has to be unboxed below.
                IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_ZoomMax_Public_get_Single_0, instance, (void**)null, out exception);
                // This check must come before the unbox on the next line. If the native getter
                // threw, result holds no boxed float, so the native exception is rethrown as a
                // managed one and the pointer dereference never runs.
                Il2CppException.RaiseExceptionIfNecessary(exception);
                // il2cpp_object_unbox returns a pointer to the box's value data, and reading it as
                // float* yields the 4-byte single. For example, if the native getter returns 12.5,
                // result is a box holding 12.5 and this line returns 12.5 by value, so callers
                // changing their copy leave the native bound untouched.
                return *(float*)IL2CPP.il2cpp_object_unbox(result);
            }
        }
        /// <summary>
        /// Uses the same invoke, exception-check and unbox sequence as ZoomMax, but through the
        /// get_ZoomMin handle. Both handles share the no-argument, float-returning shape, so
        /// swapping them would compile and run yet silently return the wrong bound.
        /// </summary>
        public unsafe float ZoomMin
        {
            [CallerCount( 0 )]
            get
            {
                IntPtr instance = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exception;
                // This line is the only difference from the ZoomMax body: the handle passed to the
                // invoke call decides which native method runs.
                IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_ZoomMin_Public_get_Single_0, instance, (void**)null, out exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
                // The unboxed float is returned by value, exactly as in ZoomMax.
                return *(float*)IL2CPP.il2cpp_object_unbox(result);
            }
        }
        /// <summary>
        /// Holds one native field-info handle per named field of the native class, each filled once
        /// in the static constructor by exact name. A handle describes the field inside the class;
        /// it is not the field's value, so reading a value would also need an instance pointer such
        /// as the one the getters obtain.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_InitializeOnStart;
        private static readonly IntPtr NativeFieldInfoPtr_DragID;
        private static readonly IntPtr NativeFieldInfoPtr_cameraBox;
        /// <summary>
        /// currentZoom, zoomMax and zoomMin name native data close to the two getters above, but
        /// the getters go through the native methods rather than these handles.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_currentZoom;
        private static readonly IntPtr NativeFieldInfoPtr_zoomMax;
        private static readonly IntPtr NativeFieldInfoPtr_zoomMin;
        private static readonly IntPtr NativeFieldInfoPtr_cameraBoxAdjustments;
        private static readonly IntPtr NativeFieldInfoPtr_cameraBoxZoomMaxRatio;
        private static readonly IntPtr NativeFieldInfoPtr_cam;
        private static readonly IntPtr NativeFieldInfoPtr_camT;
        private static readonly IntPtr NativeFieldInfoPtr_currentTransition;
        /// <summary>
        /// Like every handle in this block, this one stays fixed after the static constructor; it
        /// is shared by all instances because a field's description belongs to the class, not to an
        /// object.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_runningTweens;
        private static readonly IntPtr NativeFieldInfoPtr_startingLocation;
        private static readonly IntPtr NativeFieldInfoPtr_startingPosition;
        private static readonly IntPtr NativeFieldInfoPtr_currentPosition;
        private static readonly IntPtr NativeFieldInfoPtr_positions;
        private static readonly IntPtr NativeFieldInfoPtr_positionsMap;
        private static readonly IntPtr NativeFieldInfoPtr_envDragPosition;
        private static readonly IntPtr NativeFieldInfoPtr_savedPositions;
        private static readonly IntPtr NativeFieldInfoPtr_lastLoadedPosition;
        private static readonly IntPtr NativeFieldInfoPtr_defaultSavePosition;
        private static readonly IntPtr NativeFieldInfoPtr_isTransitioning;
        private static readonly IntPtr NativeFieldInfoPtr_scrollSpeed;
        private static readonly IntPtr NativeFieldInfoPtr_environmentDrag;
        private static readonly IntPtr NativeFieldInfoPtr_environmentContainer;
        private static readonly IntPtr NativeFieldInfoPtr_lastInputPosition;
        private static readonly IntPtr NativeFieldInfoPtr_envPlane;
        private static readonly IntPtr NativeFieldInfoPtr_defaultFOV;
        /// <summary>
        /// The name is used exactly as the native class spells it; the string lookup in the static
        /// constructor must match it character for character.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_um;
        private static readonly IntPtr NativeFieldInfoPtr_dragEnabled;
        private static readonly IntPtr NativeFieldInfoPtr_look;
        private static readonly IntPtr NativeFieldInfoPtr_easeInputMovementTime;
        private static readonly IntPtr NativeFieldInfoPtr_easingMinimum;
        private static readonly IntPtr NativeFieldInfoPtr_easingDrag;
        private static readonly IntPtr NativeFieldInfoPtr_endDragVelocity;
        private static readonly IntPtr NativeFieldInfoPtr_endDragDamp;
        private static readonly IntPtr NativeFieldInfoPtr_scrolling;
        private static readonly IntPtr NativeFieldInfoPtr_dragging;
        private static readonly IntPtr NativeFieldInfoPtr_easingScroll;
        private static readonly IntPtr NativeFieldInfoPtr_endScrollVelocity;
        private static readonly IntPtr NativeFieldInfoPtr_endScrollDamp;
        /// <summary>
        /// Holds native method handles, each resolved by token in the static constructor rather
        /// than by name. Only the get_ZoomMax and get_ZoomMin handles are invoked in this code, and
        /// their Single suffix matches the float the getters unbox.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_get_ZoomMax_Public_get_Single_0;
        /// <summary>
        /// The set_ZoomMax handle is resolved in the static constructor together with the getter
        /// handles.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_set_ZoomMax_Public_set_Void_Single_0;
        private static readonly IntPtr NativeMethodInfoPtr_get_ZoomMin_Public_get_Single_0;
        private static readonly IntPtr NativeMethodInfoPtr_set_ZoomMin_Public_set_Void_Single_0;
        private static readonly IntPtr NativeMethodInfoPtr_get_CamT_Public_get_Transform_0;
        private static readonly IntPtr NativeMethodInfoPtr_Start_Private_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr_Update_Private_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr_InitPositionsMap_Public_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr_Init_Public_Void_0;
        /// <summary>
        /// Handle names repeat the native method name followed by visibility and type words; they
        /// are kept exactly as written so each field lines up with its token lookup below.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_Clone_Public_EnvironmentCameraPosition_EnvironmentCameraPosition_Transform_0;
        private static readonly IntPtr NativeMethodInfoPtr_SavePosition_Public_Void_String_0;
        private static readonly IntPtr NativeMethodInfoPtr_LoadPosition_Public_Virtual_IEnumerator_String_0;
        private static readonly IntPtr NativeMethodInfoPtr_TransitionTo_Public_IEnumerator_String_0;
        private static readonly IntPtr NativeMethodInfoPtr_TransitionTo_Public_IEnumerator_EnvironmentCameraPosition_0;
        private static readonly IntPtr NativeMethodInfoPtr_TransitionToEnvrionmentAt_Public_IEnumerator_String_0;
        private static readonly IntPtr NativeMethodInfoPtr_TransitionBackToEnvironment_Public_IEnumerator_0;
        private static readonly IntPtr NativeMethodInfoPtr_TransitionEnvironmentTo_Public_IEnumerator_Vector3_Single_0;
        private static readonly IntPtr NativeMethodInfoPtr_clearTransition_Private_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr_CutTo_Public_Void_EnvironmentCameraPosition_0;
        private static readonly IntPtr NativeMethodInfoPtr_doTransition_Private_IEnumerator_EnvironmentCameraPosition_0;
        private static readonly IntPtr NativeMethodInfoPtr_transitionToSavedLocation_Private_IEnumerator_String_0;
        private static readonly IntPtr NativeMethodInfoPtr_transitionCamera_Private_IEnumerator_0;
        private static readonly IntPtr NativeMethodInfoPtr_lerpLookAt_Private_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr_HandleScroll_Public_Virtual_Boolean_Single_0;
        private static readonly IntPtr NativeMethodInfoPtr_clampPosition_Private_Vector3_Vector3_0;
        private static readonly IntPtr NativeMethodInfoPtr_clampScroll_Private_Single_Single_0;
        private static readonly IntPtr NativeMethodInfoPtr_HandleDrag_Public_Virtual_Boolean_UnitView_0;
        private static readonly IntPtr NativeMethodInfoPtr_HandleEnvironmentDrag_Public_Virtual_Boolean_Transform_0;
        private static readonly IntPtr NativeMethodInfoPtr_CanDragEnvironment_Public_Boolean_0;
        private static readonly IntPtr NativeMethodInfoPtr_CanTransition_Public_Boolean_0;
        private static readonly IntPtr NativeMethodInfoPtr_BlocksHover_Public_Virtual_Boolean_0;
        private static readonly IntPtr NativeMethodInfoPtr_SetDragEnabled_Public_Void_Boolean_0;
        private static readonly IntPtr NativeMethodInfoPtr_StartDrag_Public_Virtual_Void_Vector2_0;
        private static readonly IntPtr NativeMethodInfoPtr_OnDrag_Public_Virtual_Void_Vector2_0;
        private static readonly IntPtr NativeMethodInfoPtr_EndDrag_Public_Virtual_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr_StartPan_Public_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr_UpdateAxialCameraMovement_Public_Void_Vector3_0;
        private static readonly IntPtr NativeMethodInfoPtr_setLookAtPlanePoint_Public_Void_Transform_Transform_0;
        private static readonly IntPtr NativeMethodInfoPtr_GetScrollPercentage_Public_Single_0;
        private static readonly IntPtr NativeMethodInfoPtr_getLookAtPlanePoint_Private_Vector3_Transform_0;
        private static readonly IntPtr NativeMethodInfoPtr_getEnvPlanePoint_Private_Vector3_Vector2_0;
        private static readonly IntPtr NativeMethodInfoPtr_getEnvPlanePointFromViewport_Private_Vector3_Vector2_0;
        private static readonly IntPtr NativeMethodInfoPtr_GetDistanceFromEnvironmentPlane_Public_Single_0;
        private static readonly IntPtr NativeMethodInfoPtr_shouldRevertSavedPosition_Private_Boolean_String_0;
        /// <summary>
        /// Handle for the native constructor, resolved by token like the other methods.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
        /// <summary>
        /// These four handles are resolved by the last four tokens in the static constructor,
        /// directly after the constructor's handle, and their names are kept exactly as written.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr__transitionCamera_b__67_0_Private_Vector3_0;
        private static readonly IntPtr NativeMethodInfoPtr__transitionCamera_b__67_1_Private_Void_Vector3_0;
        private static readonly IntPtr NativeMethodInfoPtr__transitionCamera_b__67_2_Private_Single_0;
        private static readonly IntPtr NativeMethodInfoPtr__transitionCamera_b__67_3_Private_Void_Single_0;

        /// <summary>
        /// Runs once, before the first use of any static member or the first instance of this type,
        /// so the getters always find their method handles already filled. The order inside
        /// matters: the class pointer must be stored and initialized first, because every field and
        /// method lookup that follows passes it.
        /// </summary>
        static EnvironmentCameraManager()
        {
            // Resolves the native class by assembly file name, namespace and class name. Storing
            // the result in Il2CppClassPointerStore<EnvironmentCameraManager> ties this managed
            // type to that native class for the interop layer.
            Il2CppClassPointerStore<EnvironmentCameraManager>.NativeClassPtr 
                = IL2CPP.GetIl2CppClass("boardgames.dll", "lotus", "EnvironmentCameraManager");
            // Runs the native class's static initializer before any field or method is resolved or
            // invoked, so native static state exists before the first getter call.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<EnvironmentCameraManager>.NativeClassPtr);
            // Field lookups match the native field name as a plain string. The C# compiler doesn't
            // check these strings, so a misspelled name shows up only at run time, when the handle
            // is used.
            NativeFieldInfoPtr_InitializeOnStart = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EnvironmentCameraManager>.NativeClassPtr, "InitializeOnStart");
            NativeFieldInfoPtr_DragID = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EnvironmentCameraManager>.NativeClassPtr, "DragID");
            NativeFieldInfoPtr_cameraBox = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EnvironmentCameraManager>.NativeClassPtr, "cameraBox");
            // currentZoom, zoomMax and zoomMin are resolved here in the same order they are
            // declared above. The order doesn't affect the result, because each lookup depends
            // only on the class pointer and the name.
            NativeFieldInfoPtr_currentZoom = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EnvironmentCameraManager>.NativeClassPtr, "currentZoom");
            NativeFieldInfoPtr_zoomMax = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EnvironmentCameraManager>.NativeClassPtr, "zoomMax");
            NativeFieldInfoPtr_zoomMin = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EnvironmentCameraManager>.NativeClassPtr, "zoomMin");
            NativeFieldInfoPtr_cameraBoxAdjustments = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EnvironmentCameraManager>.NativeClassPtr, "cameraBoxAdjustments");
            NativeFieldInfoPtr_cameraBoxZoomMaxRatio = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EnvironmentCameraManager>.NativeClassPtr, "cameraBoxZoomMaxRatio");
            NativeFieldInfoPtr_cam = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EnvironmentCameraManager>.NativeClassPtr, "cam");
            NativeFieldInfoPtr_camT = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EnvironmentCameraManager>.NativeClassPtr, "camT");
            NativeFieldInfoPtr_currentTransition = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EnvironmentCameraManager>.NativeClassPtr, "currentTransition");
            NativeFieldInfoPtr_runningTweens = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EnvironmentCameraManager>.NativeClassPtr, "runningTweens");
            NativeFieldInfoPtr_startingLocation = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EnvironmentCameraManager>.NativeClassPtr, "startingLocation");
            NativeFieldInfoPtr_startingPosition = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EnvironmentCameraManager>.NativeClassPtr, "startingPosition");
            NativeFieldInfoPtr_currentPosition = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EnvironmentCameraManager>.NativeClassPtr, "currentPosition");
            NativeFieldInfoPtr_positions = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EnvironmentCameraManager>.NativeClassPtr, "positions");
            NativeFieldInfoPtr_positionsMap = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EnvironmentCameraManager>.NativeClassPtr, "positionsMap");
            NativeFieldInfoPtr_envDragPosition = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EnvironmentCameraManager>.NativeClassPtr, "envDragPosition");
            NativeFieldInfoPtr_savedPositions = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EnvironmentCameraManager>.NativeClassPtr, "savedPositions");
            NativeFieldInfoPtr_lastLoadedPosition = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EnvironmentCameraManager>.NativeClassPtr, "lastLoadedPosition");
            NativeFieldInfoPtr_defaultSavePosition = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EnvironmentCameraManager>.NativeClassPtr, "defaultSavePosition");
            NativeFieldInfoPtr_isTransitioning = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EnvironmentCameraManager>.NativeClassPtr, "isTransitioning");
            NativeFieldInfoPtr_scrollSpeed = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EnvironmentCameraManager>.NativeClassPtr, "scrollSpeed");
            NativeFieldInfoPtr_environmentDrag = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EnvironmentCameraManager>.NativeClassPtr, "environmentDrag");
            NativeFieldInfoPtr_environmentContainer = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EnvironmentCameraManager>.NativeClassPtr, "environmentContainer");
            NativeFieldInfoPtr_lastInputPosition = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EnvironmentCameraManager>.NativeClassPtr, "lastInputPosition");
            NativeFieldInfoPtr_envPlane = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EnvironmentCameraManager>.NativeClassPtr, "envPlane");
            NativeFieldInfoPtr_defaultFOV = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EnvironmentCameraManager>.NativeClassPtr, "defaultFOV");
            NativeFieldInfoPtr_um = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EnvironmentCameraManager>.NativeClassPtr, "um");
            NativeFieldInfoPtr_dragEnabled = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EnvironmentCameraManager>.NativeClassPtr, "dragEnabled");
            NativeFieldInfoPtr_look = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EnvironmentCameraManager>.NativeClassPtr, "look");
            NativeFieldInfoPtr_easeInputMovementTime = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EnvironmentCameraManager>.NativeClassPtr, "easeInputMovementTime");
            NativeFieldInfoPtr_easingMinimum = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EnvironmentCameraManager>.NativeClassPtr, "easingMinimum");
            NativeFieldInfoPtr_easingDrag = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EnvironmentCameraManager>.NativeClassPtr, "easingDrag");
            NativeFieldInfoPtr_endDragVelocity = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EnvironmentCameraManager>.NativeClassPtr, "endDragVelocity");
            NativeFieldInfoPtr_endDragDamp = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EnvironmentCameraManager>.NativeClassPtr, "endDragDamp");
            NativeFieldInfoPtr_scrolling = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EnvironmentCameraManager>.NativeClassPtr, "scrolling");
            NativeFieldInfoPtr_dragging = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EnvironmentCameraManager>.NativeClassPtr, "dragging");
            NativeFieldInfoPtr_easingScroll = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EnvironmentCameraManager>.NativeClassPtr, "easingScroll");
            NativeFieldInfoPtr_endScrollVelocity = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EnvironmentCameraManager>.NativeClassPtr, "endScrollVelocity");
            NativeFieldInfoPtr_endScrollDamp = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EnvironmentCameraManager>.NativeClassPtr, "endScrollDamp");
            // Method lookups use tokens, not names. This line produces the handle the ZoomMax
            // getter invokes, so a wrong token here would make ZoomMax call a different native
            // method, which would still be unboxed as a float if it happened to return one. The
            // tokens climb by exactly one per line, from 100666687 here to 100666735 on the last
            // lookup, which covers all 49 method handles declared above.
            NativeMethodInfoPtr_get_ZoomMax_Public_get_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EnvironmentCameraManager>.NativeClassPtr, 100666687);
            NativeMethodInfoPtr_set_ZoomMax_Public_set_Void_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EnvironmentCameraManager>.NativeClassPtr, 100666688);
            // Produces the ZoomMin getter's handle. Its token is two above get_ZoomMax's because
            // the set_ZoomMax lookup takes the token in between, so inserting or removing a lookup
            // would not shift the others, since each token is written out literally.
            NativeMethodInfoPtr_get_ZoomMin_Public_get_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EnvironmentCameraManager>.NativeClassPtr, 100666689);
            NativeMethodInfoPtr_set_ZoomMin_Public_set_Void_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EnvironmentCameraManager>.NativeClassPtr, 100666690);
            // Every method lookup passes the same stored class pointer, so each token is resolved
            // within this one native class.
            NativeMethodInfoPtr_get_CamT_Public_get_Transform_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EnvironmentCameraManager>.NativeClassPtr, 100666691);
            NativeMethodInfoPtr_Start_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EnvironmentCameraManager>.NativeClassPtr, 100666692);
            NativeMethodInfoPtr_Update_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EnvironmentCameraManager>.NativeClassPtr, 100666693);
            NativeMethodInfoPtr_InitPositionsMap_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EnvironmentCameraManager>.NativeClassPtr, 100666694);
            NativeMethodInfoPtr_Init_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EnvironmentCameraManager>.NativeClassPtr, 100666695);
            NativeMethodInfoPtr_Clone_Public_EnvironmentCameraPosition_EnvironmentCameraPosition_Transform_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EnvironmentCameraManager>.NativeClassPtr, 100666696);
            NativeMethodInfoPtr_SavePosition_Public_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EnvironmentCameraManager>.NativeClassPtr, 100666697);
            NativeMethodInfoPtr_LoadPosition_Public_Virtual_IEnumerator_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EnvironmentCameraManager>.NativeClassPtr, 100666698);
            NativeMethodInfoPtr_TransitionTo_Public_IEnumerator_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EnvironmentCameraManager>.NativeClassPtr, 100666699);
            NativeMethodInfoPtr_TransitionTo_Public_IEnumerator_EnvironmentCameraPosition_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EnvironmentCameraManager>.NativeClassPtr, 100666700);
            NativeMethodInfoPtr_TransitionToEnvrionmentAt_Public_IEnumerator_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EnvironmentCameraManager>.NativeClassPtr, 100666701);
            NativeMethodInfoPtr_TransitionBackToEnvironment_Public_IEnumerator_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EnvironmentCameraManager>.NativeClassPtr, 100666702);
            NativeMethodInfoPtr_TransitionEnvironmentTo_Public_IEnumerator_Vector3_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EnvironmentCameraManager>.NativeClassPtr, 100666703);
            NativeMethodInfoPtr_clearTransition_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EnvironmentCameraManager>.NativeClassPtr, 100666704);
            NativeMethodInfoPtr_CutTo_Public_Void_EnvironmentCameraPosition_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EnvironmentCameraManager>.NativeClassPtr, 100666705);
            NativeMethodInfoPtr_doTransition_Private_IEnumerator_EnvironmentCameraPosition_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EnvironmentCameraManager>.NativeClassPtr, 100666706);
            NativeMethodInfoPtr_transitionToSavedLocation_Private_IEnumerator_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EnvironmentCameraManager>.NativeClassPtr, 100666707);
            NativeMethodInfoPtr_transitionCamera_Private_IEnumerator_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EnvironmentCameraManager>.NativeClassPtr, 100666708);
            NativeMethodInfoPtr_lerpLookAt_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EnvironmentCameraManager>.NativeClassPtr, 100666709);
            NativeMethodInfoPtr_HandleScroll_Public_Virtual_Boolean_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EnvironmentCameraManager>.NativeClassPtr, 100666710);
            NativeMethodInfoPtr_clampPosition_Private_Vector3_Vector3_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EnvironmentCameraManager>.NativeClassPtr, 100666711);
            NativeMethodInfoPtr_clampScroll_Private_Single_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EnvironmentCameraManager>.NativeClassPtr, 100666712);
            NativeMethodInfoPtr_HandleDrag_Public_Virtual_Boolean_UnitView_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EnvironmentCameraManager>.NativeClassPtr, 100666713);
            NativeMethodInfoPtr_HandleEnvironmentDrag_Public_Virtual_Boolean_Transform_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EnvironmentCameraManager>.NativeClassPtr, 100666714);
            NativeMethodInfoPtr_CanDragEnvironment_Public_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EnvironmentCameraManager>.NativeClassPtr, 100666715);
            NativeMethodInfoPtr_CanTransition_Public_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EnvironmentCameraManager>.NativeClassPtr, 100666716);
            NativeMethodInfoPtr_BlocksHover_Public_Virtual_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EnvironmentCameraManager>.NativeClassPtr, 100666717);
            NativeMethodInfoPtr_SetDragEnabled_Public_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EnvironmentCameraManager>.NativeClassPtr, 100666718);
            NativeMethodInfoPtr_StartDrag_Public_Virtual_Void_Vector2_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EnvironmentCameraManager>.NativeClassPtr, 100666719);
            NativeMethodInfoPtr_OnDrag_Public_Virtual_Void_Vector2_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EnvironmentCameraManager>.NativeClassPtr, 100666720);
            NativeMethodInfoPtr_EndDrag_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EnvironmentCameraManager>.NativeClassPtr, 100666721);
            NativeMethodInfoPtr_StartPan_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EnvironmentCameraManager>.NativeClassPtr, 100666722);
            NativeMethodInfoPtr_UpdateAxialCameraMovement_Public_Void_Vector3_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EnvironmentCameraManager>.NativeClassPtr, 100666723);
            NativeMethodInfoPtr_setLookAtPlanePoint_Public_Void_Transform_Transform_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EnvironmentCameraManager>.NativeClassPtr, 100666724);
            NativeMethodInfoPtr_GetScrollPercentage_Public_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EnvironmentCameraManager>.NativeClassPtr, 100666725);
            NativeMethodInfoPtr_getLookAtPlanePoint_Private_Vector3_Transform_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EnvironmentCameraManager>.NativeClassPtr, 100666726);
            NativeMethodInfoPtr_getEnvPlanePoint_Private_Vector3_Vector2_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EnvironmentCameraManager>.NativeClassPtr, 100666727);
            NativeMethodInfoPtr_getEnvPlanePointFromViewport_Private_Vector3_Vector2_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EnvironmentCameraManager>.NativeClassPtr, 100666728);
            NativeMethodInfoPtr_GetDistanceFromEnvironmentPlane_Public_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EnvironmentCameraManager>.NativeClassPtr, 100666729);
            NativeMethodInfoPtr_shouldRevertSavedPosition_Private_Boolean_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EnvironmentCameraManager>.NativeClassPtr, 100666730);
            // Resolves the native constructor's handle with the next token in the run, after the
            // last named method.
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EnvironmentCameraManager>.NativeClassPtr, 100666731);
            // The final four lookups continue the same run of tokens for the
            // _transitionCamera_b__67 handles, ending at 100666735.
            NativeMethodInfoPtr__transitionCamera_b__67_0_Private_Vector3_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EnvironmentCameraManager>.NativeClassPtr, 100666732);
            NativeMethodInfoPtr__transitionCamera_b__67_1_Private_Void_Vector3_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EnvironmentCameraManager>.NativeClassPtr, 100666733);
            NativeMethodInfoPtr__transitionCamera_b__67_2_Private_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EnvironmentCameraManager>.NativeClassPtr, 100666734);
            NativeMethodInfoPtr__transitionCamera_b__67_3_Private_Void_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EnvironmentCameraManager>.NativeClassPtr, 100666735);
        }
    }
}
