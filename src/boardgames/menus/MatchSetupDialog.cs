/*
 * Exposes a native IL2CPP match-setup dialog class and three of its nested types to managed code
 * by routing every property and method through the IL2CPP runtime API. Each static constructor
 * resolves its class pointer once and caches field and method handles in static readonly fields.
 * The members then compute field addresses from those handles or invoke the cached methods on the
 * native object behind the wrapper. Reference results go through Il2CppObjectPool, with a zero
 * pointer turned into null, while int and bool results are unboxed from the returned object. After
 * each invoke, a native exception is rethrown on the managed side before any result is read.
 */
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

namespace boardgames.menus;

/// <summary>
/// Managed proxy for the native dialog; it keeps no instance state of its own beyond the native
/// pointer handed to the base, so two proxies over one pointer see the same native fields.
/// </summary>
public class MatchSetupDialog : zen.src.menus.DialogRenderer
{
    /// <summary>
    /// Handle for the native slots field, found by name; the field offset is asked of the runtime
    /// on every access rather than stored.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr_slots;
    /// <summary>
    /// Method handles resolved by metadata token in the static constructor; Show and the two reset
    /// methods are dispatched virtually through them, the others are invoked exactly as resolved.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_Show_Public_Virtual_IEnumerator_0;
    private static readonly nint NativeMethodInfoPtr_resetMenuState_Protected_Virtual_New_Void_0;
    private static readonly nint NativeMethodInfoPtr_resetSlotState_Protected_Virtual_New_Void_PlayerSlot_0;
    private static readonly nint NativeMethodInfoPtr_getHumanPlayerCount_Protected_Int32_0;
    private static readonly nint NativeMethodInfoPtr_getAIPlayerCount_Protected_Int32_0;
    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;
    private static readonly nint NativeMethodInfoPtr___n__0_Private_IEnumerator_0;

