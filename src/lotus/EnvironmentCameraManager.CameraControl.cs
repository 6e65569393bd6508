/*
 * Exposes the fields and methods of a native camera manager object, run by the IL2CPP runtime, to
 * managed code. Each property reads or writes one field at an offset looked up from its field
 * info, and each method forwards to its native method through il2cpp_runtime_invoke. Flag and zoom
 * fields are read and written as raw memory. Object fields map a zero pointer to null, wrap other
 * pointers through the object pool on read, and store through a GC write barrier on write. Methods
 * pack their arguments into a stack array of native pointers, turn a native exception into a
 * managed throw, then unbox the returned value or wrap the returned object. The properties keep no
 * managed copy, so reads always show the native object's current state, including changes made by
 * native code.
 */
using global::System;
using global::Il2CppInterop.Common.Attributes;
using global::Il2CppInterop.Runtime;
using global::Il2CppInterop.Runtime.Runtime;
using global::UnityEngine;
using global::DG.Tweening;
using global::boardgames.camera;
namespace lotus
{
    public partial class EnvironmentCameraManager : BaseCameraManager
    {
        /// <summary>
        /// Flag kept in the native object. The getter adds the field's offset to the object's base
        /// address and reads a bool there, and the setter writes the same byte, so native code sees
        /// a change at once.
        /// </summary>
        public unsafe bool InitializeOnStart
        {
            get
            {
                return *(bool*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(EnvironmentCameraManager.NativeFieldInfoPtr_InitializeOnStart));
            }
            set
            {
                *(bool*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(EnvironmentCameraManager.NativeFieldInfoPtr_InitializeOnStart)) = value;
            }
        }

