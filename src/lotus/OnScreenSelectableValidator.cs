/*
 * Exposes a native IL2CPP object of class OnScreenSelectableValidator from boardgames.dll to
 * managed code through Il2CppInterop. Each method forwards to its native counterpart with
 * il2cpp_runtime_invoke, using a method handle that the static constructor resolves once. Each
 * property reads or writes the native field directly, at an offset taken from a field handle
 * resolved the same way. Native exceptions come back through an out parameter and are rethrown as
 * managed exceptions. The static constructor has to fill every handle before any member is used,
 * which C# type initialization guarantees.
 */
#pragma warning disable CS0108, CS1591

namespace lotus
{
    /// <summary>
    /// Derives from DirtyBehaviour and implements ISelectableValidator, whose contract is met by
    /// the Validate member below.
    /// </summary>
    public class OnScreenSelectableValidator : DirtyBehaviour, global::solnerex.core.ui.ISelectableValidator
    {
        /// <summary>
        /// Creates a brand-new native object rather than wrapping an existing one.
        /// il2cpp_object_new allocates it from the class pointer, and the pointer constructor binds
        /// this wrapper to it. The body then runs the native parameterless constructor on it.
        /// Without that invoke the memory would exist but the native constructor body would never
        /// run.
        /// </summary>
        [global::Il2CppInterop.Common.Attributes.CallerCount(167)]
        [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 361680, RefRangeEnd = 361847, XrefRangeStart = 361680, XrefRangeEnd = 361847, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public OnScreenSelectableValidator() : this(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<OnScreenSelectableValidator>.NativeClassPtr))
        {
            unsafe
            {
                // The native constructor takes no arguments, so default (a null argument array) is
                // passed.
                global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), default, out var exc);
                // If the native call threw, exc is non-zero and is rethrown here as a managed
                // exception; otherwise execution continues.
                global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
            }
        }

        /// <summary>
        /// Wraps a native object that already exists at the given address and runs no native
        /// constructor. The parameterless constructor above also goes through this one after
        /// allocating.
        /// </summary>
        public OnScreenSelectableValidator(global::System.IntPtr pointer) : base(pointer)
        {
        }

        /// <summary>
        /// Runs the native Awake on this object with no arguments and discards the result. The
        /// wrapper itself sets no state, so any effect on mainCam, updateManager or valid happens
        /// natively.
        /// </summary>
        [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
        [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 782403, XrefRangeEnd = 782431, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public void Awake()
        {
            unsafe
            {
                global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Awake_Private_Void_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), default, out var exc);
                global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
            }
        }

        /// <summary>
        /// Calls the native OnSpawn with item as its only argument.
        /// </summary>
        [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
        [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 782431, XrefRangeEnd = 782466, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public void OnSpawn(global::lotus.PoolableItem item)
        {
            unsafe
            {
                // The argument array is a single stack slot holding item's native pointer.
                // Il2CppObjectBaseToPtr (not the NotNull variant) turns a null item into a zero
                // pointer, so null is forwarded rather than rejected here.
                var __args = stackalloc void*[1];
                *__args = (void*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(item);
                // The stack-allocated array only has to outlive this synchronous call, which it
                // does because it is freed when the method returns.
                global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnSpawn_Private_Void_PoolableItem_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), __args, out var exc);
                global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
            }
        }

        /// <summary>
        /// Same pattern as OnSpawn: item's native pointer, or zero for null, goes in a one-slot
        /// stack array that is passed to the native OnDespawn.
        /// </summary>
        [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
        [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 782466, XrefRangeEnd = 782467, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public void OnDespawn(global::lotus.PoolableItem item)
        {
            unsafe
            {
                var __args = stackalloc void*[1];
                *__args = (void*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(item);
                global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnDespawn_Private_Void_PoolableItem_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), __args, out var exc);
                global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
            }
        }

        /// <summary>
        /// Invokes the native onCameraUpdate with no arguments; this wrapper does no scheduling of
        /// its own.
        /// </summary>
        [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
        [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 782467, XrefRangeEnd = 782469, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public void onCameraUpdate()
        {
            unsafe
            {
                global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_onCameraUpdate_Private_Void_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), default, out var exc);
                global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
            }
        }

        /// <summary>
        /// Returns the native Validate result, fulfilling ISelectableValidator.
        /// </summary>
        [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
        [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 782469, XrefRangeEnd = 782476, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public virtual bool Validate()
        {
            unsafe
            {
                // il2cpp_runtime_invoke returns value-type results boxed, so __result points to a
                // boxed bool and not the bool itself.
                var __result = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Validate_Public_Virtual_Final_New_Boolean_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), default, out var exc);
                global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
                // Unboxing yields a pointer to the bool payload inside the box, which is
                // dereferenced to get the answer. For example, a native true comes back as a box
                // whose payload reads true.
                return *(bool*)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(__result);
            }
        }

        /// <summary>
        /// Reads the Camera reference stored in the native mainCam field.
        /// </summary>
        public global::UnityEngine.Camera mainCam
        {
            get
            {
                unsafe
                {
                    var __this = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    // The field holds a native object pointer. Its location is this object's
                    // address plus the field offset from the handle.
                    global::System.IntPtr __field_ptr = (*(global::System.IntPtr*)((long)(__this) + (long)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_mainCam)));
                    // A zero pointer maps to null. Any other pointer is handed to Il2CppObjectPool
                    // to get a managed Camera wrapper for it.
                    return __field_ptr == global::System.IntPtr.Zero ? null : global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::UnityEngine.Camera>(__field_ptr);
                }
            }

            set
            {
                unsafe
                {
                    var __this = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    // Stores through il2cpp_gc_wbarrier_set_field rather than a plain write, so
                    // the native garbage collector records the new reference. A null value is
                    // written as a zero pointer.
                    global::Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(__this, (global::System.IntPtr)((long)__this + (long)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_mainCam)), value == null ? global::System.IntPtr.Zero : ((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)value).Pointer);
                }
            }
        }

        /// <summary>
        /// updateManager follows the same pointer-field read and write-barrier store pattern as
        /// mainCam, with lotus.UpdateManager as the wrapped type.
        /// </summary>
        public global::lotus.UpdateManager updateManager
        {
            get
            {
                unsafe
                {
                    var __this = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    global::System.IntPtr __field_ptr = (*(global::System.IntPtr*)((long)(__this) + (long)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_updateManager)));
                    return __field_ptr == global::System.IntPtr.Zero ? null : global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::lotus.UpdateManager>(__field_ptr);
                }
            }

            set
            {
                unsafe
                {
                    var __this = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    global::Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(__this, (global::System.IntPtr)((long)__this + (long)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_updateManager)), value == null ? global::System.IntPtr.Zero : ((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)value).Pointer);
                }
            }
        }

        /// <summary>
        /// visibilityCollider follows the same pattern, holding a native Collider reference; zero
        /// reads back as null.
        /// </summary>
        public global::UnityEngine.Collider visibilityCollider
        {
            get
            {
                unsafe
                {
                    var __this = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    global::System.IntPtr __field_ptr = (*(global::System.IntPtr*)((long)(__this) + (long)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_visibilityCollider)));
                    return __field_ptr == global::System.IntPtr.Zero ? null : global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::UnityEngine.Collider>(__field_ptr);
                }
            }

            set
            {
                unsafe
                {
                    var __this = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    global::Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(__this, (global::System.IntPtr)((long)__this + (long)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_visibilityCollider)), value == null ? global::System.IntPtr.Zero : ((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)value).Pointer);
                }
            }
        }

        /// <summary>
        /// valid is a plain bool stored inline in the native object, so it is read and written
        /// directly at its offset.
        /// </summary>
        public bool valid
        {
            get
            {
                unsafe
                {
                    var __this = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    return (*(bool*)((long)__this + (long)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_valid)));
                }
            }

            set
            {
                unsafe
                {
                    // A bool is not a reference, so this store needs no write barrier and no
                    // wrapper conversion.
                    var __this = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    (*(bool*)((long)__this + (long)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_valid))) = value;
                }
            }
        }

        /// <summary>
        /// Native field handles, filled by the static constructor. The property accessors pass them
        /// to il2cpp_field_get_offset on each access.
        /// </summary>
        private static readonly global::System.IntPtr NativeFieldInfoPtr_mainCam;

        private static readonly global::System.IntPtr NativeFieldInfoPtr_updateManager;

        private static readonly global::System.IntPtr NativeFieldInfoPtr_visibilityCollider;

        private static readonly global::System.IntPtr NativeFieldInfoPtr_valid;

        /// <summary>
        /// Native method handles, filled by the static constructor and passed to
        /// il2cpp_runtime_invoke by the matching wrapper method.
        /// </summary>
        private static readonly global::System.IntPtr NativeMethodInfoPtr_Awake_Private_Void_0;

        private static readonly global::System.IntPtr NativeMethodInfoPtr_OnSpawn_Private_Void_PoolableItem_0;

        private static readonly global::System.IntPtr NativeMethodInfoPtr_OnDespawn_Private_Void_PoolableItem_0;

        private static readonly global::System.IntPtr NativeMethodInfoPtr_onCameraUpdate_Private_Void_0;

        private static readonly global::System.IntPtr NativeMethodInfoPtr_Validate_Public_Virtual_Final_New_Boolean_0;

        private static readonly global::System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        /// <summary>
        /// Resolves the native class by assembly, namespace and class name and stores it for this
        /// type. It then looks up the four fields by name and the six methods by metadata token, so
        /// the instance members can use them.
        /// </summary>
        static OnScreenSelectableValidator()
        {
            global::Il2CppInterop.Runtime.Il2CppClassPointerStore<OnScreenSelectableValidator>.NativeClassPtr = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass(@"boardgames.dll", @"lotus", @"OnScreenSelectableValidator");
            // Initializes the native class after it is located and before any of its fields or
            // methods are looked up.
            global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<OnScreenSelectableValidator>.NativeClassPtr);
            NativeFieldInfoPtr_mainCam = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<OnScreenSelectableValidator>.NativeClassPtr, "mainCam");
            NativeFieldInfoPtr_updateManager = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<OnScreenSelectableValidator>.NativeClassPtr, "updateManager");
            NativeFieldInfoPtr_visibilityCollider = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<OnScreenSelectableValidator>.NativeClassPtr, "visibilityCollider");
            NativeFieldInfoPtr_valid = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<OnScreenSelectableValidator>.NativeClassPtr, "valid");
            // Methods are resolved by metadata token, not by name, so each token must match the
            // method named in its handle field.
            NativeMethodInfoPtr_Awake_Private_Void_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<OnScreenSelectableValidator>.NativeClassPtr, 100666592);
            NativeMethodInfoPtr_OnSpawn_Private_Void_PoolableItem_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<OnScreenSelectableValidator>.NativeClassPtr, 100666593);
            NativeMethodInfoPtr_OnDespawn_Private_Void_PoolableItem_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<OnScreenSelectableValidator>.NativeClassPtr, 100666594);
            NativeMethodInfoPtr_onCameraUpdate_Private_Void_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<OnScreenSelectableValidator>.NativeClassPtr, 100666595);
            NativeMethodInfoPtr_Validate_Public_Virtual_Final_New_Boolean_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<OnScreenSelectableValidator>.NativeClassPtr, 100666596);
            NativeMethodInfoPtr__ctor_Public_Void_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<OnScreenSelectableValidator>.NativeClassPtr, 100666597);
        }
    }
}
#pragma warning restore CS0108, CS1591
