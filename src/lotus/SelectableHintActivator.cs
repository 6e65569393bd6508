/*
 * Wraps a native IL2CPP object of class lotus.SelectableHintActivator so managed code can call its
 * methods and read or write its fields. The static constructor runs before any member and finds
 * the native class, then each field by name and each method by metadata token. Each method passes
 * the wrapper's native pointer, plus any argument, to il2cpp_runtime_invoke, then turns a reported
 * native exception into a managed throw. The field properties skip the native methods and read or
 * write object memory at the offset the runtime reports for each field. All state lives in the
 * native object; the wrapper holds only the pointer given to the base constructor.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

namespace lotus
{
    /// <summary>
    /// Subclasses Observer, so a native SelectableHintActivator can be handed wherever an Observer
    /// wrapper is expected. DirtyUpdate below overrides an Observer member.
    /// </summary>
    public class SelectableHintActivator : Observer
    {
        /// <summary>
        /// Runs the native getter, so any logic inside it applies. The hinter property further down
        /// reads the stored field directly instead.
        /// </summary>
        public unsafe Hinter Hinter
        {
            [CallerCount(14)]
            [CachedScanResults(RefRangeStart = 37424, RefRangeEnd = 37438, XrefRangeStart = 37424, XrefRangeEnd = 37438, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                // The returned pointer is discarded; the call only checks that the wrapper is not
                // null before anything native runs.
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr num;
                // The getter takes no arguments, so the argument array is null. Any native
                // exception comes back through num rather than being thrown.
                IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Hinter_Public_get_Hinter_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out num);
                // Runs before the result is used, so a failed native call throws here instead of
                // handing back a meaningless pointer.
                Il2CppException.RaiseExceptionIfNecessary(num);
                IntPtr intPtr2 = intPtr;
                Hinter obj;
                // A zero pointer means the native getter returned null. Any other pointer is
                // mapped through Il2CppObjectPool to a Hinter wrapper.
                if (intPtr != IntPtr.Zero)
                {
                    obj = Il2CppObjectPool.Get<Hinter>(intPtr2);
                }
                else
                {
                    obj = null;
                }
                return obj;
            }
        }

        /// <summary>
        /// Wraps an existing native object without running its native constructor. The object pool
        /// and the parameterless constructor below both build instances through this path.
        /// </summary>
        public SelectableHintActivator(IntPtr pointer)
            : base(pointer)
        {
        }

        /// <summary>
        /// Invokes the native Awake directly by its method pointer, with no virtual lookup. Any
        /// native subclass override is therefore bypassed, unlike cleanUp, init, DirtyUpdate and
        /// activateHint.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 782194, XrefRangeEnd = 782217, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void Awake()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr num;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Awake_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out num);
            Il2CppException.RaiseExceptionIfNecessary(num);
        }

        [CallerCount(0)]
        public unsafe void onSpawn(PoolableItem item)
        {
            // Unused result; this call only checks that the wrapper is not null.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr num;
            // A one-slot stack buffer holds the single argument that il2cpp_runtime_invoke reads
            // as a void** array. The non-NotNull conversion lets a null item through as a zero
            // pointer.
            IntPtr* ptr = stackalloc IntPtr[1];
            *ptr = IL2CPP.Il2CppObjectBaseToPtr(item);
            // Non-virtual call into the native onSpawn, taking the item pointer prepared above.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_onSpawn_Private_Void_PoolableItem_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out num);
            Il2CppException.RaiseExceptionIfNecessary(num);
        }

        [CallerCount(0)]
        public unsafe void onDespawn(PoolableItem item)
        {
            // Same argument marshalling as onSpawn: one stack slot holding the item's native
            // pointer, which may be zero.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr num;
            // The buffer lives only for this call, which suits the runtime invoke because it reads
            // the arguments synchronously.
            IntPtr* ptr = stackalloc IntPtr[1];
            *ptr = IL2CPP.Il2CppObjectBaseToPtr(item);
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_onDespawn_Private_Void_PoolableItem_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out num);
            Il2CppException.RaiseExceptionIfNecessary(num);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 782217, XrefRangeEnd = 782221, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public virtual unsafe void cleanUp()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr num;
            // il2cpp_object_get_virtual_method looks up the implementation on the object's actual
            // runtime class, so a native subclass override of cleanUp runs, not just this class's
            // version.
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_cleanUp_Protected_Virtual_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out num);
            Il2CppException.RaiseExceptionIfNecessary(num);
        }

        [CallerCount(0)]
        public unsafe void OnDestroy()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr num;
            // OnDestroy is called non-virtually, like Awake. No state is read or changed on the
            // managed side.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnDestroy_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out num);
            Il2CppException.RaiseExceptionIfNecessary(num);
        }

        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 782253, RefRangeEnd = 782254, XrefRangeStart = 782221, XrefRangeEnd = 782253, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public virtual unsafe void init()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr num;
            // Virtual dispatch as in cleanUp, so a native subclass's init override is the one that
            // runs.
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_init_Protected_Virtual_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out num);
            Il2CppException.RaiseExceptionIfNecessary(num);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 782254, XrefRangeEnd = 782265, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe bool tryGetHinter()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr num;
            // The native bool return arrives as a boxed object pointer.
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_tryGetHinter_Private_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out num);
            Il2CppException.RaiseExceptionIfNecessary(num);
            // Unboxes the native result and reads its first byte as a bool.
            return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 782265, XrefRangeEnd = 782272, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public override unsafe void DirtyUpdate()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr num;
            // Dispatches through the native object's virtual method table, so the most derived
            // native DirtyUpdate runs, whichever managed wrapper type made the call.
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_DirtyUpdate_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out num);
            Il2CppException.RaiseExceptionIfNecessary(num);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 782272, XrefRangeEnd = 782273, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public virtual unsafe void activateHint()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr num;
            // Virtual dispatch as in cleanUp; the call only runs the hint logic in native code and
            // returns no value.
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_activateHint_Protected_Virtual_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out num);
            Il2CppException.RaiseExceptionIfNecessary(num);
        }

        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 782273, RefRangeEnd = 782274, XrefRangeStart = 782273, XrefRangeEnd = 782273, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void TurnOffHints()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr num;
            // Direct, non-virtual native call with no arguments and no return value.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_TurnOffHints_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out num);
            Il2CppException.RaiseExceptionIfNecessary(num);
        }

        /// <summary>
        /// Builds a new native object from managed code. First il2cpp_object_new allocates an
        /// uninitialised instance of the native class. Then the pointer constructor stores it. Only
        /// then does the body run the native parameterless constructor on it.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 782274, XrefRangeEnd = 782291, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe SelectableHintActivator()
            : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SelectableHintActivator>.NativeClassPtr))
        {
            IntPtr num;
            // The native constructor needs the pointer already stored by the chained constructor,
            // or Il2CppObjectBaseToPtrNotNull would fail here.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out num);
            Il2CppException.RaiseExceptionIfNecessary(num);
        }
        /// <summary>
        /// Native field handle, resolved once in the static constructor. The properties pass it to
        /// il2cpp_field_get_offset to find where the field sits inside each instance.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_hinter;

        private static readonly IntPtr NativeFieldInfoPtr_updateManager;

        private static readonly IntPtr NativeFieldInfoPtr_currentSystemSelection;

        private static readonly IntPtr NativeFieldInfoPtr_hintActive;

        private static readonly IntPtr NativeFieldInfoPtr_initialized;

        private static readonly IntPtr NativeFieldInfoPtr_hintRoot;

        private static readonly IntPtr NativeFieldInfoPtr_inputType;

        private static readonly IntPtr NativeFieldInfoPtr_hintFlavor;

        private static readonly IntPtr NativeFieldInfoPtr_hintStrengthEnabled;

        private static readonly IntPtr NativeFieldInfoPtr_hintStrengthDisabled;

        private static readonly IntPtr NativeFieldInfoPtr_destroyed;

        /// <summary>
        /// Native method handles, found by metadata token in the static constructor and passed to
        /// il2cpp_runtime_invoke. A handle with "Virtual" in its name is resolved again per object
        /// before each call.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_get_Hinter_Public_get_Hinter_0;

        private static readonly IntPtr NativeMethodInfoPtr_Awake_Private_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_onSpawn_Private_Void_PoolableItem_0;

        private static readonly IntPtr NativeMethodInfoPtr_onDespawn_Private_Void_PoolableItem_0;

        private static readonly IntPtr NativeMethodInfoPtr_cleanUp_Protected_Virtual_New_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_OnDestroy_Private_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_init_Protected_Virtual_New_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_tryGetHinter_Private_Boolean_0;

        private static readonly IntPtr NativeMethodInfoPtr_DirtyUpdate_Public_Virtual_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_activateHint_Protected_Virtual_New_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_TurnOffHints_Public_Void_0;

        /// <summary>
        /// Handle for the native parameterless constructor, used only by the managed parameterless
        /// constructor.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        public unsafe Hinter hinter
        {
            get
            {
                // Adds the field offset to the object's base address, so the next line reads the
                // stored reference itself without running any native method.
                IntPtr value = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_hinter);
                IntPtr value2 = *(IntPtr*)value;
                Hinter obj;
                // A zero reference means the field is unset and maps to null. Any other value goes
                // through the object pool.
                if (value2 != IntPtr.Zero)
                {
                    obj = Il2CppObjectPool.Get<Hinter>(value2);
                }
                else
                {
                    obj = null;
                }
                return obj;
            }
            set
            {
                IntPtr value2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Reference fields are written through il2cpp_gc_wbarrier_set_field so the native
                // garbage collector records the new reference. A null value is stored as a zero
                // pointer.
                IL2CPP.il2cpp_gc_wbarrier_set_field(value2, value2 + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_hinter), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        public unsafe UpdateManager updateManager
        {
            get
            {
                // Same raw field read as hinter, here for the updateManager reference.
                IntPtr value = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_updateManager);
                IntPtr value2 = *(IntPtr*)value;
                UpdateManager obj;
                if (value2 != IntPtr.Zero)
                {
                    obj = Il2CppObjectPool.Get<UpdateManager>(value2);
                }
                else
                {
                    obj = null;
                }
                return obj;
            }
            set
            {
                IntPtr value2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Write-barrier store, so the collector tracks the UpdateManager reference.
                // Passing null clears the field.
                IL2CPP.il2cpp_gc_wbarrier_set_field(value2, value2 + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_updateManager), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        public unsafe lotus.selection.CurrentEventSystemSelection currentSystemSelection
        {
            get
            {
                // Raw read of the currentSystemSelection reference field at its runtime-reported
                // offset.
                IntPtr value = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_currentSystemSelection);
                IntPtr value2 = *(IntPtr*)value;
                lotus.selection.CurrentEventSystemSelection obj;
                if (value2 != IntPtr.Zero)
                {
                    obj = Il2CppObjectPool.Get<lotus.selection.CurrentEventSystemSelection>(value2);
                }
                else
                {
                    obj = null;
                }
                return obj;
            }
            set
            {
                IntPtr value2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Reference store through the write barrier, like the other object fields.
                IL2CPP.il2cpp_gc_wbarrier_set_field(value2, value2 + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_currentSystemSelection), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        public unsafe bool hintActive
        {
            get
            {
                IntPtr value = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_hintActive);
                // A bool is a plain value, so it is read straight from object memory at the field
                // offset.
                return *(bool*)value;
            }
            set
            {
                // Value fields need no write barrier, so the bool is written directly in place.
                IntPtr value2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_hintActive);
                *(bool*)value2 = value;
            }
        }

        public unsafe bool initialized
        {
            get
            {
                IntPtr value = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_initialized);
                // Reads the native initialized flag directly. Native init is not run here.
                return *(bool*)value;
            }
            set
            {
                // A direct write that changes only the native flag and runs no initialisation
                // logic.
                IntPtr value2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_initialized);
                *(bool*)value2 = value;
            }
        }

        public unsafe UnityEngine.GameObject hintRoot
        {
            get
            {
                // Reads the hintRoot GameObject reference. Zero gives null; otherwise the pooled
                // wrapper is returned.
                IntPtr value = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_hintRoot);
                IntPtr value2 = *(IntPtr*)value;
                UnityEngine.GameObject obj;
                if (value2 != IntPtr.Zero)
                {
                    obj = Il2CppObjectPool.Get<UnityEngine.GameObject>(value2);
                }
                else
                {
                    obj = null;
                }
                return obj;
            }
            set
            {
                IntPtr value2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // GameObject reference stored through the write barrier like the other object
                // fields.
                IL2CPP.il2cpp_gc_wbarrier_set_field(value2, value2 + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_hintRoot), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        public unsafe string inputType
        {
            get
            {
                IntPtr nativePtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_inputType);
                // Converts the native string at the field into a managed string on each read, so
                // repeated reads produce separate managed strings.
                return IL2CPP.Il2CppStringToManaged(*(IntPtr*)nativePtr);
            }
            set
            {
                IntPtr value2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Allocates a native string from the managed value and stores its pointer with the
                // write barrier, so the collector keeps it alive.
                IL2CPP.il2cpp_gc_wbarrier_set_field(value2, value2 + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_inputType), IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }

        public unsafe string hintFlavor
        {
            get
            {
                IntPtr nativePtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_hintFlavor);
                // Reads hintFlavor the same way as inputType: native string at the field offset,
                // converted to managed.
                return IL2CPP.Il2CppStringToManaged(*(IntPtr*)nativePtr);
            }
            set
            {
                IntPtr value2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Every assignment allocates a fresh native string; the previous one is no longer
                // referenced by this field.
                IL2CPP.il2cpp_gc_wbarrier_set_field(value2, value2 + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_hintFlavor), IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }

        public unsafe string hintStrengthEnabled
        {
            get
            {
                IntPtr nativePtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_hintStrengthEnabled);
                // Native-to-managed string conversion, as for the other string fields.
                return IL2CPP.Il2CppStringToManaged(*(IntPtr*)nativePtr);
            }
            set
            {
                IntPtr value2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Stores a newly allocated native copy of the managed string through the write
                // barrier.
                IL2CPP.il2cpp_gc_wbarrier_set_field(value2, value2 + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_hintStrengthEnabled), IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }

        public unsafe string hintStrengthDisabled
        {
            get
            {
                IntPtr nativePtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_hintStrengthDisabled);
                // Reads hintStrengthDisabled with the same native-to-managed conversion as the
                // other string fields.
                return IL2CPP.Il2CppStringToManaged(*(IntPtr*)nativePtr);
            }
            set
            {
                IntPtr value2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Write-barrier store of a newly allocated native string.
                IL2CPP.il2cpp_gc_wbarrier_set_field(value2, value2 + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_hintStrengthDisabled), IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }

        public unsafe bool destroyed
        {
            get
            {
                IntPtr value = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_destroyed);
                // Direct read of the native destroyed flag; the native OnDestroy is not involved.
                return *(bool*)value;
            }
            set
            {
                // Writes the flag in place, with no barrier needed for a value field.
                IntPtr value2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_destroyed);
                *(bool*)value2 = value;
            }
        }

        /// <summary>
        /// Fills every static handle above exactly once. The runtime runs it before any member of
        /// this class, so each member can use the handles without checking them.
        /// </summary>
        static SelectableHintActivator()
        {
            // Finds the native class in boardgames.dll under namespace lotus. Every lookup below
            // depends on this pointer.
            Il2CppClassPointerStore<SelectableHintActivator>.NativeClassPtr = IL2CPP.GetIl2CppClass("boardgames.dll", "lotus", "SelectableHintActivator");
            // Runs the native class's own static initialisation before fields and methods are
            // looked up or used.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SelectableHintActivator>.NativeClassPtr);
            // Field lookups go by name, so each string must match a field declared on the native
            // class.
            NativeFieldInfoPtr_hinter = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SelectableHintActivator>.NativeClassPtr, "hinter");
            NativeFieldInfoPtr_updateManager = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SelectableHintActivator>.NativeClassPtr, "updateManager");
            NativeFieldInfoPtr_currentSystemSelection = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SelectableHintActivator>.NativeClassPtr, "currentSystemSelection");
            NativeFieldInfoPtr_hintActive = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SelectableHintActivator>.NativeClassPtr, "hintActive");
            NativeFieldInfoPtr_initialized = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SelectableHintActivator>.NativeClassPtr, "initialized");
            NativeFieldInfoPtr_hintRoot = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SelectableHintActivator>.NativeClassPtr, "hintRoot");
            NativeFieldInfoPtr_inputType = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SelectableHintActivator>.NativeClassPtr, "inputType");
            NativeFieldInfoPtr_hintFlavor = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SelectableHintActivator>.NativeClassPtr, "hintFlavor");
            NativeFieldInfoPtr_hintStrengthEnabled = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SelectableHintActivator>.NativeClassPtr, "hintStrengthEnabled");
            NativeFieldInfoPtr_hintStrengthDisabled = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SelectableHintActivator>.NativeClassPtr, "hintStrengthDisabled");
            NativeFieldInfoPtr_destroyed = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SelectableHintActivator>.NativeClassPtr, "destroyed");
            // Method lookups go by metadata token, not by name, so each handle is tied to one
            // specific method definition in the native assembly.
            NativeMethodInfoPtr_get_Hinter_Public_get_Hinter_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SelectableHintActivator>.NativeClassPtr, 100666569);
            NativeMethodInfoPtr_Awake_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SelectableHintActivator>.NativeClassPtr, 100666570);
            NativeMethodInfoPtr_onSpawn_Private_Void_PoolableItem_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SelectableHintActivator>.NativeClassPtr, 100666571);
            NativeMethodInfoPtr_onDespawn_Private_Void_PoolableItem_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SelectableHintActivator>.NativeClassPtr, 100666572);
            NativeMethodInfoPtr_cleanUp_Protected_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SelectableHintActivator>.NativeClassPtr, 100666573);
            NativeMethodInfoPtr_OnDestroy_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SelectableHintActivator>.NativeClassPtr, 100666574);
            NativeMethodInfoPtr_init_Protected_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SelectableHintActivator>.NativeClassPtr, 100666575);
            NativeMethodInfoPtr_tryGetHinter_Private_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SelectableHintActivator>.NativeClassPtr, 100666576);
            NativeMethodInfoPtr_DirtyUpdate_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SelectableHintActivator>.NativeClassPtr, 100666577);
            NativeMethodInfoPtr_activateHint_Protected_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SelectableHintActivator>.NativeClassPtr, 100666578);
            NativeMethodInfoPtr_TurnOffHints_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SelectableHintActivator>.NativeClassPtr, 100666579);
            // The native constructor handle, last of the lookups, is used only when managed code
            // creates a new instance.
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SelectableHintActivator>.NativeClassPtr, 100666580);
        }
    }
}