        /// <summary>
        /// Static string held on the native class, not on an instance, so every manager shares one
        /// value.
        /// </summary>
        public static unsafe string DragID
        {
            get
            {
                IntPtr nullArgs;
                // The native call copies the static field's value, a native string pointer, into
                // the local whose address is passed. The local's name stands as it is.
                IL2CPP.il2cpp_field_static_get_value(EnvironmentCameraManager.NativeFieldInfoPtr_DragID, &nullArgs);
                // Each read converts the native string into a new managed string, so editing the
                // result does not change the field.
                return IL2CPP.Il2CppStringToManaged(nullArgs);
            }
            set
            {
                // The managed value is first turned into a new native string, and the field is
                // then pointed at that string.
                IL2CPP.il2cpp_field_static_set_value(EnvironmentCameraManager.NativeFieldInfoPtr_DragID, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }

        /// <summary>
        /// Reference to a native BoxCollider held in the manager's field.
        /// </summary>
        public unsafe BoxCollider cameraBox
        {
            get
            {
                IntPtr intPtr = *(IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(EnvironmentCameraManager.NativeFieldInfoPtr_cameraBox));
                // A zero pointer means the field is unset and gives null. Any other pointer is
                // wrapped through the object pool rather than copied.
                return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<BoxCollider>(intPtr);
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // The pointer is stored through il2cpp_gc_wbarrier_set_field, so the runtime's
                // garbage collector is told of the new reference. Assigning null stores a zero
                // pointer and clears the field.
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(EnvironmentCameraManager.NativeFieldInfoPtr_cameraBox), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Zoom value read and written as a raw float at the field's offset.
        /// </summary>
        public unsafe float currentZoom
        {
            get
            {
                return *(float*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(EnvironmentCameraManager.NativeFieldInfoPtr_currentZoom));
            }
            set
            {
                *(float*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(EnvironmentCameraManager.NativeFieldInfoPtr_currentZoom)) = value;
            }
        }

        /// <summary>
        /// Nothing in these accessors keeps zoomMin below zoomMax or currentZoom between the two.
        /// Any such rule is left to the native code.
        /// </summary>
        public unsafe float zoomMax
        {
            get
            {
                return *(float*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(EnvironmentCameraManager.NativeFieldInfoPtr_zoomMax));
            }
            set
            {
                *(float*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(EnvironmentCameraManager.NativeFieldInfoPtr_zoomMax)) = value;
            }
        }

        public unsafe float zoomMin
        {
            get
            {
                return *(float*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(EnvironmentCameraManager.NativeFieldInfoPtr_zoomMin));
            }
            set
            {
                *(float*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(EnvironmentCameraManager.NativeFieldInfoPtr_zoomMin)) = value;
            }
        }

        /// <summary>
        /// List of the nested PlatformCameraBoxAdjustment type, held as a native generic list.
        /// </summary>
        public unsafe Il2CppSystem.Collections.Generic.List<EnvironmentCameraManager.PlatformCameraBoxAdjustment> cameraBoxAdjustments
        {
            get
            {
                IntPtr intPtr = *(IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(EnvironmentCameraManager.NativeFieldInfoPtr_cameraBoxAdjustments));
                Il2CppSystem.Collections.Generic.List<EnvironmentCameraManager.PlatformCameraBoxAdjustment> result;
                // An unset list field gives null, not an empty list, so callers must check before
                // iterating.
                if (intPtr == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    // The wrapper points at the same native list, so adding or removing items
                    // through it changes the list the native code sees.
                    result = Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<EnvironmentCameraManager.PlatformCameraBoxAdjustment>>(intPtr);
                }
                return result;
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(EnvironmentCameraManager.NativeFieldInfoPtr_cameraBoxAdjustments), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Float that the native code relates to the camera box and the zoom maximum. It is stored
        /// raw, with no range check here.
        /// </summary>
        public unsafe float cameraBoxZoomMaxRatio
        {
            get
            {
                return *(float*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(EnvironmentCameraManager.NativeFieldInfoPtr_cameraBoxZoomMaxRatio));
            }
            set
            {
                *(float*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(EnvironmentCameraManager.NativeFieldInfoPtr_cameraBoxZoomMaxRatio)) = value;
            }
        }

        /// <summary>
        /// The Camera component the manager drives, read and written as a native object reference.
        /// </summary>
        public unsafe Camera cam
        {
            get
            {
                IntPtr intPtr = *(IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(EnvironmentCameraManager.NativeFieldInfoPtr_cam));
                return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Camera>(intPtr);
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(EnvironmentCameraManager.NativeFieldInfoPtr_cam), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Transform paired with the camera field. Because the fields are separate, setting one
        /// does not update the other.
        /// </summary>
        public unsafe Transform camT
        {
            get
            {
                IntPtr intPtr = *(IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(EnvironmentCameraManager.NativeFieldInfoPtr_camT));
                return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Transform>(intPtr);
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(EnvironmentCameraManager.NativeFieldInfoPtr_camT), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Native enumerator stored for a transition. It is read and written like the other object
        /// fields.
        /// </summary>
        public unsafe Il2CppSystem.Collections.IEnumerator currentTransition
        {
            get
            {
                IntPtr intPtr = *(IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(EnvironmentCameraManager.NativeFieldInfoPtr_currentTransition));
                Il2CppSystem.Collections.IEnumerator result;
                if (intPtr == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    result = Il2CppObjectPool.Get<Il2CppSystem.Collections.IEnumerator>(intPtr);
                }
                return result;
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Storing null here writes a zero pointer through the barrier, which leaves the
                // field unset for later reads.
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(EnvironmentCameraManager.NativeFieldInfoPtr_currentTransition), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// List of DOTween Tween objects held by the native manager. Like the other lists, it is
        /// null when unset.
        /// </summary>
        public unsafe Il2CppSystem.Collections.Generic.List<Tween> runningTweens
        {
            get
            {
                IntPtr intPtr = *(IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(EnvironmentCameraManager.NativeFieldInfoPtr_runningTweens));
                Il2CppSystem.Collections.Generic.List<Tween> result;
                if (intPtr == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    result = Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<Tween>>(intPtr);
                }
                return result;
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(EnvironmentCameraManager.NativeFieldInfoPtr_runningTweens), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Transform reference stored in the native object and exposed unchanged.
        /// </summary>
        public unsafe Transform startingLocation
        {
            get
            {
                IntPtr intPtr = *(IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(EnvironmentCameraManager.NativeFieldInfoPtr_startingLocation));
                return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Transform>(intPtr);
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(EnvironmentCameraManager.NativeFieldInfoPtr_startingLocation), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// EnvironmentCameraPosition reference. The getter gives null when the native field holds
        /// no object.
        /// </summary>
        public unsafe EnvironmentCameraPosition startingPosition
        {
            get
            {
                IntPtr intPtr = *(IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(EnvironmentCameraManager.NativeFieldInfoPtr_startingPosition));
                return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<EnvironmentCameraPosition>(intPtr);
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(EnvironmentCameraManager.NativeFieldInfoPtr_startingPosition), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Asks the native object whether it blocks hover. The method is virtual, so the override
        /// on the object's runtime class is the one that runs.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0UL, RefRangeEnd = 0UL, XrefRangeStart = 783519UL, XrefRangeEnd = 783523UL, MetadataInitTokenRva = 0UL, MetadataInitFlagRva = 0UL)]
        public unsafe override bool BlocksHover()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr;
            // il2cpp_object_get_virtual_method resolves the slot against the object's actual class
            // before the invoke. Calling the base method info directly would skip a native
            // subclass's override.
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), EnvironmentCameraManager.NativeMethodInfoPtr_BlocksHover_Public_Virtual_Boolean_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            // The runtime returns the bool boxed. Unboxing gives a pointer to its data, which is
            // read as a bool.
            return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
        }

        /// <summary>
        /// Virtual like BlocksHover, with no arguments and no result. A native exception still
        /// surfaces as a managed throw.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0UL, RefRangeEnd = 0UL, XrefRangeStart = 783539UL, XrefRangeEnd = 783541UL, MetadataInitTokenRva = 0UL, MetadataInitFlagRva = 0UL)]
        public unsafe override void EndDrag()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr;
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), EnvironmentCameraManager.NativeMethodInfoPtr_EndDrag_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Non-virtual call into the native StartPan, with no arguments.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0UL, RefRangeEnd = 0UL, XrefRangeStart = 783541UL, XrefRangeEnd = 783545UL, MetadataInitTokenRva = 0UL, MetadataInitFlagRva = 0UL)]
        public unsafe void StartPan()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr;
            // The method info is invoked directly, with no lookup on the runtime class.
            IL2CPP.il2cpp_runtime_invoke(EnvironmentCameraManager.NativeMethodInfoPtr_StartPan_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Runs the native Start body; the engine sends it before the first frame.
        /// </summary>
        public unsafe void Start()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr;
            // The method info refers to a private native method, which this wrapper can still
            // invoke from managed code.
            IL2CPP.il2cpp_runtime_invoke(EnvironmentCameraManager.NativeMethodInfoPtr_Start_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Runs the native Update body; the engine sends it every frame.
        /// </summary>
        public unsafe void Update()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr;
            IL2CPP.il2cpp_runtime_invoke(EnvironmentCameraManager.NativeMethodInfoPtr_Update_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Passes two Transforms to the native method. A null argument reaches it as a zero
        /// pointer.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0UL, RefRangeEnd = 0UL, XrefRangeStart = 783559UL, XrefRangeEnd = 783561UL, MetadataInitTokenRva = 0UL, MetadataInitFlagRva = 0UL)]
        public unsafe void setLookAtPlanePoint(Transform source, Transform lookAt)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr;
            // Two pointer slots hold the arguments in the native parameter order, source then
            // lookAt. Swapping them would swap the roles.
            IntPtr* args = stackalloc IntPtr[2];
            *args = IL2CPP.Il2CppObjectBaseToPtr(source);
            args[1] = IL2CPP.Il2CppObjectBaseToPtr(lookAt);
            IL2CPP.il2cpp_runtime_invoke(EnvironmentCameraManager.NativeMethodInfoPtr_setLookAtPlanePoint_Public_Void_Transform_Transform_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Returns the float the native method computes, unboxed from the runtime's result. This
        /// wrapper applies no clamping.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0UL, RefRangeEnd = 0UL, XrefRangeStart = 783561UL, XrefRangeEnd = 783565UL, MetadataInitTokenRva = 0UL, MetadataInitFlagRva = 0UL)]
        public unsafe float GetScrollPercentage()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr;
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(EnvironmentCameraManager.NativeMethodInfoPtr_GetScrollPercentage_Public_Single_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            return *(float*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
        }

        /// <summary>
        /// Wraps a private native method that takes one Transform and returns a point.
        /// </summary>
        [CallerCount(4)]
        [CachedScanResults(RefRangeStart = 783570UL, RefRangeEnd = 783574UL, XrefRangeStart = 783565UL, XrefRangeEnd = 783570UL, MetadataInitTokenRva = 0UL, MetadataInitFlagRva = 0UL)]
        public unsafe Vector3 getLookAtPlanePoint(Transform source)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr;
            IntPtr* args = stackalloc IntPtr[1];
            *args = IL2CPP.Il2CppObjectBaseToPtr(source);
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(EnvironmentCameraManager.NativeMethodInfoPtr_getLookAtPlanePoint_Private_Vector3_Transform_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            // Dereferencing the unboxed pointer copies the Vector3 out, so the caller gets a value
            // that later native changes do not affect.
            return *(Vector3*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
        }

        /// <summary>
        /// Native float result with no arguments, returned after any native exception has been
        /// raised as a managed one.
        /// </summary>
        [CallerCount(4)]
        [CachedScanResults(RefRangeStart = 783600UL, RefRangeEnd = 783604UL, XrefRangeStart = 783598UL, XrefRangeEnd = 783600UL, MetadataInitTokenRva = 0UL, MetadataInitFlagRva = 0UL)]
        public unsafe float GetDistanceFromEnvironmentPlane()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr;
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(EnvironmentCameraManager.NativeMethodInfoPtr_GetDistanceFromEnvironmentPlane_Public_Single_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            return *(float*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
        }

        /// <summary>
        /// Boolean query keyed by tag. Leaving the tag out passes the literal "default".
        /// </summary>
        [CallerCount(3)]
        [CachedScanResults(RefRangeStart = 783612UL, RefRangeEnd = 783615UL, XrefRangeStart = 783604UL, XrefRangeEnd = 783612UL, MetadataInitTokenRva = 0UL, MetadataInitFlagRva = 0UL)]
        public unsafe bool shouldRevertSavedPosition(string positionTag = "default")
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr;
            IntPtr* args = stackalloc IntPtr[1];
            *args = IL2CPP.ManagedStringToIl2Cpp(positionTag);
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(EnvironmentCameraManager.NativeMethodInfoPtr_shouldRevertSavedPosition_Private_Boolean_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
        }

        /// <summary>
        /// Keeps the camera's current view under the tag, for LoadPosition to return to.
        /// </summary>
        public unsafe void SavePosition(string positionTag)
        {
            // The result is unused here; this call only checks this wrapper before the argument
            // array is built.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr;
            IntPtr* args = stackalloc IntPtr[1];
            *args = IL2CPP.ManagedStringToIl2Cpp(positionTag);
            // The tag is passed as a new native string. Whether an existing entry under the same
            // tag is replaced is decided natively.
            IL2CPP.il2cpp_runtime_invoke(EnvironmentCameraManager.NativeMethodInfoPtr_SavePosition_Public_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Virtual call, like BlocksHover. The native coroutine that moves the camera back to the
        /// view saved under the tag; null when the native side gives none.
        /// </summary>
        public virtual unsafe Il2CppSystem.Collections.IEnumerator LoadPosition(string positionTag)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr;
            IntPtr* args = stackalloc IntPtr[1];
            *args = IL2CPP.ManagedStringToIl2Cpp(positionTag);
            // The override on the runtime class is resolved first, as with BlocksHover, so a
            // subclass's loading behaviour runs.
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), EnvironmentCameraManager.NativeMethodInfoPtr_LoadPosition_Public_Virtual_IEnumerator_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            // The returned enumerator is only wrapped here. Stepping it, for example as a
            // coroutine, is left to the caller.
            return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.IEnumerator>(intPtr2);
        }

        /// <summary>
        /// The native coroutine that moves the camera to the position of that name; the caller
        /// runs it.
        /// </summary>
        public unsafe Il2CppSystem.Collections.IEnumerator TransitionTo(string positionTag)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr;
            IntPtr* args = stackalloc IntPtr[1];
            *args = IL2CPP.ManagedStringToIl2Cpp(positionTag);
            // Same invoke pattern as LoadPosition, but non-virtual. The string tag is converted to
            // a native string first.
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(EnvironmentCameraManager.NativeMethodInfoPtr_TransitionTo_Public_IEnumerator_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.IEnumerator>(intPtr2);
        }

        /// <summary>
        /// The same move to a position given as the object itself.
        /// </summary>
        public unsafe Il2CppSystem.Collections.IEnumerator TransitionTo(EnvironmentCameraPosition position)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr;
            IntPtr* args = stackalloc IntPtr[1];
            *args = IL2CPP.Il2CppObjectBaseToPtr(position);
            // The position object is passed by its native pointer, so a null position arrives
            // natively as a zero pointer.
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(EnvironmentCameraManager.NativeMethodInfoPtr_TransitionTo_Public_IEnumerator_EnvironmentCameraPosition_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.IEnumerator>(intPtr2);
        }

        /// <summary>
        /// Creating a manager from managed code allocates a new native object of this class, then
        /// hands its pointer to the pointer constructor.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0UL, RefRangeEnd = 0UL, XrefRangeStart = 783615UL, XrefRangeEnd = 783642UL, MetadataInitTokenRva = 0UL, MetadataInitFlagRva = 0UL)]
        public unsafe EnvironmentCameraManager() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<EnvironmentCameraManager>.NativeClassPtr))
        {
            IntPtr intPtr;
            // Once the native object exists and is wrapped, its native constructor body runs.
            // Without this step the object would keep only its allocated default field values.
            IL2CPP.il2cpp_runtime_invoke(EnvironmentCameraManager.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Invokes the native _transitionCamera_b__67_0 with no arguments and copies out the
        /// Vector3 it returns.
        /// </summary>
        [CallerCount(0)]
        public unsafe Vector3 _transitionCamera_b__67_0()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr;
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(EnvironmentCameraManager.NativeMethodInfoPtr__transitionCamera_b__67_0_Private_Vector3_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            return *(Vector3*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
        }

        /// <summary>
        /// Invokes the native _transitionCamera_b__67_2 and returns its float after unboxing.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0UL, RefRangeEnd = 0UL, XrefRangeStart = 783642UL, XrefRangeEnd = 783644UL, MetadataInitTokenRva = 0UL, MetadataInitFlagRva = 0UL)]
        public unsafe float _transitionCamera_b__67_2()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr;
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(EnvironmentCameraManager.NativeMethodInfoPtr__transitionCamera_b__67_2_Private_Single_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            return *(float*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
        }

        /// <summary>
        /// Wraps a native object that already exists. It allocates nothing and runs no native
        /// constructor.
        /// </summary>
        public EnvironmentCameraManager(IntPtr pointer) : base(pointer)
        {
        }
    }
}
