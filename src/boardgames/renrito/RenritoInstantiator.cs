/*
 * Exposes the native RenritoInstantiator MonoBehaviour and three of its nested iterator objects to
 * managed code. Native class, field and method handles are looked up once, and the members are
 * routed through them. The static constructors must finish before any member runs, because each
 * invocation and field access reads the handles they store. Methods forward to
 * il2cpp_runtime_invoke, choosing the per-object override first where the member is overridable,
 * and turn native exceptions into managed ones. Properties named after fields read and write the
 * native object's memory at the field's offset, using a GC write barrier for references and plain
 * copies for values.
 */
namespace boardgames.renrito
{
    /// <summary>
    /// Managed wrapper over the native RenritoInstantiator component. Every member forwards to the
    /// native runtime, so behaviour lives on the native side and this class only marshals pointers,
    /// arguments and exceptions.
    /// </summary>
    public class RenritoInstantiator : UnityEngine.MonoBehaviour
    {
        /// <summary>
        /// Handles for the native instance fields, filled in by the static constructor from field
        /// name strings. The field properties near the end of the class pass these handles to
        /// il2cpp_field_get_offset on every read and write. Each handle must therefore be resolved
        /// before the first property access.
        /// </summary>
        private static readonly nint NativeFieldInfoPtr_renritoViewPrefab;
        private static readonly nint NativeFieldInfoPtr_unitInstance;
        private static readonly nint NativeFieldInfoPtr_container;
        private static readonly nint NativeFieldInfoPtr_pm;
        private static readonly nint NativeFieldInfoPtr_um;
        private static readonly nint NativeFieldInfoPtr_clickAndDrag;
        private static readonly nint NativeFieldInfoPtr_attemptedRenritoEntity;
        private static readonly nint NativeFieldInfoPtr_renritoTargetRootParent;
        private static readonly nint NativeFieldInfoPtr_currentRenritoTarget;
        private static readonly nint NativeFieldInfoPtr_currentSourceCollider;
        private static readonly nint NativeFieldInfoPtr_activeRenrito;
        private static readonly nint NativeFieldInfoPtr_unitPosition;
        private static readonly nint NativeFieldInfoPtr_scale;
        private static readonly nint NativeFieldInfoPtr_renritoPlane;
        private static readonly nint NativeFieldInfoPtr_margin;
        private static readonly nint NativeFieldInfoPtr_offset;
        private static readonly nint NativeFieldInfoPtr_camMain;
        private static readonly nint NativeFieldInfoPtr_camContainer;
        private static readonly nint NativeFieldInfoPtr_renritoDelay;
        private static readonly nint NativeFieldInfoPtr_maintainInitialRenritoPosition;
        /// <summary>
        /// dirtyNode is resolved here as a plain field, separately from the DirtyNode getter and
        /// setter handles resolved among the methods below. The class exposes both a raw field
        /// property and a property that calls the native accessors.
        /// </summary>
        private static readonly nint NativeFieldInfoPtr_dirtyNode;
        /// <summary>
        /// Handles for native methods. Unlike the field handles, they are found by metadata token
        /// rather than by name. Renaming a wrapper method therefore changes nothing at runtime,
        /// while the token passed in the static constructor decides which native method each
        /// wrapper reaches.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr_Start_Private_IEnumerator_0;
        /// <summary>
        /// start (lower case) and Start are separate native methods with separate handles and
        /// separate wrappers. The wrapper names differ only in case, so a call site that gets the
        /// case wrong compiles and silently reaches the other method.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr_start_Protected_Virtual_New_IEnumerator_0;
        private static readonly nint NativeMethodInfoPtr_Update_Private_Void_0;
        /// <summary>
        /// The wrapper invokes DirtyUpdate's handle directly even though the wrapper is declared
        /// virtual in managed code. By contrast, handles such as start's first go through
        /// il2cpp_object_get_virtual_method.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr_DirtyUpdate_Public_Virtual_Final_New_Void_0;
        private static readonly nint NativeMethodInfoPtr_getRenritoEntity_Protected_Virtual_New_EntityComponent_0;
        private static readonly nint NativeMethodInfoPtr_getRenritoEntityView_Protected_Virtual_New_EntityView_0;
        private static readonly nint NativeMethodInfoPtr_findMozableEntityView_Private_EntityView_PoolableItem_0;
        private static readonly nint NativeMethodInfoPtr_isMozable_Protected_Virtual_New_Boolean_PoolableItem_0;
        private static readonly nint NativeMethodInfoPtr_resetRenritoInstance_Public_Void_0;
        private static readonly nint NativeMethodInfoPtr_showCard_Private_Void_EntityView_0;
        private static readonly nint NativeMethodInfoPtr_showAfterDelay_Private_IEnumerator_0;
        private static readonly nint NativeMethodInfoPtr_instantiateRenrito_Protected_Virtual_New_Void_0;
        private static readonly nint NativeMethodInfoPtr_updateCardPosition_Protected_Virtual_New_Void_0;
        private static readonly nint NativeMethodInfoPtr_getOverrideScreenPoint_Protected_Virtual_New_Nullable_1_Vector2_0;
        private static readonly nint NativeMethodInfoPtr_getSourceColliderView_Protected_Virtual_New_RenritoColliderView_0;
        private static readonly nint NativeMethodInfoPtr_getActiveRenritoColliderView_Protected_Virtual_New_RenritoColliderView_0;
        private static readonly nint NativeMethodInfoPtr_map_Private_Single_Single_Single_Single_Single_Single_0;
        private static readonly nint NativeMethodInfoPtr_OnDisable_Private_Void_0;
        /// <summary>
        /// The DirtyNode getter and setter each have their own handle, so the two halves of the
        /// DirtyNode property call two separate native methods.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr_get_DirtyNode_Public_Virtual_Final_New_get_LinkedListNode_1_IAmDirty_0;
        private static readonly nint NativeMethodInfoPtr_set_DirtyNode_Private_set_Void_LinkedListNode_1_IAmDirty_0;
        private static readonly nint NativeMethodInfoPtr_OnDrawGizmosSelected_Private_Void_0;
        private static readonly nint NativeMethodInfoPtr_mouseOrTouchRenrito_Public_Boolean_0;
        private static readonly nint NativeMethodInfoPtr_alternativeInputRenrito_Public_Virtual_New_Boolean_0;
        /// <summary>
        /// Handle for the native parameterless constructor. Only the managed parameterless
        /// constructor uses it, after il2cpp_object_new has allocated the object.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;
        /// <summary>
        /// Runs once, before the class is first used, and binds the wrapper to the native type. The
        /// class pointer is stored first because every later lookup, and the static constructors of
        /// the nested iterator classes, read it back from
        /// Il2CppClassPointerStore&lt;RenritoInstantiator&gt;. Field handles are then resolved by
        /// name and method handles by token. They go into the readonly statics above, which the
        /// language allows to be assigned only here.
        /// </summary>
        static RenritoInstantiator()
        {
            // Looks the class up by assembly file name, namespace and type name. All three strings
            // must match the native metadata exactly, so moving or renaming the native type means
            // changing this line.
            Il2CppInterop.Runtime.Il2CppClassPointerStore<RenritoInstantiator>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("boardgames.dll", "boardgames.renrito", "RenritoInstantiator");
            // Makes the runtime run the native type's static initialisation now. Native statics
            // are then ready before any field offset is read or any method is invoked through the
            // handles below.
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<RenritoInstantiator>.NativeClassPtr);
            // Each field is looked up by its native name string. The handle returned here is what
            // il2cpp_field_get_offset later turns into a byte offset inside an instance, so the
            // string must match the native field exactly, including case.
            NativeFieldInfoPtr_renritoViewPrefab = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<RenritoInstantiator>.NativeClassPtr, "renritoViewPrefab");
            NativeFieldInfoPtr_unitInstance = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<RenritoInstantiator>.NativeClassPtr, "unitInstance");
            NativeFieldInfoPtr_container = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<RenritoInstantiator>.NativeClassPtr, "container");
            NativeFieldInfoPtr_pm = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<RenritoInstantiator>.NativeClassPtr, "pm");
            NativeFieldInfoPtr_um = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<RenritoInstantiator>.NativeClassPtr, "um");
            NativeFieldInfoPtr_clickAndDrag = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<RenritoInstantiator>.NativeClassPtr, "clickAndDrag");
            NativeFieldInfoPtr_attemptedRenritoEntity = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<RenritoInstantiator>.NativeClassPtr, "attemptedRenritoEntity");
            NativeFieldInfoPtr_renritoTargetRootParent = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<RenritoInstantiator>.NativeClassPtr, "renritoTargetRootParent");
            NativeFieldInfoPtr_currentRenritoTarget = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<RenritoInstantiator>.NativeClassPtr, "currentRenritoTarget");
            NativeFieldInfoPtr_currentSourceCollider = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<RenritoInstantiator>.NativeClassPtr, "currentSourceCollider");
            NativeFieldInfoPtr_activeRenrito = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<RenritoInstantiator>.NativeClassPtr, "activeRenrito");
            NativeFieldInfoPtr_unitPosition = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<RenritoInstantiator>.NativeClassPtr, "unitPosition");
            NativeFieldInfoPtr_scale = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<RenritoInstantiator>.NativeClassPtr, "scale");
            NativeFieldInfoPtr_renritoPlane = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<RenritoInstantiator>.NativeClassPtr, "renritoPlane");
            NativeFieldInfoPtr_margin = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<RenritoInstantiator>.NativeClassPtr, "margin");
            NativeFieldInfoPtr_offset = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<RenritoInstantiator>.NativeClassPtr, "offset");
            NativeFieldInfoPtr_camMain = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<RenritoInstantiator>.NativeClassPtr, "camMain");
            NativeFieldInfoPtr_camContainer = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<RenritoInstantiator>.NativeClassPtr, "camContainer");
            NativeFieldInfoPtr_renritoDelay = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<RenritoInstantiator>.NativeClassPtr, "renritoDelay");
            NativeFieldInfoPtr_maintainInitialRenritoPosition = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<RenritoInstantiator>.NativeClassPtr, "maintainInitialRenritoPosition");
            NativeFieldInfoPtr_dirtyNode = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<RenritoInstantiator>.NativeClassPtr, "dirtyNode");
            // From here on, each method handle comes from a metadata token instead of a name.
            // Overloads, or names that differ only in case such as Start and start, therefore
            // cannot be mixed up at lookup time. Each token must belong to the method that the
            // handle's field name describes.
            NativeMethodInfoPtr_Start_Private_IEnumerator_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<RenritoInstantiator>.NativeClassPtr, 100665380);
            NativeMethodInfoPtr_start_Protected_Virtual_New_IEnumerator_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<RenritoInstantiator>.NativeClassPtr, 100665381);
            NativeMethodInfoPtr_Update_Private_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<RenritoInstantiator>.NativeClassPtr, 100665382);
            NativeMethodInfoPtr_DirtyUpdate_Public_Virtual_Final_New_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<RenritoInstantiator>.NativeClassPtr, 100665383);
            NativeMethodInfoPtr_getRenritoEntity_Protected_Virtual_New_EntityComponent_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<RenritoInstantiator>.NativeClassPtr, 100665384);
            NativeMethodInfoPtr_getRenritoEntityView_Protected_Virtual_New_EntityView_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<RenritoInstantiator>.NativeClassPtr, 100665385);
            NativeMethodInfoPtr_findMozableEntityView_Private_EntityView_PoolableItem_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<RenritoInstantiator>.NativeClassPtr, 100665386);
            NativeMethodInfoPtr_isMozable_Protected_Virtual_New_Boolean_PoolableItem_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<RenritoInstantiator>.NativeClassPtr, 100665387);
            NativeMethodInfoPtr_resetRenritoInstance_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<RenritoInstantiator>.NativeClassPtr, 100665388);
            NativeMethodInfoPtr_showCard_Private_Void_EntityView_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<RenritoInstantiator>.NativeClassPtr, 100665389);
            NativeMethodInfoPtr_showAfterDelay_Private_IEnumerator_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<RenritoInstantiator>.NativeClassPtr, 100665390);
            NativeMethodInfoPtr_instantiateRenrito_Protected_Virtual_New_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<RenritoInstantiator>.NativeClassPtr, 100665391);
            NativeMethodInfoPtr_updateCardPosition_Protected_Virtual_New_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<RenritoInstantiator>.NativeClassPtr, 100665392);
            NativeMethodInfoPtr_getOverrideScreenPoint_Protected_Virtual_New_Nullable_1_Vector2_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<RenritoInstantiator>.NativeClassPtr, 100665393);
            NativeMethodInfoPtr_getSourceColliderView_Protected_Virtual_New_RenritoColliderView_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<RenritoInstantiator>.NativeClassPtr, 100665394);
            NativeMethodInfoPtr_getActiveRenritoColliderView_Protected_Virtual_New_RenritoColliderView_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<RenritoInstantiator>.NativeClassPtr, 100665395);
            NativeMethodInfoPtr_map_Private_Single_Single_Single_Single_Single_Single_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<RenritoInstantiator>.NativeClassPtr, 100665396);
            NativeMethodInfoPtr_OnDisable_Private_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<RenritoInstantiator>.NativeClassPtr, 100665397);
            NativeMethodInfoPtr_get_DirtyNode_Public_Virtual_Final_New_get_LinkedListNode_1_IAmDirty_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<RenritoInstantiator>.NativeClassPtr, 100665398);
            NativeMethodInfoPtr_set_DirtyNode_Private_set_Void_LinkedListNode_1_IAmDirty_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<RenritoInstantiator>.NativeClassPtr, 100665399);
            NativeMethodInfoPtr_OnDrawGizmosSelected_Private_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<RenritoInstantiator>.NativeClassPtr, 100665400);
            NativeMethodInfoPtr_mouseOrTouchRenrito_Public_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<RenritoInstantiator>.NativeClassPtr, 100665401);
            NativeMethodInfoPtr_alternativeInputRenrito_Public_Virtual_New_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<RenritoInstantiator>.NativeClassPtr, 100665402);
            NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<RenritoInstantiator>.NativeClassPtr, 100665403);
        }

        /// <summary>
        /// Invokes the native Start on this object and returns the IEnumerator it produces. Calling
        /// it does not schedule anything with Unity: the caller decides whether to pass the
        /// enumerator to StartCoroutine or step it with MoveNext. If the returned object is the
        /// native &lt;Start&gt;d__20 type, TryCast&lt;_Start_d__20&gt;() exposes its state fields.
        /// </summary>
        [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
        [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 774345, XrefRangeEnd = 774350, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe global::Il2CppSystem.Collections.IEnumerator Start()
        {
            // Converts the wrapper into its native instance pointer. It throws instead of passing
            // a null instance to the runtime, so calling any method on a wrapper without a native
            // object fails here rather than inside native code.
            global::System.IntPtr thisPtr = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            global::System.IntPtr exception;
            // Non-virtual call: the stored handle is invoked as it is, with null for the argument
            // array because the native method takes no parameters. A native exception is not
            // thrown through; it is reported in the out parameter.
            global::System.IntPtr result = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Start_Private_IEnumerator_0, thisPtr, null, out exception);
            // Must run before the result is used. If the native call threw, this line rethrows
            // that exception as a managed one, so the return statement below only sees results of
            // calls that completed.
            global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
            // A zero pointer becomes a managed null, and any other pointer is wrapped as
            // Il2CppSystem.Collections.IEnumerator through Il2CppObjectPool. Every
            // reference-returning method wrapper in this class ends with this same conversion.
            return result == global::System.IntPtr.Zero ? null : global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::Il2CppSystem.Collections.IEnumerator>(result);
        }

        /// <summary>
        /// Lower-case counterpart of Start, backed by its own native method. The call is resolved
        /// against the object's runtime class, so an override defined by a native subclass runs
        /// instead of this class's version. When the result is the native &lt;start&gt;d__21 type,
        /// TryCast&lt;_start_d__21&gt;() reaches it.
        /// </summary>
        [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
        [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 774350, XrefRangeEnd = 774354, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public virtual unsafe global::Il2CppSystem.Collections.IEnumerator start()
        {
            global::System.IntPtr thisPtr = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // il2cpp_object_get_virtual_method maps the declared method handle onto the
            // implementation for this object's actual class. It uses Il2CppObjectBaseToPtr, but
            // the line above has already rejected a wrapper with no native object, so the lookup
            // never sees a zero instance.
            global::System.IntPtr method = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_start_Protected_Virtual_New_IEnumerator_0);
            global::System.IntPtr exception;
            global::System.IntPtr result = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(method, thisPtr, null, out exception);
            global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
            return result == global::System.IntPtr.Zero ? null : global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::Il2CppSystem.Collections.IEnumerator>(result);
        }

        /// <summary>
        /// Invokes the native Update directly. Unity already calls the native Update each frame on
        /// an enabled component, so calling it from managed code runs that frame logic an extra
        /// time on top of Unity's own call.
        /// </summary>
        [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
        [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 774354, XrefRangeEnd = 774380, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe void Update()
        {
            global::System.IntPtr thisPtr = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            global::System.IntPtr exception;
            // No result is read because the native method returns void; only the exception slot
            // matters after this call.
            global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Update_Private_Void_0, thisPtr, null, out exception);
            global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Runs the native DirtyUpdate. Although the wrapper is declared virtual, it does no
        /// per-object override lookup: it calls the stored method directly, so the implementation
        /// that runs is the one the handle names.
        /// </summary>
        [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
        [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 774380, XrefRangeEnd = 774384, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public virtual unsafe void DirtyUpdate()
        {
            global::System.IntPtr thisPtr = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            global::System.IntPtr exception;
            global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_DirtyUpdate_Public_Virtual_Final_New_Void_0, thisPtr, null, out exception);
            global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Returns the native result as a solnerex.core.match.EntityComponent wrapper, or null when
        /// the native method returns null. Dispatch goes through the object's runtime class, so a
        /// native subclass override decides which entity comes back.
        /// </summary>
        [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
        public virtual unsafe global::solnerex.core.match.EntityComponent getRenritoEntity()
        {
            global::System.IntPtr thisPtr = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            global::System.IntPtr method = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_getRenritoEntity_Protected_Virtual_New_EntityComponent_0);
            global::System.IntPtr exception;
            global::System.IntPtr result = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(method, thisPtr, null, out exception);
            global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
            return result == global::System.IntPtr.Zero ? null : global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::solnerex.core.match.EntityComponent>(result);
        }

        /// <summary>
        /// Uses the same overridable dispatch as getRenritoEntity, but wraps the result as
        /// lotus.EntityView. The two methods are independent native calls, so this code does not
        /// tie the view returned here to the entity returned there.
        /// </summary>
        [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
        public virtual unsafe global::lotus.EntityView getRenritoEntityView()
        {
            global::System.IntPtr thisPtr = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            global::System.IntPtr method = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_getRenritoEntityView_Protected_Virtual_New_EntityView_0);
            global::System.IntPtr exception;
            // Runs the virtual target found on the line above, with no arguments. A native
            // exception lands in the out slot instead of unwinding through this method.
            global::System.IntPtr result = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(method, thisPtr, null, out exception);
            global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
            return result == global::System.IntPtr.Zero ? null : global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::lotus.EntityView>(result);
        }

        /// <summary>
        /// Passes root to the native method and returns the lotus.EntityView it finds, or null when
        /// the native result is null. It is a direct call with no per-object override lookup.
        /// </summary>
        [global::Il2CppInterop.Common.Attributes.CallerCount(2)]
        [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 774416, RefRangeEnd = 774418, XrefRangeStart = 774384, XrefRangeEnd = 774416, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe global::lotus.EntityView findMozableEntityView(global::lotus.PoolableItem root)
        {
            global::System.IntPtr thisPtr = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // A single pointer slot on the stack serves as the argument list. The native method
            // receives it as void** and reads one object pointer from it. The slot only needs to
            // live for this call, because il2cpp_runtime_invoke finishes before the method
            // returns.
            global::System.IntPtr* args = stackalloc global::System.IntPtr[1];
            // A null root becomes a zero pointer, so the native method receives null instead of
            // the wrapper throwing. For example, findMozableEntityView(null) puts 0 in args[0].
            args[0] = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(root);
            global::System.IntPtr exception;
            global::System.IntPtr result = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_findMozableEntityView_Private_EntityView_PoolableItem_0, thisPtr, (void**)args, out exception);
            global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
            return result == global::System.IntPtr.Zero ? null : global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::lotus.EntityView>(result);
        }

        /// <summary>
        /// Asks the native object whether item qualifies, resolving the override on the object's
        /// runtime class first. The item pointer goes into the argument slot before the lookup;
        /// neither step depends on the other, so their order does not matter.
        /// </summary>
        [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
        [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 774418, XrefRangeEnd = 774426, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public virtual unsafe bool isMozable(global::lotus.PoolableItem item)
        {
            global::System.IntPtr thisPtr = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            global::System.IntPtr* args = stackalloc global::System.IntPtr[1];
            args[0] = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(item);
            global::System.IntPtr method = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_isMozable_Protected_Virtual_New_Boolean_PoolableItem_0);
            global::System.IntPtr exception;
            // args is handed over as void**, and the resolved method reads item from args[0].
            // Because Il2CppObjectBaseToPtr is used for item, a null item arrives in native code
            // as null.
            global::System.IntPtr result = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(method, thisPtr, (void**)args, out exception);
            global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
            // The runtime returns the bool boxed as an object. il2cpp_object_unbox gives the
            // address of its payload, and reading the byte there yields the answer: a payload byte
            // of 0 gives false and 1 gives true.
            return *(bool*)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(result);
        }

        /// <summary>
        /// Invokes the native resetRenritoInstance directly, with no arguments and no result. Any
        /// change the native method makes to the fields below shows through their properties as
        /// soon as it returns, because those properties read native memory on every access and keep
        /// no managed copy.
        /// </summary>
        [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
        [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 774426, XrefRangeEnd = 774438, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe void resetRenritoInstance()
        {
            global::System.IntPtr thisPtr = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            global::System.IntPtr exception;
            global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_resetRenritoInstance_Public_Void_0, thisPtr, null, out exception);
            global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Passes toRenrito to the native showCard as its only argument and calls it directly,
        /// without a per-object override lookup.
        /// </summary>
        [global::Il2CppInterop.Common.Attributes.CallerCount(1)]
        [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 774469, RefRangeEnd = 774470, XrefRangeStart = 774438, XrefRangeEnd = 774469, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe void showCard(global::lotus.EntityView toRenrito)
        {
            global::System.IntPtr thisPtr = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            global::System.IntPtr* args = stackalloc global::System.IntPtr[1];
            // The argument uses Il2CppObjectBaseToPtr rather than the NotNull variant. A null view
            // is passed on as null, and any check for it happens in native code.
            args[0] = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(toRenrito);
            global::System.IntPtr exception;
            global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_showCard_Private_Void_EntityView_0, thisPtr, (void**)args, out exception);
            global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// The enumerator is returned without being advanced. It moves only when MoveNext is
        /// called, either by Unity after StartCoroutine or directly by the caller. When it is the
        /// native &lt;showAfterDelay&gt;d__30 type, TryCast&lt;_showAfterDelay_d__30&gt;() reveals
        /// the values it keeps between steps.
        /// </summary>
        [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
        [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 774470, XrefRangeEnd = 774475, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe global::Il2CppSystem.Collections.IEnumerator showAfterDelay()
        {
            global::System.IntPtr thisPtr = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            global::System.IntPtr exception;
            global::System.IntPtr result = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_showAfterDelay_Private_IEnumerator_0, thisPtr, null, out exception);
            global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
            return result == global::System.IntPtr.Zero ? null : global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::Il2CppSystem.Collections.IEnumerator>(result);
        }

        /// <summary>
        /// Calls the native instantiateRenrito through the object's runtime class and returns
        /// nothing. Its effects can only be seen through native state, for instance the fields
        /// exposed by the properties below.
        /// </summary>
        [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
        [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 774475, XrefRangeEnd = 774500, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public virtual unsafe void instantiateRenrito()
        {
            global::System.IntPtr thisPtr = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The override lookup runs on every call and the resolved method is not cached, so
            // each call pays for one lookup plus one invocation.
            global::System.IntPtr method = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_instantiateRenrito_Protected_Virtual_New_Void_0);
            global::System.IntPtr exception;
            global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(method, thisPtr, null, out exception);
            global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Overridable call with no arguments and no result. The wrapper adds no throttling or
        /// caching, so each managed call performs exactly one native invocation, preceded by the
        /// virtual lookup.
        /// </summary>
        [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
        [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 774500, XrefRangeEnd = 774556, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public virtual unsafe void updateCardPosition()
        {
            global::System.IntPtr thisPtr = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            global::System.IntPtr method = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_updateCardPosition_Protected_Virtual_New_Void_0);
            global::System.IntPtr exception;
            global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(method, thisPtr, null, out exception);
            global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Returns a Nullable&lt;Vector2&gt; from the native method, dispatched through the runtime
        /// class so a native subclass override supplies the point.
        /// </summary>
        [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
        public virtual unsafe global::Il2CppSystem.Nullable<UnityEngine.Vector2> getOverrideScreenPoint()
        {
            global::System.IntPtr thisPtr = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            global::System.IntPtr method = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_getOverrideScreenPoint_Protected_Virtual_New_Nullable_1_Vector2_0);
            global::System.IntPtr exception;
            global::System.IntPtr result = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(method, thisPtr, null, out exception);
            global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
            // The result pointer goes straight into the Il2CppSystem.Nullable<Vector2> constructor
            // rather than through Il2CppObjectPool, because the declared return type is a
            // value-type wrapper rather than a reference type.
            return new global::Il2CppSystem.Nullable<UnityEngine.Vector2>(result);
        }

        /// <summary>
        /// Returns a RenritoColliderView through the overridable path. This runs native code and
        /// may compute its result, whereas the currentSourceCollider property below only reads a
        /// stored field, so the two can disagree.
        /// </summary>
        [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
        [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 774556, XrefRangeEnd = 774560, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public virtual unsafe global::boardgames.renrito.RenritoColliderView getSourceColliderView()
        {
            global::System.IntPtr thisPtr = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            global::System.IntPtr method = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_getSourceColliderView_Protected_Virtual_New_RenritoColliderView_0);
            global::System.IntPtr exception;
            global::System.IntPtr result = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(method, thisPtr, null, out exception);
            global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
            return result == global::System.IntPtr.Zero ? null : global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::boardgames.renrito.RenritoColliderView>(result);
        }

        /// <summary>
        /// Returns the collider view chosen by the native override for this object's class, or null
        /// when the native side returns null. It runs native code on every call, so a caller in a
        /// per-frame loop pays one virtual lookup and one invocation each time.
        /// </summary>
        [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
        public virtual unsafe global::boardgames.renrito.RenritoColliderView getActiveRenritoColliderView()
        {
            global::System.IntPtr thisPtr = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            global::System.IntPtr method = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_getActiveRenritoColliderView_Protected_Virtual_New_RenritoColliderView_0);
            global::System.IntPtr exception;
            global::System.IntPtr result = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(method, thisPtr, null, out exception);
            global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
            return result == global::System.IntPtr.Zero ? null : global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::boardgames.renrito.RenritoColliderView>(result);
        }

        /// <summary>
        /// Calls the native OnDisable directly. Unity already sends this message when the component
        /// is disabled, so a managed call runs the native body an additional time, possibly while
        /// the component is still enabled.
        /// </summary>
        [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
        [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 774560, XrefRangeEnd = 774563, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe void OnDisable()
        {
            global::System.IntPtr thisPtr = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            global::System.IntPtr exception;
            global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnDisable_Private_Void_0, thisPtr, null, out exception);
            global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Property backed by native accessor methods rather than by a field offset: reads call the
        /// native getter and writes call the native setter. The node is a LinkedListNode of
        /// lotus.IAmDirty, which lets whatever holds it unlink this object from its list in
        /// constant time without a search.
        /// </summary>
        public virtual unsafe global::Il2CppSystem.Collections.Generic.LinkedListNode<global::lotus.IAmDirty> DirtyNode
        {
            [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
            get
            {
                global::System.IntPtr thisPtr = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                global::System.IntPtr exception;
                // Getter handle invoked directly. A zero result, produced when the native getter
                // yields null, becomes a managed null rather than an empty wrapper.
                global::System.IntPtr result = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_DirtyNode_Public_Virtual_Final_New_get_LinkedListNode_1_IAmDirty_0, thisPtr, null, out exception);
                global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
                return result == global::System.IntPtr.Zero ? null : global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::Il2CppSystem.Collections.Generic.LinkedListNode<global::lotus.IAmDirty>>(result);
            }

            [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
            [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            set
            {
                global::System.IntPtr thisPtr = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                global::System.IntPtr* args = stackalloc global::System.IntPtr[1];
                // A null value is passed as a zero pointer, so assigning null hands null to the
                // native setter instead of throwing here.
                args[0] = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value);
                global::System.IntPtr exception;
                global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_DirtyNode_Private_set_Void_LinkedListNode_1_IAmDirty_0, thisPtr, (void**)args, out exception);
                global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
            }
        }

        /// <summary>
        /// Invokes the native OnDrawGizmosSelected directly. Unity sends this message in the editor
        /// when the object is selected, so calling it at other times runs the same native drawing
        /// code outside that context.
        /// </summary>
        [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
        [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 774563, XrefRangeEnd = 774573, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe void OnDrawGizmosSelected()
        {
            global::System.IntPtr thisPtr = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            global::System.IntPtr exception;
            global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnDrawGizmosSelected_Private_Void_0, thisPtr, null, out exception);
            global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Direct call returning a bool, which the native side computes on each call and the
        /// wrapper does not store. Compare alternativeInputRenrito, which is overridable and goes
        /// through the per-object lookup.
        /// </summary>
        [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
        [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 774573, XrefRangeEnd = 774582, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe bool mouseOrTouchRenrito()
        {
            global::System.IntPtr thisPtr = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            global::System.IntPtr exception;
            global::System.IntPtr result = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_mouseOrTouchRenrito_Public_Boolean_0, thisPtr, null, out exception);
            global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
            return *(bool*)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(result);
        }

        /// <summary>
        /// Overridable bool query: this object's runtime class picks the implementation, so a
        /// native subclass can answer differently from the base class.
        /// </summary>
        [global::Il2CppInterop.Common.Attributes.CallerCount(118)]
        [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 32405, RefRangeEnd = 32523, XrefRangeStart = 32405, XrefRangeEnd = 32523, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public virtual unsafe bool alternativeInputRenrito()
        {
            global::System.IntPtr thisPtr = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The lookup happens on every call, and nothing caches the resolved method, so the
            // object's override is found afresh each time.
            global::System.IntPtr method = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_alternativeInputRenrito_Public_Virtual_New_Boolean_0);
            global::System.IntPtr exception;
            global::System.IntPtr result = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(method, thisPtr, null, out exception);
            global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
            // Reads the answer from the boxed result's payload. Any native exception has already
            // been rethrown by the line above, so this dereference only runs after a completed
            // call.
            return *(bool*)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(result);
        }

        /// <summary>
        /// Creates a new native RenritoInstantiator and runs its native constructor. The chained
        /// constructor first allocates the object with il2cpp_object_new and binds this wrapper to
        /// it; only then does the body invoke the native .ctor. The object is not attached to any
        /// GameObject by this path, since Unity components are normally obtained through
        /// AddComponent.
        /// </summary>
        [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
        [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 774582, XrefRangeEnd = 774583, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe RenritoInstantiator() : this(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<RenritoInstantiator>.NativeClassPtr))
        {
            global::System.IntPtr exception;
            // An exception thrown by the native constructor surfaces here as a managed exception,
            // after the native object has already been allocated and bound to this wrapper.
            global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
            global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Wraps an existing native object at pointer, without allocating anything or running any
        /// constructor. This is the form used when a wrapper is built around a pointer that native
        /// code returned.
        /// </summary>
        public RenritoInstantiator(global::System.IntPtr pointer) : base(pointer)
        {
        }

        /// <summary>
        /// Reference field of type lotus.UnitView, read straight from native memory. The getter
        /// adds the field's byte offset to the object's address and loads the pointer stored there.
        /// For example, for an object at address A with an offset of 24, it reads the eight bytes
        /// at A + 24 in a 64-bit process and returns null when they are all zero.
        /// </summary>
        public unsafe global::lotus.UnitView renritoViewPrefab
        {
            get
            {
                // The offset is fetched from the field handle on every access rather than cached,
                // so each read uses the layout the runtime reports for the loaded class.
                global::System.IntPtr value = *(global::System.IntPtr*)((byte*)(global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_renritoViewPrefab));
                return value == global::System.IntPtr.Zero ? null : global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::lotus.UnitView>(value);
            }
            set
            {
                global::System.IntPtr thisPtr = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Writes go through il2cpp_gc_wbarrier_set_field instead of a plain store, so the
                // garbage collector is told about the new reference; a raw pointer write could let
                // the collector miss the referenced object. Assigning null stores a zero pointer.
                global::Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (global::System.IntPtr)((byte*)thisPtr + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_renritoViewPrefab)), global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Second lotus.UnitView reference on the object, separate from renritoViewPrefab. Setting
        /// one leaves the other untouched; both use the same offset read and write-barrier store.
        /// </summary>
        public unsafe global::lotus.UnitView unitInstance
        {
            get
            {
                global::System.IntPtr value = *(global::System.IntPtr*)((byte*)(global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_unitInstance));
                return value == global::System.IntPtr.Zero ? null : global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::lotus.UnitView>(value);
            }
            set
            {
                global::System.IntPtr thisPtr = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                global::Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (global::System.IntPtr)((byte*)thisPtr + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_unitInstance)), global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// UnityEngine.Transform reference held in a native field. Only a zero pointer maps to null
        /// here, so a Transform that Unity has destroyed can still come back as a wrapper; use
        /// Unity's own null comparison to tell the difference.
        /// </summary>
        public unsafe global::UnityEngine.Transform container
        {
            get
            {
                global::System.IntPtr value = *(global::System.IntPtr*)((byte*)(global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_container));
                return value == global::System.IntPtr.Zero ? null : global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::UnityEngine.Transform>(value);
            }
            set
            {
                global::System.IntPtr thisPtr = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                global::Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (global::System.IntPtr)((byte*)thisPtr + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_container)), global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Field of type lotus.PoolManager, accessed with the same offset arithmetic. Replacing it
        /// only swaps the reference held by this object and does nothing to the object stored there
        /// before.
        /// </summary>
        public unsafe global::lotus.PoolManager pm
        {
            get
            {
                global::System.IntPtr value = *(global::System.IntPtr*)((byte*)(global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_pm));
                return value == global::System.IntPtr.Zero ? null : global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::lotus.PoolManager>(value);
            }
            set
            {
                global::System.IntPtr thisPtr = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                global::Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (global::System.IntPtr)((byte*)thisPtr + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_pm)), global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Field of type lotus.UpdateManager. The setter only writes the reference; it does not
        /// register or unregister this component with the assigned object, because no native method
        /// runs during the write.
        /// </summary>
        public unsafe global::lotus.UpdateManager um
        {
            get
            {
                global::System.IntPtr value = *(global::System.IntPtr*)((byte*)(global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_um));
                return value == global::System.IntPtr.Zero ? null : global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::lotus.UpdateManager>(value);
            }
            set
            {
                global::System.IntPtr thisPtr = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                global::Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (global::System.IntPtr)((byte*)thisPtr + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_um)), global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Field of type ZenClickAndDrag, a type in the global namespace. As with every reference
        /// field property in this class, nothing beyond the write barrier runs on assignment, so
        /// any setup tied to the old value stays as it was.
        /// </summary>
        public unsafe global::ZenClickAndDrag clickAndDrag
        {
            get
            {
                global::System.IntPtr value = *(global::System.IntPtr*)((byte*)(global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_clickAndDrag));
                return value == global::System.IntPtr.Zero ? null : global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::ZenClickAndDrag>(value);
            }
            set
            {
                global::System.IntPtr thisPtr = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                global::Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (global::System.IntPtr)((byte*)thisPtr + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_clickAndDrag)), global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// EntityComponent reference stored on the object, of the same type getRenritoEntity
        /// returns. Reading this field does not call getRenritoEntity, so the two can refer to
        /// different entities at the same moment.
        /// </summary>
        public unsafe global::solnerex.core.match.EntityComponent attemptedRenritoEntity
        {
            get
            {
                global::System.IntPtr value = *(global::System.IntPtr*)((byte*)(global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_attemptedRenritoEntity));
                return value == global::System.IntPtr.Zero ? null : global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::solnerex.core.match.EntityComponent>(value);
            }
            set
            {
                global::System.IntPtr thisPtr = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                global::Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (global::System.IntPtr)((byte*)thisPtr + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_attemptedRenritoEntity)), global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Another EntityComponent field. It shares the type of attemptedRenritoEntity but has its
        /// own offset, so writing one never changes the other.
        /// </summary>
        public unsafe global::solnerex.core.match.EntityComponent renritoTargetRootParent
        {
            get
            {
                global::System.IntPtr value = *(global::System.IntPtr*)((byte*)(global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_renritoTargetRootParent));
                return value == global::System.IntPtr.Zero ? null : global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::solnerex.core.match.EntityComponent>(value);
            }
            set
            {
                global::System.IntPtr thisPtr = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                global::Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (global::System.IntPtr)((byte*)thisPtr + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_renritoTargetRootParent)), global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// lotus.EntityView field, the same type that findMozableEntityView and
        /// getRenritoEntityView return. A wrapper read from it refers to the object stored at the
        /// moment of the read. If native code later stores a different view here, earlier readers
        /// still hold the old one.
        /// </summary>
        public unsafe global::lotus.EntityView currentRenritoTarget
        {
            get
            {
                global::System.IntPtr value = *(global::System.IntPtr*)((byte*)(global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_currentRenritoTarget));
                return value == global::System.IntPtr.Zero ? null : global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::lotus.EntityView>(value);
            }
            set
            {
                global::System.IntPtr thisPtr = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                global::Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (global::System.IntPtr)((byte*)thisPtr + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_currentRenritoTarget)), global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Stored RenritoColliderView. Because it is a field, managed code can read it without
        /// running any native method. That makes it cheaper than getSourceColliderView, but no
        /// override logic is applied.
        /// </summary>
        public unsafe global::boardgames.renrito.RenritoColliderView currentSourceCollider
        {
            get
            {
                global::System.IntPtr value = *(global::System.IntPtr*)((byte*)(global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_currentSourceCollider));
                return value == global::System.IntPtr.Zero ? null : global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::boardgames.renrito.RenritoColliderView>(value);
            }
            set
            {
                global::System.IntPtr thisPtr = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                global::Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (global::System.IntPtr)((byte*)thisPtr + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_currentSourceCollider)), global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Field of type RenritoText, a type in the global namespace. Its type differs from the
        /// RenritoColliderView returned by getActiveRenritoColliderView, so the two are not
        /// interchangeable despite their similar names.
        /// </summary>
        public unsafe global::RenritoText activeRenrito
        {
            get
            {
                global::System.IntPtr value = *(global::System.IntPtr*)((byte*)(global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_activeRenrito));
                return value == global::System.IntPtr.Zero ? null : global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::RenritoText>(value);
            }
            set
            {
                global::System.IntPtr thisPtr = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                global::Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (global::System.IntPtr)((byte*)thisPtr + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_activeRenrito)), global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// lotus.UnitPosition reference. The returned wrapper holds the native object's pointer
        /// rather than a copy, so changes made through it alter the native object itself.
        /// </summary>
        public unsafe global::lotus.UnitPosition unitPosition
        {
            get
            {
                global::System.IntPtr value = *(global::System.IntPtr*)((byte*)(global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_unitPosition));
                return value == global::System.IntPtr.Zero ? null : global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::lotus.UnitPosition>(value);
            }
            set
            {
                global::System.IntPtr thisPtr = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                global::Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (global::System.IntPtr)((byte*)thisPtr + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_unitPosition)), global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Float stored inline in the native object, so it is read and written by value with no
        /// write barrier: value types hold no references the collector must track. For example,
        /// with an offset of 40, the getter reads the four bytes at A + 40 as an IEEE single.
        /// </summary>
        public unsafe float scale
        {
            get
            {
                // Despite its name, thisPtr here holds the address of the field, not the address
                // of the object.
                global::System.IntPtr thisPtr = (nint)((byte*)(global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_scale));
                return *((float*)thisPtr);
            }
            // Stores straight into native memory without checking the value, so zero or negative
            // numbers reach whatever native code reads this field unchanged.
            set
            {
                *(float*)((byte*)(global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_scale)) = value;
            }
        }

        /// <summary>
        /// UnityEngine.Plane is copied in and out whole: a normal Vector3 and a distance float, 16
        /// bytes at the field's offset. Changing the returned Plane alters only the managed copy;
        /// assign the modified Plane back to update the native field.
        /// </summary>
        public unsafe global::UnityEngine.Plane renritoPlane
        {
            get
            {
                global::System.IntPtr thisPtr = (nint)((byte*)(global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_renritoPlane));
                return *((global::UnityEngine.Plane*)thisPtr);
            }
            set
            {
                *(global::UnityEngine.Plane*)((byte*)(global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_renritoPlane)) = value;
            }
        }

        /// <summary>
        /// Float stored inline like scale, in a separate field at its own offset. The wrapper
        /// neither clamps nor rounds the value written.
        /// </summary>
        public unsafe float margin
        {
            get
            {
                global::System.IntPtr thisPtr = (nint)((byte*)(global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_margin));
                return *((float*)thisPtr);
            }
            set
            {
                *(float*)((byte*)(global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_margin)) = value;
            }
        }

        /// <summary>
        /// UnityEngine.Vector2 stored inline as two consecutive floats, eight bytes. Like
        /// renritoPlane, it is returned by value, so a change made to a returned copy has no effect
        /// until the whole Vector2 is assigned back. For example, reading (1, 2), setting x to 3
        /// and assigning the copy stores (3, 2).
        /// </summary>
        public unsafe global::UnityEngine.Vector2 offset
        {
            get
            {
                global::System.IntPtr thisPtr = (nint)((byte*)(global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_offset));
                return *((global::UnityEngine.Vector2*)thisPtr);
            }
            set
            {
                *(global::UnityEngine.Vector2*)((byte*)(global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_offset)) = value;
            }
        }

        /// <summary>
        /// UnityEngine.Camera reference field. It reads the stored field and does not consult
        /// Camera.main, so it reflects whatever native code last wrote into it.
        /// </summary>
        public unsafe global::UnityEngine.Camera camMain
        {
            get
            {
                global::System.IntPtr value = *(global::System.IntPtr*)((byte*)(global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_camMain));
                return value == global::System.IntPtr.Zero ? null : global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::UnityEngine.Camera>(value);
            }
            set
            {
                global::System.IntPtr thisPtr = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                global::Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (global::System.IntPtr)((byte*)thisPtr + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_camMain)), global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Second Camera field, at its own offset and independent of camMain. Assigning the same
        /// camera to both simply stores the same pointer twice.
        /// </summary>
        public unsafe global::UnityEngine.Camera camContainer
        {
            get
            {
                global::System.IntPtr value = *(global::System.IntPtr*)((byte*)(global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_camContainer));
                return value == global::System.IntPtr.Zero ? null : global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::UnityEngine.Camera>(value);
            }
            set
            {
                global::System.IntPtr thisPtr = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                global::Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (global::System.IntPtr)((byte*)thisPtr + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_camContainer)), global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Float stored inline. Writing it only changes the number in native memory; no native
        /// method runs, so code that read the old value earlier keeps using it.
        /// </summary>
        public unsafe float renritoDelay
        {
            get
            {
                global::System.IntPtr thisPtr = (nint)((byte*)(global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_renritoDelay));
                return *((float*)thisPtr);
            }
            set
            {
                *(float*)((byte*)(global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_renritoDelay)) = value;
            }
        }

        /// <summary>
        /// Bool stored inline and accessed as a single byte at the field's offset, read and written
        /// by value with no write barrier.
        /// </summary>
        public unsafe bool maintainInitialRenritoPosition
        {
            get
            {
                global::System.IntPtr thisPtr = (nint)((byte*)(global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_maintainInitialRenritoPosition));
                return *((bool*)thisPtr);
            }
            set
            {
                *(bool*)((byte*)(global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_maintainInitialRenritoPosition)) = value;
            }
        }

        /// <summary>
        /// Raw field access to the same kind of LinkedListNode that DirtyNode returns, but without
        /// calling the native accessor methods. Reads and writes touch the field memory directly,
        /// and the write goes through the GC write barrier.
        /// </summary>
        public unsafe global::Il2CppSystem.Collections.Generic.LinkedListNode<global::lotus.IAmDirty> dirtyNode
        {
            get
            {
                global::System.IntPtr value = *(global::System.IntPtr*)((byte*)(global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_dirtyNode));
                return value == global::System.IntPtr.Zero ? null : global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::Il2CppSystem.Collections.Generic.LinkedListNode<global::lotus.IAmDirty>>(value);
            }
            set
            {
                global::System.IntPtr thisPtr = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Assigning here bypasses the native DirtyNode setter entirely; use DirtyNode when
                // the native setter's behaviour is wanted.
                global::Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (global::System.IntPtr)((byte*)thisPtr + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_dirtyNode)), global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Wrapper for the native iterator class &lt;Start&gt;d__20, nested in RenritoInstantiator,
        /// whose state advances as the enumerator is stepped. Its fields hold the step marker, the
        /// value last produced and the owning RenritoInstantiator. Its methods forward to the
        /// native enumerator interface implementations.
        /// </summary>
        [global::Il2CppInterop.Common.Attributes.ObfuscatedName("boardgames.renrito.RenritoInstantiator+<Start>d__20")]
        public sealed class _Start_d__20 : global::Il2CppSystem.Object
        {
            /// <summary>
            /// Handles for the state, current and owner fields. The native names contain angle
            /// brackets and cannot be written as C# identifiers, so the properties below use
            /// underscores instead.
            /// </summary>
            private static readonly nint NativeFieldInfoPtr___1__state;
            private static readonly nint NativeFieldInfoPtr___2__current;
            private static readonly nint NativeFieldInfoPtr___4__this;
            private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_Int32_0;
            private static readonly nint NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;
            private static readonly nint NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;
            private static readonly nint NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0;
            private static readonly nint NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;
            private static readonly nint NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;
            static _Start_d__20()
            {
                // The nested class is found from the outer class pointer, so that pointer must
                // already be stored in Il2CppClassPointerStore<RenritoInstantiator> when this
                // runs.
                Il2CppInterop.Runtime.Il2CppClassPointerStore<RenritoInstantiator._Start_d__20>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppNestedType(Il2CppInterop.Runtime.Il2CppClassPointerStore<RenritoInstantiator>.NativeClassPtr, "<Start>d__20");
                // Runs native static initialisation for the iterator class before its field and
                // method handles are used.
                Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<RenritoInstantiator._Start_d__20>.NativeClassPtr);
                NativeFieldInfoPtr___1__state = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<RenritoInstantiator._Start_d__20>.NativeClassPtr, "<>1__state");
                NativeFieldInfoPtr___2__current = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<RenritoInstantiator._Start_d__20>.NativeClassPtr, "<>2__current");
                NativeFieldInfoPtr___4__this = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<RenritoInstantiator._Start_d__20>.NativeClassPtr, "<>4__this");
                NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<RenritoInstantiator._Start_d__20>.NativeClassPtr, 100665404);
                NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<RenritoInstantiator._Start_d__20>.NativeClassPtr, 100665405);
                NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<RenritoInstantiator._Start_d__20>.NativeClassPtr, 100665406);
                NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<RenritoInstantiator._Start_d__20>.NativeClassPtr, 100665407);
                NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<RenritoInstantiator._Start_d__20>.NativeClassPtr, 100665408);
                NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<RenritoInstantiator._Start_d__20>.NativeClassPtr, 100665409);
            }

            /// <summary>
            /// Forwards directly to the native IDisposable.Dispose implementation of the
            /// enumerator. A caller that abandons the enumerator before it finishes can call this
            /// to let the native side clean up.
            /// </summary>
            [global::Il2CppInterop.Common.Attributes.CallerCount(19756)]
            [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 5426, RefRangeEnd = 25182, XrefRangeStart = 5426, XrefRangeEnd = 25182, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            public unsafe void System_IDisposable_Dispose()
            {
                global::System.IntPtr thisPtr = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                global::System.IntPtr exception;
                global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0, thisPtr, null, out exception);
                global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
            }

            /// <summary>
            /// Advances the native enumerator by one step and returns whether it produced another
            /// value. When it returns true, the Current properties give the value just produced. An
            /// exception thrown during the native step is rethrown here once the step has ended.
            /// </summary>
            [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
            [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 774282, XrefRangeEnd = 774328, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            public unsafe bool MoveNext()
            {
                global::System.IntPtr thisPtr = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                global::System.IntPtr exception;
                global::System.IntPtr result = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0, thisPtr, null, out exception);
                global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
                return *(bool*)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(result);
            }

            /// <summary>
            /// Value from the native IEnumerator&lt;object&gt;.Current implementation, fetched by
            /// calling that accessor rather than reading __2__current directly. By the enumerator
            /// contract, it is meaningful only after MoveNext has returned true.
            /// </summary>
            public unsafe global::Il2CppSystem.Object System_Collections_Generic_IEnumerator_System_Object__Current
            {
                [global::Il2CppInterop.Common.Attributes.CallerCount(13)]
                [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 25243, RefRangeEnd = 25256, XrefRangeStart = 25243, XrefRangeEnd = 25256, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
                get
                {
                    global::System.IntPtr thisPtr = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    global::System.IntPtr exception;
                    global::System.IntPtr result = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0, thisPtr, null, out exception);
                    global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
                    return result == global::System.IntPtr.Zero ? null : global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::Il2CppSystem.Object>(result);
                }
            }

            /// <summary>
            /// Forwards to the native IEnumerator.Reset. If the native implementation does not
            /// support resetting, the exception it raises is rethrown here as a managed exception.
            /// </summary>
            [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
            [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 774328, XrefRangeEnd = 774333, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            public unsafe void System_Collections_IEnumerator_Reset()
            {
                global::System.IntPtr thisPtr = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                global::System.IntPtr exception;
                global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0, thisPtr, null, out exception);
                global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
            }

            /// <summary>
            /// Non-generic IEnumerator.Current, a separate native accessor with its own handle.
            /// Like the generic one, it returns an Il2CppSystem.Object.
            /// </summary>
            public unsafe global::Il2CppSystem.Object System_Collections_IEnumerator_Current
            {
                [global::Il2CppInterop.Common.Attributes.CallerCount(13)]
                [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 25243, RefRangeEnd = 25256, XrefRangeStart = 25243, XrefRangeEnd = 25256, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
                get
                {
                    global::System.IntPtr thisPtr = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    global::System.IntPtr exception;
                    global::System.IntPtr result = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0, thisPtr, null, out exception);
                    global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
                    return result == global::System.IntPtr.Zero ? null : global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::Il2CppSystem.Object>(result);
                }
            }

            /// <summary>
            /// Builds a wrapper around an enumerator pointer that already exists; no native object
            /// is created and no constructor runs.
            /// </summary>
            public _Start_d__20(global::System.IntPtr pointer) : base(pointer)
            {
            }

            /// <summary>
            /// Integer position of the enumerator, stored inline and read without running native
            /// code. Writing it changes where the next native MoveNext continues, so it is best
            /// left to MoveNext; reading it is a cheap way to inspect progress.
            /// </summary>
            public unsafe int __1__state
            {
                get
                {
                    global::System.IntPtr thisPtr = (nint)((byte*)(global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state));
                    return *((int*)thisPtr);
                }
                set
                {
                    *(int*)((byte*)(global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state)) = value;
                }
            }

            /// <summary>
            /// Object most recently produced, read straight from the field with the usual
            /// zero-to-null conversion. The Current properties return this kind of value by calling
            /// native accessors instead.
            /// </summary>
            public unsafe global::Il2CppSystem.Object __2__current
            {
                get
                {
                    global::System.IntPtr value = *(global::System.IntPtr*)((byte*)(global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___2__current));
                    return value == global::System.IntPtr.Zero ? null : global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::Il2CppSystem.Object>(value);
                }
                set
                {
                    global::System.IntPtr thisPtr = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    global::Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (global::System.IntPtr)((byte*)thisPtr + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___2__current)), global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// The RenritoInstantiator this enumerator refers to, read from its native field. As
            /// long as the enumerator is reachable, this reference keeps the native component
            /// object reachable too.
            /// </summary>
            public unsafe global::boardgames.renrito.RenritoInstantiator __4__this
            {
                get
                {
                    global::System.IntPtr value = *(global::System.IntPtr*)((byte*)(global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this));
                    return value == global::System.IntPtr.Zero ? null : global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::boardgames.renrito.RenritoInstantiator>(value);
                }
                set
                {
                    global::System.IntPtr thisPtr = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    global::Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (global::System.IntPtr)((byte*)thisPtr + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this)), global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }
        }

        /// <summary>
        /// Wrapper for the native iterator class &lt;showAfterDelay&gt;d__30. Besides the state,
        /// current and owner fields it shares with _Start_d__20, it has two more fields that keep
        /// their values between MoveNext calls: a float named showTime and an EntityView named
        /// upcomingRenrito.
        /// </summary>
        [global::Il2CppInterop.Common.Attributes.ObfuscatedName("boardgames.renrito.RenritoInstantiator+<showAfterDelay>d__30")]
        public sealed class _showAfterDelay_d__30 : global::Il2CppSystem.Object
        {
            private static readonly nint NativeFieldInfoPtr___1__state;
            private static readonly nint NativeFieldInfoPtr___2__current;
            private static readonly nint NativeFieldInfoPtr___4__this;
            /// <summary>
            /// The native names of the two extra fields keep their angle-bracket form with a
            /// numeric suffix. The strings in the static constructor, not these handle names,
            /// decide which field each handle points at.
            /// </summary>
            private static readonly nint NativeFieldInfoPtr__showTime_5__2;
            private static readonly nint NativeFieldInfoPtr__upcomingRenrito_5__3;
            private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_Int32_0;
            private static readonly nint NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;
            private static readonly nint NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;
            private static readonly nint NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0;
            private static readonly nint NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;
            private static readonly nint NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;
            static _showAfterDelay_d__30()
            {
                // Same lookup order as the other nested iterator wrappers: the nested type by name
                // under the outer class pointer, then class initialisation, then field names and
                // method tokens.
                Il2CppInterop.Runtime.Il2CppClassPointerStore<RenritoInstantiator._showAfterDelay_d__30>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppNestedType(Il2CppInterop.Runtime.Il2CppClassPointerStore<RenritoInstantiator>.NativeClassPtr, "<showAfterDelay>d__30");
                Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<RenritoInstantiator._showAfterDelay_d__30>.NativeClassPtr);
                NativeFieldInfoPtr___1__state = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<RenritoInstantiator._showAfterDelay_d__30>.NativeClassPtr, "<>1__state");
                NativeFieldInfoPtr___2__current = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<RenritoInstantiator._showAfterDelay_d__30>.NativeClassPtr, "<>2__current");
                NativeFieldInfoPtr___4__this = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<RenritoInstantiator._showAfterDelay_d__30>.NativeClassPtr, "<>4__this");
                NativeFieldInfoPtr__showTime_5__2 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<RenritoInstantiator._showAfterDelay_d__30>.NativeClassPtr, "<showTime>5__2");
                NativeFieldInfoPtr__upcomingRenrito_5__3 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<RenritoInstantiator._showAfterDelay_d__30>.NativeClassPtr, "<upcomingRenrito>5__3");
                NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<RenritoInstantiator._showAfterDelay_d__30>.NativeClassPtr, 100665410);
                NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<RenritoInstantiator._showAfterDelay_d__30>.NativeClassPtr, 100665411);
                NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<RenritoInstantiator._showAfterDelay_d__30>.NativeClassPtr, 100665412);
                NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<RenritoInstantiator._showAfterDelay_d__30>.NativeClassPtr, 100665413);
                NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<RenritoInstantiator._showAfterDelay_d__30>.NativeClassPtr, 100665414);
                NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<RenritoInstantiator._showAfterDelay_d__30>.NativeClassPtr, 100665415);
            }

            /// <summary>
            /// Direct call to the native Dispose of this enumerator, through a handle of its own
            /// that is separate from the Dispose handles of the other two iterator wrappers.
            /// </summary>
            [global::Il2CppInterop.Common.Attributes.CallerCount(19756)]
            [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 5426, RefRangeEnd = 25182, XrefRangeStart = 5426, XrefRangeEnd = 25182, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            public unsafe void System_IDisposable_Dispose()
            {
                global::System.IntPtr thisPtr = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                global::System.IntPtr exception;
                global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0, thisPtr, null, out exception);
                global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
            }

            /// <summary>
            /// Advances the native enumerator by one step. If the same enumerator is also running
            /// as a coroutine, a managed MoveNext call here steps that same native object, so the
            /// sequence moves ahead one extra step.
            /// </summary>
            [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
            [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 774333, XrefRangeEnd = 774334, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            public unsafe bool MoveNext()
            {
                global::System.IntPtr thisPtr = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                global::System.IntPtr exception;
                global::System.IntPtr result = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0, thisPtr, null, out exception);
                global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
                return *(bool*)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(result);
            }

            public unsafe global::Il2CppSystem.Object System_Collections_Generic_IEnumerator_System_Object__Current
            {
                [global::Il2CppInterop.Common.Attributes.CallerCount(13)]
                [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 25243, RefRangeEnd = 25256, XrefRangeStart = 25243, XrefRangeEnd = 25256, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
                get
                {
                    global::System.IntPtr thisPtr = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    global::System.IntPtr exception;
                    global::System.IntPtr result = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0, thisPtr, null, out exception);
                    global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
                    return result == global::System.IntPtr.Zero ? null : global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::Il2CppSystem.Object>(result);
                }
            }

            /// <summary>
            /// Forwards to the native Reset with no arguments. The wrapper itself writes nothing,
            /// so it does not restore _showTime_5__2 or _upcomingRenrito_5__3 from managed code.
            /// </summary>
            [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
            [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 774334, XrefRangeEnd = 774339, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            public unsafe void System_Collections_IEnumerator_Reset()
            {
                global::System.IntPtr thisPtr = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                global::System.IntPtr exception;
                global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0, thisPtr, null, out exception);
                global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
            }

            /// <summary>
            /// Non-generic Current accessor of the native enumerator, with a handle separate from
            /// the generic accessor above.
            /// </summary>
            public unsafe global::Il2CppSystem.Object System_Collections_IEnumerator_Current
            {
                [global::Il2CppInterop.Common.Attributes.CallerCount(13)]
                [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 25243, RefRangeEnd = 25256, XrefRangeStart = 25243, XrefRangeEnd = 25256, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
                get
                {
                    global::System.IntPtr thisPtr = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    global::System.IntPtr exception;
                    global::System.IntPtr result = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0, thisPtr, null, out exception);
                    global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
                    return result == global::System.IntPtr.Zero ? null : global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::Il2CppSystem.Object>(result);
                }
            }

            /// <summary>
            /// Constructor around an existing native enumerator pointer; nothing is allocated.
            /// </summary>
            public _showAfterDelay_d__30(global::System.IntPtr pointer) : base(pointer)
            {
            }

            /// <summary>
            /// Integer step marker, read and written inline. Changing it from managed code changes
            /// which part of the native MoveNext runs next.
            /// </summary>
            public unsafe int __1__state
            {
                get
                {
                    global::System.IntPtr thisPtr = (nint)((byte*)(global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state));
                    return *((int*)thisPtr);
                }
                set
                {
                    *(int*)((byte*)(global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state)) = value;
                }
            }

            /// <summary>
            /// Last produced object, read directly from the field; null when the field holds a zero
            /// pointer.
            /// </summary>
            public unsafe global::Il2CppSystem.Object __2__current
            {
                get
                {
                    global::System.IntPtr value = *(global::System.IntPtr*)((byte*)(global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___2__current));
                    return value == global::System.IntPtr.Zero ? null : global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::Il2CppSystem.Object>(value);
                }
                set
                {
                    global::System.IntPtr thisPtr = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    global::Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (global::System.IntPtr)((byte*)thisPtr + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___2__current)), global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// Back-reference to the owning RenritoInstantiator, written with the GC write barrier
            /// like every reference field in this file. Writing null here passes a zero pointer
            /// into the native field.
            /// </summary>
            public unsafe global::boardgames.renrito.RenritoInstantiator __4__this
            {
                get
                {
                    global::System.IntPtr value = *(global::System.IntPtr*)((byte*)(global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this));
                    return value == global::System.IntPtr.Zero ? null : global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::boardgames.renrito.RenritoInstantiator>(value);
                }
                set
                {
                    global::System.IntPtr thisPtr = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    global::Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (global::System.IntPtr)((byte*)thisPtr + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this)), global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// Float the enumerator keeps between steps: four bytes at the field's offset, read and
            /// written by value with no native call involved.
            /// </summary>
            public unsafe float _showTime_5__2
            {
                get
                {
                    global::System.IntPtr thisPtr = (nint)((byte*)(global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__showTime_5__2));
                    return *((float*)thisPtr);
                }
                set
                {
                    *(float*)((byte*)(global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__showTime_5__2)) = value;
                }
            }

            /// <summary>
            /// lotus.EntityView the enumerator keeps between steps. The getter returns null while
            /// the field holds zero, for example before the enumerator has stored a view in it.
            /// </summary>
            public unsafe global::lotus.EntityView _upcomingRenrito_5__3
            {
                get
                {
                    global::System.IntPtr value = *(global::System.IntPtr*)((byte*)(global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__upcomingRenrito_5__3));
                    return value == global::System.IntPtr.Zero ? null : global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::lotus.EntityView>(value);
                }
                set
                {
                    global::System.IntPtr thisPtr = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    global::Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (global::System.IntPtr)((byte*)thisPtr + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__upcomingRenrito_5__3)), global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }
        }

        /// <summary>
        /// Wrapper for the native iterator class &lt;start&gt;d__21. It exposes only the state and
        /// current fields. Unlike _Start_d__20 and _showAfterDelay_d__30, it resolves no owner
        /// field, so nothing on this wrapper leads back to a RenritoInstantiator.
        /// </summary>
        [global::Il2CppInterop.Common.Attributes.ObfuscatedName("boardgames.renrito.RenritoInstantiator+<start>d__21")]
        public sealed class _start_d__21 : global::Il2CppSystem.Object
        {
            private static readonly nint NativeFieldInfoPtr___1__state;
            private static readonly nint NativeFieldInfoPtr___2__current;
            private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_Int32_0;
            private static readonly nint NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;
            private static readonly nint NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;
            private static readonly nint NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0;
            private static readonly nint NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;
            private static readonly nint NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;
            static _start_d__21()
            {
                // Looks the nested type up by its lower-case name. <start>d__21 and <Start>d__20
                // are distinct native types, and swapping the two strings would bind each wrapper
                // to the other's layout.
                Il2CppInterop.Runtime.Il2CppClassPointerStore<RenritoInstantiator._start_d__21>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppNestedType(Il2CppInterop.Runtime.Il2CppClassPointerStore<RenritoInstantiator>.NativeClassPtr, "<start>d__21");
                Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<RenritoInstantiator._start_d__21>.NativeClassPtr);
                NativeFieldInfoPtr___1__state = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<RenritoInstantiator._start_d__21>.NativeClassPtr, "<>1__state");
                NativeFieldInfoPtr___2__current = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<RenritoInstantiator._start_d__21>.NativeClassPtr, "<>2__current");
                NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<RenritoInstantiator._start_d__21>.NativeClassPtr, 100665416);
                NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<RenritoInstantiator._start_d__21>.NativeClassPtr, 100665417);
                NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<RenritoInstantiator._start_d__21>.NativeClassPtr, 100665418);
                NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<RenritoInstantiator._start_d__21>.NativeClassPtr, 100665419);
                NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<RenritoInstantiator._start_d__21>.NativeClassPtr, 100665420);
                NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<RenritoInstantiator._start_d__21>.NativeClassPtr, 100665421);
            }

            /// <summary>
            /// Direct call to the native Dispose of the start enumerator. Its handle is separate
            /// from the Dispose handles of the other two iterator wrappers, even though the
            /// wrappers look alike.
            /// </summary>
            [global::Il2CppInterop.Common.Attributes.CallerCount(19756)]
            [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 5426, RefRangeEnd = 25182, XrefRangeStart = 5426, XrefRangeEnd = 25182, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            public unsafe void System_IDisposable_Dispose()
            {
                global::System.IntPtr thisPtr = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                global::System.IntPtr exception;
                global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0, thisPtr, null, out exception);
                global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
            }

            /// <summary>
            /// Steps the native start enumerator once and unboxes the bool it returns. True means
            /// another value is available through the Current properties.
            /// </summary>
            [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
            [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 774339, XrefRangeEnd = 774340, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            public unsafe bool MoveNext()
            {
                global::System.IntPtr thisPtr = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                global::System.IntPtr exception;
                global::System.IntPtr result = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0, thisPtr, null, out exception);
                global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
                return *(bool*)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(result);
            }

            /// <summary>
            /// Generic Current accessor that forwards to the native method through its handle; null
            /// when the native value is null.
            /// </summary>
            public unsafe global::Il2CppSystem.Object System_Collections_Generic_IEnumerator_System_Object__Current
            {
                [global::Il2CppInterop.Common.Attributes.CallerCount(13)]
                [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 25243, RefRangeEnd = 25256, XrefRangeStart = 25243, XrefRangeEnd = 25256, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
                get
                {
                    global::System.IntPtr thisPtr = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    global::System.IntPtr exception;
                    global::System.IntPtr result = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0, thisPtr, null, out exception);
                    global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
                    return result == global::System.IntPtr.Zero ? null : global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::Il2CppSystem.Object>(result);
                }
            }

            /// <summary>
            /// Native Reset of the start enumerator; any exception it raises is rethrown here as a
            /// managed exception.
            /// </summary>
            [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
            [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 774340, XrefRangeEnd = 774345, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            public unsafe void System_Collections_IEnumerator_Reset()
            {
                global::System.IntPtr thisPtr = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                global::System.IntPtr exception;
                global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0, thisPtr, null, out exception);
                global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
            }

            public unsafe global::Il2CppSystem.Object System_Collections_IEnumerator_Current
            {
                [global::Il2CppInterop.Common.Attributes.CallerCount(13)]
                [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 25243, RefRangeEnd = 25256, XrefRangeStart = 25243, XrefRangeEnd = 25256, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
                get
                {
                    global::System.IntPtr thisPtr = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    global::System.IntPtr exception;
                    global::System.IntPtr result = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0, thisPtr, null, out exception);
                    global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
                    return result == global::System.IntPtr.Zero ? null : global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::Il2CppSystem.Object>(result);
                }
            }

            public _start_d__21(global::System.IntPtr pointer) : base(pointer)
            {
            }

            /// <summary>
            /// Step marker of the start enumerator, accessed inline in the same way as the
            /// __1__state fields of the other two wrappers.
            /// </summary>
            public unsafe int __1__state
            {
                get
                {
                    global::System.IntPtr thisPtr = (nint)((byte*)(global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state));
                    return *((int*)thisPtr);
                }
                set
                {
                    *(int*)((byte*)(global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state)) = value;
                }
            }

            /// <summary>
            /// Last produced object of the start enumerator; writes to the field go through the GC
            /// write barrier.
            /// </summary>
            public unsafe global::Il2CppSystem.Object __2__current
            {
                get
                {
                    global::System.IntPtr value = *(global::System.IntPtr*)((byte*)(global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___2__current));
                    return value == global::System.IntPtr.Zero ? null : global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::Il2CppSystem.Object>(value);
                }
                set
                {
                    global::System.IntPtr thisPtr = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    global::Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (global::System.IntPtr)((byte*)thisPtr + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___2__current)), global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }
        }
    }
}