    /// <summary>
    /// Runs once before any member of this class is used: it stores the native class pointer in the
    /// shared pointer store, runs native class initialization, then resolves one field and seven
    /// methods. The nested types find themselves through the pointer stored here.
    /// </summary>
    static MatchSetupDialog()
    {
        Il2CppClassPointerStore<MatchSetupDialog>.NativeClassPtr = IL2CPP.GetIl2CppClass("boardgames.dll", "boardgames.menus", "MatchSetupDialog");
        nint classPtr = Il2CppClassPointerStore<MatchSetupDialog>.NativeClassPtr;
        // Native class initialization runs before any field or method handle is used, so native
        // static setup is done before the first call goes through this class.
        IL2CPP.il2cpp_runtime_class_init(classPtr);
        NativeFieldInfoPtr_slots = IL2CPP.GetIl2CppField(classPtr, "slots");
        NativeMethodInfoPtr_Show_Public_Virtual_IEnumerator_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665612);
        NativeMethodInfoPtr_resetMenuState_Protected_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665613);
        NativeMethodInfoPtr_resetSlotState_Protected_Virtual_New_Void_PlayerSlot_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665614);
        NativeMethodInfoPtr_getHumanPlayerCount_Protected_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665615);
        NativeMethodInfoPtr_getAIPlayerCount_Protected_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665616);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665617);
        NativeMethodInfoPtr___n__0_Private_IEnumerator_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665618);
    }

    /// <summary>
    /// Wraps a native object that already exists; no native constructor runs here.
    /// </summary>
    public MatchSetupDialog(nint pointer) : base(pointer)
    {
    }

    /// <summary>
    /// Allocates a fresh native instance, wraps it through the pointer constructor, then runs the
    /// native parameterless constructor on it, since allocation alone does not run native
    /// construction.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCount(2)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 763922, RefRangeEnd = 763924, XrefRangeStart = 763922, XrefRangeEnd = 763924, MetadataInitTokenRva = 0u, MetadataInitFlagRva = 0u)]
    public unsafe MatchSetupDialog() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<MatchSetupDialog>.NativeClassPtr))
    {
        // No arguments are passed; a native exception comes back through exception instead of
        // propagating by itself.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out nint exception);
        // Turns a nonzero native exception pointer into a managed throw, so a failed native
        // constructor surfaces at this call.
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Array of slots held by the native object; the getter returns a proxy over that same native
    /// array, so element changes made through it are seen by the dialog.
    /// </summary>
    public unsafe Il2CppReferenceArray<PlayerSlot> slots
    {
        get
        {
            // Field address is the object's native address plus the offset the runtime reports for
            // slots; the pointer stored there is read raw.
            nint fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_slots);
            nint value = *(nint*)fieldAddress;
            // A zero pointer means the native field holds no array and maps to null; any other
            // value gets a wrapper from the object pool.
            return value == 0 ? null : Il2CppObjectPool.Get<Il2CppReferenceArray<PlayerSlot>>(value);
        }
        set
        {
            nint self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Writes through the GC write barrier rather than a raw store, so the native collector
            // records the new reference held by this object.
            IL2CPP.il2cpp_gc_wbarrier_set_field(self, self + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_slots), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Returns the enumerator that the native Show produces, or null when the native call returns
    /// no object.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 775635, XrefRangeEnd = 775640, MetadataInitTokenRva = 0u, MetadataInitFlagRva = 0u)]
    public override unsafe Il2CppSystem.Collections.IEnumerator Show()
    {
        nint self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // Looks up the implementation for this object's actual native class, so a native
        // subclass's Show runs even when called through this proxy.
        nint method = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Show_Public_Virtual_IEnumerator_0);
        nint result = IL2CPP.il2cpp_runtime_invoke(method, self, null, out nint exception);
        // The exception check comes before the result is wrapped, so a failed call never hands
        // back a pooled wrapper.
        Il2CppException.RaiseExceptionIfNecessary(exception);
        return result == 0 ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.IEnumerator>(result);
    }

    /// <summary>
    /// Calls the native resetMenuState through the same virtual lookup as Show; it returns nothing,
    /// so a raised exception is the only failure signal.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 775640, XrefRangeEnd = 775641, MetadataInitTokenRva = 0u, MetadataInitFlagRva = 0u)]
    public virtual unsafe void resetMenuState()
    {
        nint self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint method = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_resetMenuState_Protected_Virtual_New_Void_0);
        IL2CPP.il2cpp_runtime_invoke(method, self, null, out nint exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Hands one slot to the native resetSlotState through virtual dispatch.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 775641, XrefRangeEnd = 775643, MetadataInitTokenRva = 0u, MetadataInitFlagRva = 0u)]
    public virtual unsafe void resetSlotState(MatchSetupDialog.PlayerSlot slot)
    {
        nint self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // One-element argument list on the stack; its address is passed as the native argument
        // array.
        nint* args = stackalloc nint[1];
        // PlayerSlot is a native value type, so the argument slot carries a pointer to its unboxed
        // data rather than to the boxed object.
        args[0] = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(slot));
        nint method = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_resetSlotState_Protected_Virtual_New_Void_PlayerSlot_0);
        IL2CPP.il2cpp_runtime_invoke(method, self, (void**)args, out nint exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Invoked directly with the stored handle, with no virtual lookup; the native int result
    /// arrives as a boxed object.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 775643, XrefRangeEnd = 775661, MetadataInitTokenRva = 0u, MetadataInitFlagRva = 0u)]
    public unsafe int getHumanPlayerCount()
    {
        nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_getHumanPlayerCount_Protected_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out nint exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
        // Reads the int stored inside the returned box as the count.
        return *(int*)IL2CPP.il2cpp_object_unbox(result);
    }

    /// <summary>
    /// Same direct call and unboxing as getHumanPlayerCount, against its own method handle; the
    /// count is returned as native code computed it.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 775661, XrefRangeEnd = 775679, MetadataInitTokenRva = 0u, MetadataInitFlagRva = 0u)]
    public unsafe int getAIPlayerCount()
    {
        nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_getAIPlayerCount_Protected_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out nint exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
        return *(int*)IL2CPP.il2cpp_object_unbox(result);
    }

    /// <summary>
    /// Calls the native method behind this handle on this object with no arguments and wraps the
    /// enumerator it returns.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0u, MetadataInitFlagRva = 0u)]
    public unsafe Il2CppSystem.Collections.IEnumerator __n__0()
    {
        // Uses the stored handle as is, so no override lookup happens here, unlike Show.
        nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___n__0_Private_IEnumerator_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out nint exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
        // Zero from the native call maps to null, as in Show.
        return result == 0 ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.IEnumerator>(result);
    }

    /// <summary>
    /// Proxy for a boxed native value-type slot; every member works on the data inside the native
    /// box this wrapper points to.
    /// </summary>
    [System.Serializable]
    public sealed class PlayerSlot : Il2CppSystem.ValueType
    {
        /// <summary>
        /// Handles for the slot's Dropdown and InputField fields, found by name.
        /// </summary>
        private static readonly nint NativeFieldInfoPtr_Dropdown;
        private static readonly nint NativeFieldInfoPtr_InputField;
        /// <summary>
        /// Method handles for the slot's getters and checks, resolved by metadata token.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr_get_type_Private_get_Int32_0;
        private static readonly nint NativeMethodInfoPtr_get_Name_Public_get_String_0;
        private static readonly nint NativeMethodInfoPtr_IsHuman_Public_Boolean_0;
        private static readonly nint NativeMethodInfoPtr_IsAI_Public_Boolean_0;
        private static readonly nint NativeMethodInfoPtr_IsEmpty_Public_Boolean_0;

        /// <summary>
        /// Resolves the class as a nested type of MatchSetupDialog, so it relies on the outer class
        /// pointer being stored in the pointer store.
        /// </summary>
        static PlayerSlot()
        {
            Il2CppClassPointerStore<PlayerSlot>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<MatchSetupDialog>.NativeClassPtr, "PlayerSlot");
            nint classPtr = Il2CppClassPointerStore<PlayerSlot>.NativeClassPtr;
            IL2CPP.il2cpp_runtime_class_init(classPtr);
            NativeFieldInfoPtr_Dropdown = IL2CPP.GetIl2CppField(classPtr, "Dropdown");
            NativeFieldInfoPtr_InputField = IL2CPP.GetIl2CppField(classPtr, "InputField");
            NativeMethodInfoPtr_get_type_Private_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665619);
            NativeMethodInfoPtr_get_Name_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665620);
            NativeMethodInfoPtr_IsHuman_Public_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665621);
            NativeMethodInfoPtr_IsAI_Public_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665622);
            NativeMethodInfoPtr_IsEmpty_Public_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665623);
        }

        /// <summary>
        /// Read-only int obtained from the native getter for type.
        /// </summary>
        public unsafe int type
        {
            [Il2CppInterop.Common.Attributes.CallerCount(0)]
            get
            {
                // Instance methods of a native value type take a pointer to the raw data as their
                // target, so the box is unboxed before the invoke.
                nint target = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this));
                nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_type_Private_get_Int32_0, target, null, out nint exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
                // The native getter returns its int boxed; the value is read from the box's data.
                return *(int*)IL2CPP.il2cpp_object_unbox(result);
            }
        }

        /// <summary>
        /// Slot name as reported by the native getter.
        /// </summary>
        public unsafe string Name
        {
            [Il2CppInterop.Common.Attributes.CallerCount(0)]
            [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 775623, XrefRangeEnd = 775628, MetadataInitTokenRva = 0u, MetadataInitFlagRva = 0u)]
            get
            {
                // Same unboxed target as the type getter, since Name is also an instance member of
                // the value type.
                nint target = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this));
                nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Name_Public_get_String_0, target, null, out nint exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
                // Converts the returned native string pointer into a managed string.
                return IL2CPP.Il2CppStringToManaged(result);
            }
        }

        /// <summary>
        /// Asks native code whether this slot holds a human player; the bool is read from the boxed
        /// result.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        public unsafe bool IsHuman()
        {
            nint target = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this));
            nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_IsHuman_Public_Boolean_0, target, null, out nint exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            return *(bool*)IL2CPP.il2cpp_object_unbox(result);
        }

        /// <summary>
        /// Asks native code whether this slot holds an AI player, using the same unboxed target and
        /// boxed bool result as IsHuman.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        public unsafe bool IsAI()
        {
            nint target = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this));
            nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_IsAI_Public_Boolean_0, target, null, out nint exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            return *(bool*)IL2CPP.il2cpp_object_unbox(result);
        }

        /// <summary>
        /// Asks native code whether this slot is empty; same call pattern as IsHuman and IsAI.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        public unsafe bool IsEmpty()
        {
            nint target = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this));
            nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_IsEmpty_Public_Boolean_0, target, null, out nint exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            return *(bool*)IL2CPP.il2cpp_object_unbox(result);
        }

        /// <summary>
        /// Wraps an existing native box holding a slot value.
        /// </summary>
        public PlayerSlot(nint pointer) : base(pointer)
        {
        }

        /// <summary>
        /// Allocates a new native box for a slot and runs no native constructor on it.
        /// </summary>
        public PlayerSlot() : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<PlayerSlot>.NativeClassPtr))
        {
        }

        /// <summary>
        /// TextMeshPro dropdown reference stored in the slot.
        /// </summary>
        public unsafe TMPro.TMP_Dropdown Dropdown
        {
            get
            {
                // The runtime's field offset is added to the boxed object's address, the same way
                // as for the outer class's slots field.
                nint fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Dropdown);
                nint value = *(nint*)fieldAddress;
                // Zero maps to null; otherwise a pooled dropdown wrapper is returned.
                return value == 0 ? null : Il2CppObjectPool.Get<TMPro.TMP_Dropdown>(value);
            }
            set
            {
                nint self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Stores the reference through the GC write barrier so the collector sees the
                // box's new reference.
                IL2CPP.il2cpp_gc_wbarrier_set_field(self, self + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Dropdown), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// TextMeshPro input field reference stored in the slot; read and written the same way as
        /// Dropdown.
        /// </summary>
        public unsafe TMPro.TMP_InputField InputField
        {
            get
            {
                nint fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_InputField);
                nint value = *(nint*)fieldAddress;
                return value == 0 ? null : Il2CppObjectPool.Get<TMPro.TMP_InputField>(value);
            }
            set
            {
                nint self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Write barrier store, as for Dropdown.
                IL2CPP.il2cpp_gc_wbarrier_set_field(self, self + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_InputField), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
    }

    /// <summary>
    /// Proxy for a nested native class that holds a static shared instance, two static Func
    /// delegates over PlayerSlot, and two instance predicates that take one slot and return a bool.
    /// </summary>
    [System.Serializable]
    [Il2CppInterop.Common.Attributes.ObfuscatedName("boardgames.menus.MatchSetupDialog+<>c")]
    public sealed class __c : Il2CppSystem.Object
    {
        /// <summary>
        /// Handles for the three static fields, looked up by their native names.
        /// </summary>
        private static readonly nint NativeFieldInfoPtr___9;
        private static readonly nint NativeFieldInfoPtr___9__5_0;
        private static readonly nint NativeFieldInfoPtr___9__6_0;
        /// <summary>
        /// Handles for the constructor and the two predicates, resolved by metadata token.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;
        private static readonly nint NativeMethodInfoPtr__getHumanPlayerCount_b__5_0_Internal_Boolean_PlayerSlot_0;
        private static readonly nint NativeMethodInfoPtr__getAIPlayerCount_b__6_0_Internal_Boolean_PlayerSlot_0;

        static __c()
        {
            // Found as a nested type of MatchSetupDialog under its native name, so it also depends
            // on the outer class pointer being stored first.
            Il2CppClassPointerStore<__c>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<MatchSetupDialog>.NativeClassPtr, "<>c");
            nint classPtr = Il2CppClassPointerStore<__c>.NativeClassPtr;
            IL2CPP.il2cpp_runtime_class_init(classPtr);
            NativeFieldInfoPtr___9 = IL2CPP.GetIl2CppField(classPtr, "<>9");
            NativeFieldInfoPtr___9__5_0 = IL2CPP.GetIl2CppField(classPtr, "<>9__5_0");
            NativeFieldInfoPtr___9__6_0 = IL2CPP.GetIl2CppField(classPtr, "<>9__6_0");
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665625);
            NativeMethodInfoPtr__getHumanPlayerCount_b__5_0_Internal_Boolean_PlayerSlot_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665626);
            NativeMethodInfoPtr__getAIPlayerCount_b__6_0_Internal_Boolean_PlayerSlot_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665627);
        }

        /// <summary>
        /// Allocates a new instance and runs its native constructor, rethrowing any native
        /// exception.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCount(3212)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 517, RefRangeEnd = 3729, XrefRangeStart = 517, XrefRangeEnd = 3729, MetadataInitTokenRva = 0u, MetadataInitFlagRva = 0u)]
        public unsafe __c() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<__c>.NativeClassPtr))
        {
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out nint exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Runs the native predicate on one slot and returns its answer; the slot is passed as a
        /// pointer to its unboxed data, the same way resetSlotState passes its argument.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        public unsafe bool _getHumanPlayerCount_b__5_0(MatchSetupDialog.PlayerSlot entry)
        {
            nint self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint* args = stackalloc nint[1];
            args[0] = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(entry));
            nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__getHumanPlayerCount_b__5_0_Internal_Boolean_PlayerSlot_0, self, (void**)args, out nint exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            // The predicate's bool comes back boxed and is read from the box's data.
            return *(bool*)IL2CPP.il2cpp_object_unbox(result);
        }

        /// <summary>
        /// Second native predicate over one slot, with the same argument passing and bool unboxing
        /// as the first.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        public unsafe bool _getAIPlayerCount_b__6_0(MatchSetupDialog.PlayerSlot entry)
        {
            nint self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint* args = stackalloc nint[1];
            args[0] = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(entry));
            nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__getAIPlayerCount_b__6_0_Internal_Boolean_PlayerSlot_0, self, (void**)args, out nint exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            return *(bool*)IL2CPP.il2cpp_object_unbox(result);
        }

        /// <summary>
        /// Wraps an existing native instance without running its constructor.
        /// </summary>
        public __c(nint pointer) : base(pointer)
        {
        }

        /// <summary>
        /// Static field, so its value is copied out of class storage into a local rather than read
        /// at an object offset.
        /// </summary>
        public static unsafe MatchSetupDialog.__c __9
        {
            get
            {
                nint value;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9, &value);
                // Zero maps to null; otherwise the pooled wrapper for the shared instance is
                // returned.
                return value == 0 ? null : Il2CppObjectPool.Get<MatchSetupDialog.__c>(value);
            }
            set
            {
                // Writes the object pointer straight into the native static field.
                IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Static Func over PlayerSlot returning bool; a zero in the native field reads back as
        /// null.
        /// </summary>
        public static unsafe Il2CppSystem.Func<MatchSetupDialog.PlayerSlot, bool> __9__5_0
        {
            get
            {
                nint value;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9__5_0, &value);
                // Wrapped as an Il2CppSystem.Func, so the delegate stays a native object and is
                // invoked through the IL2CPP runtime.
                return value == 0 ? null : Il2CppObjectPool.Get<Il2CppSystem.Func<MatchSetupDialog.PlayerSlot, bool>>(value);
            }
            set
            {
                IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9__5_0, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Second static Func over PlayerSlot returning bool, read and written the same way as
        /// __9__5_0.
        /// </summary>
        public static unsafe Il2CppSystem.Func<MatchSetupDialog.PlayerSlot, bool> __9__6_0
        {
            get
            {
                nint value;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9__6_0, &value);
                return value == 0 ? null : Il2CppObjectPool.Get<Il2CppSystem.Func<MatchSetupDialog.PlayerSlot, bool>>(value);
            }
            set
            {
                IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9__6_0, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
    }

    /// <summary>
    /// Proxy for a native enumerator object that holds an int state, the current value, and the
    /// dialog it belongs to; MoveNext advances it and the two Current properties read what it last
    /// produced.
    /// </summary>
    [Il2CppInterop.Common.Attributes.ObfuscatedName("boardgames.menus.MatchSetupDialog+<Show>d__2")]
    public sealed class _Show_d__2 : Il2CppSystem.Object
    {
        /// <summary>
        /// Handles for the state, current and owner fields, found by their native names.
        /// </summary>
        private static readonly nint NativeFieldInfoPtr___1__state;
        private static readonly nint NativeFieldInfoPtr___2__current;
        private static readonly nint NativeFieldInfoPtr___4__this;
        /// <summary>
        /// Method handles for the enumerator's constructor and interface members, resolved by
        /// metadata token.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_Int32_0;
        private static readonly nint NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;
        private static readonly nint NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;
        private static readonly nint NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0;
        private static readonly nint NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;
        private static readonly nint NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;

        static _Show_d__2()
        {
            // Resolved as a nested type of MatchSetupDialog under its native name.
            Il2CppClassPointerStore<_Show_d__2>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<MatchSetupDialog>.NativeClassPtr, "<Show>d__2");
            nint classPtr = Il2CppClassPointerStore<_Show_d__2>.NativeClassPtr;
            IL2CPP.il2cpp_runtime_class_init(classPtr);
            NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(classPtr, "<>1__state");
            NativeFieldInfoPtr___2__current = IL2CPP.GetIl2CppField(classPtr, "<>2__current");
            NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(classPtr, "<>4__this");
            NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665628);
            NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665629);
            NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665630);
            NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665631);
            NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665632);
            NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665633);
        }

        /// <summary>
        /// Calls the native Dispose on this enumerator with no arguments; any native exception is
        /// rethrown.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCount(19756)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 5426, RefRangeEnd = 25182, XrefRangeStart = 5426, XrefRangeEnd = 25182, MetadataInitTokenRva = 0u, MetadataInitFlagRva = 0u)]
        public unsafe void System_IDisposable_Dispose()
        {
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out nint exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Advances the native enumerator; the result is a boxed bool, where false means no further
        /// item.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 775628, XrefRangeEnd = 775630, MetadataInitTokenRva = 0u, MetadataInitFlagRva = 0u)]
        public unsafe bool MoveNext()
        {
            nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out nint exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            return *(bool*)IL2CPP.il2cpp_object_unbox(result);
        }

        /// <summary>
        /// Current item as seen through the generic enumerator interface; null when the native
        /// getter returns no object.
        /// </summary>
        public unsafe Il2CppSystem.Object System_Collections_Generic_IEnumerator_System_Object__Current
        {
            [Il2CppInterop.Common.Attributes.CallerCount(13)]
            [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 25243, RefRangeEnd = 25256, XrefRangeStart = 25243, XrefRangeEnd = 25256, MetadataInitTokenRva = 0u, MetadataInitFlagRva = 0u)]
            get
            {
                nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out nint exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
                return result == 0 ? null : Il2CppObjectPool.Get<Il2CppSystem.Object>(result);
            }
        }

        /// <summary>
        /// Calls the native Reset with no arguments; any native exception surfaces as a managed
        /// throw.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 775630, XrefRangeEnd = 775635, MetadataInitTokenRva = 0u, MetadataInitFlagRva = 0u)]
        public unsafe void System_Collections_IEnumerator_Reset()
        {
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out nint exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Current item through the non-generic interface; wrapped the same way as the generic
        /// form.
        /// </summary>
        public unsafe Il2CppSystem.Object System_Collections_IEnumerator_Current
        {
            [Il2CppInterop.Common.Attributes.CallerCount(13)]
            [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 25243, RefRangeEnd = 25256, XrefRangeStart = 25243, XrefRangeEnd = 25256, MetadataInitTokenRva = 0u, MetadataInitFlagRva = 0u)]
            get
            {
                nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out nint exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
                return result == 0 ? null : Il2CppObjectPool.Get<Il2CppSystem.Object>(result);
            }
        }

        /// <summary>
        /// The only constructor shown for this proxy: it wraps an enumerator that already exists
        /// natively.
        /// </summary>
        public _Show_d__2(nint pointer) : base(pointer)
        {
        }

        /// <summary>
        /// State is an int stored inline, so it is read and written directly at the field address,
        /// with no pool lookup or write barrier, unlike the reference fields below.
        /// </summary>
        public unsafe int __1__state
        {
            get
            {
                nint fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state);
                return *(int*)fieldAddress;
            }
            set
            {
                nint fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state);
                *(int*)fieldAddress = value;
            }
        }

        /// <summary>
        /// Value most recently produced by the enumerator, held as a native object reference.
        /// </summary>
        public unsafe Il2CppSystem.Object __2__current
        {
            get
            {
                nint fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___2__current);
                nint value = *(nint*)fieldAddress;
                return value == 0 ? null : Il2CppObjectPool.Get<Il2CppSystem.Object>(value);
            }
            set
            {
                nint self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // A reference field, so the store goes through the write barrier.
                IL2CPP.il2cpp_gc_wbarrier_set_field(self, self + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___2__current), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Back-reference to the dialog this enumerator belongs to; zero reads as null.
        /// </summary>
        public unsafe MatchSetupDialog __4__this
        {
            get
            {
                nint fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this);
                nint value = *(nint*)fieldAddress;
                return value == 0 ? null : Il2CppObjectPool.Get<MatchSetupDialog>(value);
            }
            set
            {
                nint self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Stores the dialog reference through the write barrier, as for the other
                // reference fields.
                IL2CPP.il2cpp_gc_wbarrier_set_field(self, self + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
    }
}
