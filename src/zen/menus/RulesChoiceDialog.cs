/*
 * Wraps a dialog object that lives in the IL2CPP runtime so managed code can read its fields and
 * call its methods. Static constructors look up the native class, field and method handles by name
 * or token, and the wrappers use them for every access. Property getters and setters read or write
 * memory at each field's runtime offset. Method wrappers pass arguments through
 * il2cpp_runtime_invoke and rethrow any native exception as a managed one. Two nested types do the
 * same for a value type holding a page set, an expansion flag and a button, and for an object
 * holding an rc value and a reference back to the dialog.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;
using UnityEngine.UI;
using zen.src.menus;

namespace zen.menus;

/// <summary>
/// Managed handle to a native RulesChoiceDialog; the wrapper holds only the native pointer, so all
/// state lives in the runtime object.
/// </summary>
public class RulesChoiceDialog : DialogRenderer
{
    /// <summary>
    /// Wrapper for a native value type; each instance points to a boxed copy of the struct, not to
    /// memory inside its owner.
    /// </summary>
    [Serializable]
    public sealed class RulesCollection : Il2CppSystem.ValueType
    {
        /// <summary>
        /// Field handles are resolved once in the static constructor; property accessors turn them
        /// into byte offsets on each access.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_Pages;

        private static readonly IntPtr NativeFieldInfoPtr_IsExpansion;

        private static readonly IntPtr NativeFieldInfoPtr_Button;

        static RulesCollection()
        {
            // Looks up the nested type through the outer class pointer that RulesChoiceDialog's
            // static constructor stores, so the outer class must be resolved first.
            Il2CppClassPointerStore<RulesChoiceDialog.RulesCollection>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<RulesChoiceDialog>.NativeClassPtr, "RulesCollection");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<RulesChoiceDialog.RulesCollection>.NativeClassPtr);
            NativeFieldInfoPtr_Pages = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RulesChoiceDialog.RulesCollection>.NativeClassPtr, "Pages");
            NativeFieldInfoPtr_IsExpansion = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RulesChoiceDialog.RulesCollection>.NativeClassPtr, "IsExpansion");
            NativeFieldInfoPtr_Button = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RulesChoiceDialog.RulesCollection>.NativeClassPtr, "Button");
        }

        /// <summary>
        /// Wraps an existing boxed struct without copying or initializing it.
        /// </summary>
        public RulesCollection(IntPtr pointer) : base(pointer)
        {
        }

        /// <summary>
        /// Allocates a new boxed struct in the runtime with il2cpp_object_new; no native
        /// constructor is invoked, so fields keep their zeroed defaults.
        /// </summary>
        public RulesCollection() : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<RulesChoiceDialog.RulesCollection>.NativeClassPtr))
        {
        }

        public unsafe Il2CppReferenceArray<Texture2D> Pages
        {
            get
            {
                // Address of the Pages slot is the object's base pointer plus the offset the
                // runtime reports for the field.
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Pages);
                IntPtr intPtr2 = *(IntPtr*)((void*)intPtr);
                // A zero pointer means the field is unset and maps to null; otherwise the pool
                // supplies a wrapper for the native array.
                return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppReferenceArray<Texture2D>>(intPtr2);
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Reference stores go through the GC write barrier so the collector tracks the new
                // reference; a null value stores a zero pointer.
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Pages), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// A plain bool stored inline, so reads and writes go straight to memory without a write
        /// barrier.
        /// </summary>
        public unsafe bool IsExpansion
        {
            get
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_IsExpansion);
                return *(bool*)((void*)intPtr);
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_IsExpansion);
                *(bool*)((void*)intPtr) = value;
            }
        }

        public unsafe Button Button
        {
            get
            {
                // Same pattern as Pages: read the pointer at the field offset and return null when
                // it is zero.
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Button);
                IntPtr intPtr2 = *(IntPtr*)((void*)intPtr);
                return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Button>(intPtr2);
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Button), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
    }

    /// <summary>
    /// Handles for the array field and for each native method the wrappers below call.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_rulesCollections;

    private static readonly IntPtr NativeMethodInfoPtr_Start_Private_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_OnDestroy_Protected_Virtual_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_showRules_Private_Void_RulesCollection_0;

    private static readonly IntPtr NativeMethodInfoPtr_SelectRules_Public_Void_Int32_0;

    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    /// <summary>
    /// Array of the nested value type; each element read returns a boxed copy, so changing a
    /// returned element does not change the array.
    /// </summary>
    public unsafe Il2CppReferenceArray<RulesChoiceDialog.RulesCollection> rulesCollections
    {
        get
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_rulesCollections);
            IntPtr intPtr2 = *(IntPtr*)((void*)intPtr);
            return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppReferenceArray<RulesChoiceDialog.RulesCollection>>(intPtr2);
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_rulesCollections), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    static RulesChoiceDialog()
    {
        // Class lookup by assembly, namespace and type name; every other handle in this class is
        // resolved against this pointer.
        Il2CppClassPointerStore<RulesChoiceDialog>.NativeClassPtr = IL2CPP.GetIl2CppClass("boardgames.dll", "zen.menus", "RulesChoiceDialog");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<RulesChoiceDialog>.NativeClassPtr);
        NativeFieldInfoPtr_rulesCollections = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RulesChoiceDialog>.NativeClassPtr, "rulesCollections");
        // Methods are found by metadata token rather than by name, so these tokens must match the
        // loaded assembly.
        NativeMethodInfoPtr_Start_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RulesChoiceDialog>.NativeClassPtr, 100663949);
        NativeMethodInfoPtr_OnDestroy_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RulesChoiceDialog>.NativeClassPtr, 100663950);
        NativeMethodInfoPtr_showRules_Private_Void_RulesCollection_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RulesChoiceDialog>.NativeClassPtr, 100663951);
        NativeMethodInfoPtr_SelectRules_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RulesChoiceDialog>.NativeClassPtr, 100663952);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RulesChoiceDialog>.NativeClassPtr, 100663953);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 763892, XrefRangeEnd = 763906, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void Start()
    {
        // Non-virtual call with no arguments on this object; any native exception comes back
        // through ex and is rethrown.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Start_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var ex);
        Il2CppException.RaiseExceptionIfNecessary(ex);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 763906, XrefRangeEnd = 763908, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public override unsafe void OnDestroy()
    {
        // Resolves the virtual method on the object's actual native type first, so an override in
        // a native subclass is the one that runs.
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnDestroy_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var ex);
        Il2CppException.RaiseExceptionIfNecessary(ex);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 763908, XrefRangeEnd = 763914, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void showRules(RulesChoiceDialog.RulesCollection rulesCollection)
    {
        // The native method takes the struct by value, so the single argument slot gets a pointer
        // to the unboxed struct data rather than to the box.
        IntPtr* ptr = stackalloc IntPtr[1];
        *ptr = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(rulesCollection));
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_showRules_Private_Void_RulesCollection_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out var ex);
        Il2CppException.RaiseExceptionIfNecessary(ex);
    }

    /// <summary>
    /// Shows the rulebook at that place in rulesCollections.
    /// </summary>
    public unsafe void SelectRules(int index)
    {
        // Value-type arguments are passed as pointers to their data; here the slot points at the
        // local copy of index.
        IntPtr* ptr = stackalloc IntPtr[1];
        *ptr = (IntPtr)(&index);
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SelectRules_Public_Void_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out var ex);
        Il2CppException.RaiseExceptionIfNecessary(ex);
    }

    [CallerCount(2)]
    [CachedScanResults(RefRangeStart = 763922, RefRangeEnd = 763924, XrefRangeStart = 763921, XrefRangeEnd = 763922, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe RulesChoiceDialog() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<RulesChoiceDialog>.NativeClassPtr))
    {
        // The chained constructor allocates the native object; this call then runs the native
        // constructor on it.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var ex);
        Il2CppException.RaiseExceptionIfNecessary(ex);
    }

    /// <summary>
    /// Wraps an already existing native dialog without running any constructor.
    /// </summary>
    public RulesChoiceDialog(IntPtr pointer) : base(pointer)
    {
    }

    /// <summary>
    /// Native type carrying an rc struct and a back-reference to its dialog; its one method runs
    /// native code that uses that state.
    /// </summary>
    [ObfuscatedName("zen.menus.RulesChoiceDialog+<>c__DisplayClass2_0")]
    public sealed class __c__DisplayClass2_0 : Il2CppSystem.Object
    {
        private static readonly IntPtr NativeFieldInfoPtr_rc;

        private static readonly IntPtr NativeFieldInfoPtr___4__this;

        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr__Start_b__0_Internal_Void_0;

        public unsafe RulesChoiceDialog.RulesCollection rc
        {
            get
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_rc);
                // Boxes the struct stored inline at the field offset, so the caller gets a copy;
                // there is no setter, so rc cannot be changed through this wrapper.
                return new RulesChoiceDialog.RulesCollection(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<RulesChoiceDialog.RulesCollection>.NativeClassPtr, intPtr));
            }
        }

        public unsafe RulesChoiceDialog __4__this
        {
            get
            {
                // Back-reference to the owning dialog, read with the same null-on-zero-pointer
                // rule as the other reference fields.
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this);
                IntPtr intPtr2 = *(IntPtr*)((void*)intPtr);
                return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<RulesChoiceDialog>(intPtr2);
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        static __c__DisplayClass2_0()
        {
            // The nested type is found by its runtime name through the outer dialog's class
            // pointer.
            Il2CppClassPointerStore<RulesChoiceDialog.__c__DisplayClass2_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<RulesChoiceDialog>.NativeClassPtr, "<>c__DisplayClass2_0");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<RulesChoiceDialog.__c__DisplayClass2_0>.NativeClassPtr);
            NativeFieldInfoPtr_rc = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RulesChoiceDialog.__c__DisplayClass2_0>.NativeClassPtr, "rc");
            NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RulesChoiceDialog.__c__DisplayClass2_0>.NativeClassPtr, "<>4__this");
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RulesChoiceDialog.__c__DisplayClass2_0>.NativeClassPtr, 100663954);
            NativeMethodInfoPtr__Start_b__0_Internal_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RulesChoiceDialog.__c__DisplayClass2_0>.NativeClassPtr, 100663955);
        }

        [CallerCount(3212)]
        [CachedScanResults(RefRangeStart = 517, RefRangeEnd = 3729, XrefRangeStart = 517, XrefRangeEnd = 3729, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe __c__DisplayClass2_0() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<RulesChoiceDialog.__c__DisplayClass2_0>.NativeClassPtr))
        {
            // Allocates the native object in the chained constructor, then runs its native
            // constructor here.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var ex);
            Il2CppException.RaiseExceptionIfNecessary(ex);
        }

        public __c__DisplayClass2_0(IntPtr pointer) : base(pointer)
        {
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 763865, XrefRangeEnd = 763892, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void _Start_b__0()
        {
            // Runs the native method on this object's captured rc and dialog reference; a native
            // exception is rethrown as a managed one.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__Start_b__0_Internal_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var ex);
            Il2CppException.RaiseExceptionIfNecessary(ex);
        }
    }
}
