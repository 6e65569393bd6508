/*
 * Wraps a native CollectionCountAttributeProvider object from boardgames.dll so managed code can
 * call its methods and read or write its fields. The static constructor resolves the native class,
 * field and method handles once. Each member then packs its arguments into a stack array, runs the
 * native method through il2cpp_runtime_invoke, turns any native exception into a managed one, and
 * wraps a returned pointer through Il2CppObjectPool. Field properties read and write at offsets
 * the runtime reports. The nested __c class wraps a nested native type that holds a static
 * instance and a static IAttribute-to-nullable-int delegate.
 */
#pragma warning disable CS0109
using System;
using System.Collections.Generic;
using System.Runtime.CompilerServices;
using Canis.attributes;
using Canis.attributes.meta;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

namespace boardgames.attributes.providers;

public class CollectionCountAttributeProvider : AttributeView
{
    /// <summary>
    /// Managed proxy for the nested native type "&lt;&gt;c". It exposes that type's constructor,
    /// one instance method taking an IAttribute, and two static fields.
    /// </summary>
    [Serializable]
    [ObfuscatedName("boardgames.attributes.providers.CollectionCountAttributeProvider+<>c")]
    public sealed class __c : Il2CppSystem.Object
    {
        /// <summary>
        /// Runs before any member of __c is used, so every handle below is set before the first
        /// native call reads it.
        /// </summary>
        static __c()
        {
            // The nested type is looked up under the outer class pointer. Touching that pointer
            // runs the outer static constructor first, so the outer class is already resolved
            // here.
            Il2CppClassPointerStore<__c>.NativeClassPtr =
                IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<CollectionCountAttributeProvider>.NativeClassPtr,
                    "<>c");
            // Initializes the native class so its static fields hold their values before the
            // accessors below read them.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__c>.NativeClassPtr);
            NativeFieldInfoPtr___9 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9");
            NativeFieldInfoPtr___9__6_0 =
                IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9__6_0");
            // Methods are found by metadata token, not by name. The tokens must match the loaded
            // boardgames.dll, or the handles will not point at the intended methods.
            NativeMethodInfoPtr__ctor_Public_Void_0 =
                IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100666115);
            NativeMethodInfoPtr__OnViewChanged_b__6_0_Internal_Nullable_1_Int32_IAttribute_0 =
                IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100666116);
        }

        /// <summary>
        /// Allocates a new native object, wraps it through the IntPtr constructor, then runs the
        /// native constructor on it. If that constructor fails, a managed exception is raised after
        /// the allocation has already happened.
        /// </summary>
        [CallerCount(3212)]
        [CachedScanResults(RefRangeStart = 517, RefRangeEnd = 3729, XrefRangeStart = 517, XrefRangeEnd = 3729)]
        public unsafe __c()
            : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<__c>.NativeClassPtr))
        {
            var ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc;
            // The native constructor takes no arguments, so a null argument array is passed.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, ptr, (void**)null, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Passes the attribute's native pointer as the single argument and returns the native
        /// result. A null attribute is passed to the native side as whatever pointer
        /// Il2CppObjectBaseToPtr yields for null.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 778980, XrefRangeEnd = 778991)]
        public unsafe Il2CppSystem.Nullable<int> _OnViewChanged_b__6_0(IAttribute attribute)
        {
            var ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // A one-slot stack array holds the argument pointer for il2cpp_runtime_invoke. It
            // lives only for this call, so nothing is left to free.
            var intPtr = stackalloc IntPtr[1];
            *intPtr = IL2CPP.Il2CppObjectBaseToPtr(attribute);
            IntPtr exc;
            var result = IL2CPP.il2cpp_runtime_invoke(
                NativeMethodInfoPtr__OnViewChanged_b__6_0_Internal_Nullable_1_Int32_IAttribute_0, ptr, (void**)intPtr,
                out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            // The raw pointer returned by the invoke is handed straight to the Nullable<int>
            // wrapper constructor.
            return new Il2CppSystem.Nullable<int>(result);
        }

        /// <summary>
        /// Wraps an existing native object without running any native constructor; used when a
        /// pointer comes back from native code.
        /// </summary>
        public __c(IntPtr pointer) : base(pointer)
        {
        }

        /// <summary>
        /// Static instance of the nested type. The getter copies the static field into a local and
        /// returns null when it holds a zero pointer.
        /// </summary>
        public static unsafe __c __9
        {
            get
            {
                IntPtr ret;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9, (void*)(&ret));
                return ret == IntPtr.Zero ? null : Il2CppObjectPool.Get<__c>(ret);
            }

            // Writes the wrapped object's pointer into the native static field.
            set => IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9,
                (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
        }

        /// <summary>
        /// Static delegate field of the nested type. A zero pointer reads as null; otherwise the
        /// pointer is wrapped as a Func from IAttribute to nullable int.
        /// </summary>
        public static unsafe Il2CppSystem.Func<IAttribute, Il2CppSystem.Nullable<int>> __9__6_0
        {
            get
            {
                IntPtr ret;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9__6_0, (void*)(&ret));
                return ret == IntPtr.Zero
                    ? null
                    : Il2CppObjectPool.Get<Il2CppSystem.Func<IAttribute, Il2CppSystem.Nullable<int>>>(ret);
            }

            set => IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9__6_0,
                (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
        }

        /// <summary>
        /// Field and method handles are resolved once in the static constructor and are read-only
        /// afterwards.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr___9;

        private static readonly IntPtr NativeFieldInfoPtr___9__6_0;

        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr__OnViewChanged_b__6_0_Internal_Nullable_1_Int32_IAttribute_0;
    }

    /// <summary>
    /// Resolves the class from boardgames.dll by namespace and name, initializes it, then caches
    /// three field handles and eight method handles. Every member below depends on these handles,
    /// and the language runs this constructor before any of them.
    /// </summary>
    static CollectionCountAttributeProvider()
    {
        Il2CppClassPointerStore<CollectionCountAttributeProvider>.NativeClassPtr =
            IL2CPP.GetIl2CppClass("boardgames.dll", "boardgames.attributes.providers", "CollectionCountAttributeProvider");
        // Class initialization must come before the static Attributes field is read, because that
        // read goes directly to the native static storage.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<CollectionCountAttributeProvider>.NativeClassPtr);
        NativeFieldInfoPtr_attributes =
            IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CollectionCountAttributeProvider>.NativeClassPtr, "attributes");
        NativeFieldInfoPtr_OnAttributesChanged =
            IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CollectionCountAttributeProvider>.NativeClassPtr, "OnAttributesChanged");
        NativeFieldInfoPtr_Attributes =
            IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CollectionCountAttributeProvider>.NativeClassPtr, "Attributes");
        // Each token picks a fixed method in the loaded assembly. A token that does not match
        // makes the cached handle refer to a different method or to none.
        NativeMethodInfoPtr_add_OnAttributesChanged_Private_add_Void_Action_0 = IL2CPP
            .GetIl2CppMethodByToken(Il2CppClassPointerStore<CollectionCountAttributeProvider>.NativeClassPtr,
                100666104);
        NativeMethodInfoPtr_remove_OnAttributesChanged_Private_rem_Void_Action_0 = IL2CPP
            .GetIl2CppMethodByToken(Il2CppClassPointerStore<CollectionCountAttributeProvider>.NativeClassPtr,
                100666105);
        NativeMethodInfoPtr_dirtyUpdate_Protected_Virtual_Void_0 = IL2CPP
            .GetIl2CppMethodByToken(Il2CppClassPointerStore<CollectionCountAttributeProvider>.NativeClassPtr,
                100666106);
        NativeMethodInfoPtr_GetAttributes_Public_Virtual_Final_New_IHasAttributes_0 = IL2CPP
            .GetIl2CppMethodByToken(Il2CppClassPointerStore<CollectionCountAttributeProvider>.NativeClassPtr,
                100666107);
        NativeMethodInfoPtr_OnViewChanged_Protected_Virtual_Void_IHasAttributes_0 = IL2CPP
            .GetIl2CppMethodByToken(Il2CppClassPointerStore<CollectionCountAttributeProvider>.NativeClassPtr,
                100666108);
        NativeMethodInfoPtr_ProvidesAttributes_Public_Virtual_Final_New_IEnumerable_1_IAttributeDefinition_0 =
            IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CollectionCountAttributeProvider>.NativeClassPtr,
                100666109);
        NativeMethodInfoPtr_RegisterOnAttributesChanged_Public_Virtual_Final_New_Void_Action_0 = IL2CPP
            .GetIl2CppMethodByToken(Il2CppClassPointerStore<CollectionCountAttributeProvider>.NativeClassPtr,
                100666110);
        NativeMethodInfoPtr_UnregisterOnAttributesChanged_Public_Virtual_Final_New_Void_Action_0 = IL2CPP
            .GetIl2CppMethodByToken(Il2CppClassPointerStore<CollectionCountAttributeProvider>.NativeClassPtr,
                100666111);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP
            .GetIl2CppMethodByToken(Il2CppClassPointerStore<CollectionCountAttributeProvider>.NativeClassPtr,
                100666112);
    }

    /// <summary>
    /// Adds a delegate to the native OnAttributesChanged event by calling the native add accessor
    /// with the delegate's pointer as the only argument.
    /// </summary>
    [SpecialName]
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 778991, XrefRangeEnd = 778995)]
    public unsafe void add_OnAttributesChanged(Il2CppSystem.Action value)
    {
        var ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        var intPtr = stackalloc IntPtr[1];
        *intPtr = IL2CPP.Il2CppObjectBaseToPtr(value);
        IntPtr exc;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_add_OnAttributesChanged_Private_add_Void_Action_0,
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Removes a delegate from the native OnAttributesChanged event through the native remove
    /// accessor, using the same argument layout as add.
    /// </summary>
    [SpecialName]
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 778995, XrefRangeEnd = 778999)]
    public unsafe void remove_OnAttributesChanged(Il2CppSystem.Action value)
    {
        var ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        var intPtr = stackalloc IntPtr[1];
        *intPtr = IL2CPP.Il2CppObjectBaseToPtr(value);
        IntPtr exc;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_remove_OnAttributesChanged_Private_rem_Void_Action_0,
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Looks up the override for this object's runtime class before invoking, so a native
    /// subclass's dirtyUpdate runs instead of this class's.
    /// </summary>
    [CallerCount(19756)]
    [CachedScanResults(RefRangeStart = 5426, RefRangeEnd = 25182, XrefRangeStart = 5426, XrefRangeEnd = 25182)]
    public override unsafe void dirtyUpdate()
    {
        var ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc;
        IL2CPP.il2cpp_runtime_invoke(
            IL2CPP.il2cpp_object_get_virtual_method(
                IL2CPP.Il2CppObjectBaseToPtr(this),
                NativeMethodInfoPtr_dirtyUpdate_Protected_Virtual_Void_0), ptr, (void**)null, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Invokes the native method directly, with no virtual lookup, and returns its IHasAttributes
    /// result.
    /// </summary>
    [CallerCount(0)]
    public virtual unsafe IHasAttributes GetAttributes()
    {
        var ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc;
        var ptr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetAttributes_Public_Virtual_Final_New_IHasAttributes_0, ptr, (void**)null,
            out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        // A zero pointer returned from native code becomes null; otherwise the pointer is wrapped
        // as an IHasAttributes.
        return ptr2 == IntPtr.Zero ? null : Il2CppObjectPool.Get<IHasAttributes>(ptr2);
    }

    /// <summary>
    /// Passes newView's pointer as the single argument. The method is resolved against the object's
    /// runtime class, so native overrides take effect.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 778999, XrefRangeEnd = 779031)]
    public override unsafe void OnViewChanged(IHasAttributes newView)
    {
        var ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        var intPtr = stackalloc IntPtr[1];
        *intPtr = IL2CPP.Il2CppObjectBaseToPtr(newView);
        IntPtr exc;
        IL2CPP.il2cpp_runtime_invoke(
            IL2CPP.il2cpp_object_get_virtual_method(
                IL2CPP.Il2CppObjectBaseToPtr(this),
                NativeMethodInfoPtr_OnViewChanged_Protected_Virtual_Void_IHasAttributes_0), ptr, (void**)intPtr, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Invokes the native method directly and returns the attribute definitions it yields, or null
    /// for a zero pointer.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 779031, XrefRangeEnd = 779035)]
    public virtual unsafe Il2CppSystem.Collections.Generic.IEnumerable<IAttributeDefinition> ProvidesAttributes()
    {
        var ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc;
        var ptr2 = IL2CPP.il2cpp_runtime_invoke(
            NativeMethodInfoPtr_ProvidesAttributes_Public_Virtual_Final_New_IEnumerable_1_IAttributeDefinition_0, ptr, (void**)null, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        return ptr2 == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.IEnumerable<IAttributeDefinition>>(ptr2);
    }

    /// <summary>
    /// Passes the action's pointer to the native RegisterOnAttributesChanged. The method handle is
    /// invoked as-is, with no virtual lookup.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0)]
    public virtual unsafe void RegisterOnAttributesChanged(Il2CppSystem.Action action)
    {
        var ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        var intPtr = stackalloc IntPtr[1];
        *intPtr = IL2CPP.Il2CppObjectBaseToPtr(action);
        IntPtr exc;
        IL2CPP.il2cpp_runtime_invoke(
            NativeMethodInfoPtr_RegisterOnAttributesChanged_Public_Virtual_Final_New_Void_Action_0, ptr, (void**)intPtr,
            out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Passes the action's pointer to the native UnregisterOnAttributesChanged, with the same call
    /// pattern as RegisterOnAttributesChanged.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0)]
    public virtual unsafe void UnregisterOnAttributesChanged(Il2CppSystem.Action action)
    {
        var ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        var intPtr = stackalloc IntPtr[1];
        *intPtr = IL2CPP.Il2CppObjectBaseToPtr(action);
        IntPtr exc;
        IL2CPP.il2cpp_runtime_invoke(
            NativeMethodInfoPtr_UnregisterOnAttributesChanged_Public_Virtual_Final_New_Void_Action_0, ptr, (void**)intPtr,
            out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Creates a new native instance and runs its parameterless native constructor. Any exception
    /// from that constructor surfaces as a managed exception.
    /// </summary>
    [CallerCount(10)]
    [CachedScanResults(RefRangeStart = 778474, RefRangeEnd = 778484, XrefRangeStart = 778474, XrefRangeEnd = 778484)]
    public unsafe CollectionCountAttributeProvider()
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<CollectionCountAttributeProvider>.NativeClassPtr))
    {
        var ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, ptr, (void**)null, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Wraps an existing native instance; no native constructor runs.
    /// </summary>
    public CollectionCountAttributeProvider(IntPtr pointer) : base(pointer)
    {
    }

    /// <summary>
    /// Instance field accessed by raw offset: the object's native address plus the field offset the
    /// runtime reports. For example, an object at 0x1000 with an offset of 0x18 reads the pointer
    /// stored at 0x1018.
    /// </summary>
    public unsafe MetaAttributes attributes
    {
        get
        {
            var obj = (IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_attributes));
            var intPtr = *obj;
            // A zero stored pointer reads as null; otherwise the MetaAttributes wrapper comes from
            // the object pool.
            return intPtr == IntPtr.Zero ? null : Il2CppObjectPool.Get<MetaAttributes>(intPtr);
        }
        set
        {
            var pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Stores through the GC write barrier so the native collector records the new
            // reference. A null value is written as a zero pointer.
            IL2CPP.il2cpp_gc_wbarrier_set_field(pointer,
                (IntPtr)((byte*)pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_attributes)), value == null ? IntPtr.Zero : IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Delegate field read and written the same way as attributes. Assigning it directly replaces
    /// the whole stored delegate rather than adding to it.
    /// </summary>
    public unsafe Il2CppSystem.Action OnAttributesChanged
    {
        get
        {
            var obj = (IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_OnAttributesChanged));
            var intPtr = *obj;
            return intPtr == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Action>(intPtr);
        }
        set
        {
            var pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(pointer,
                (IntPtr)((byte*)pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_OnAttributesChanged)), value == null ? IntPtr.Zero : IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
    
    /// <summary>
    /// Static array of attribute definitions, read by copying the native static field into a local;
    /// a zero pointer reads as null.
    /// </summary>
    public static unsafe Il2CppReferenceArray<IAttributeDefinition> Attributes
    {
        get
        {
            IntPtr result;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_Attributes, (void*)(&result));
            return result == IntPtr.Zero
                ? null
                : Il2CppObjectPool.Get<Il2CppReferenceArray<IAttributeDefinition>>(result);
        }
        // Stores the array's native pointer into the static field.
        set => IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_Attributes,
            (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
    }

    /// <summary>
    /// Handles for the three native fields; instance offsets are obtained from them on every
    /// access.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_attributes;

    private static readonly IntPtr NativeFieldInfoPtr_OnAttributesChanged;

    private static readonly IntPtr NativeFieldInfoPtr_Attributes;

    /// <summary>
    /// Method handles used by the wrappers above. Each is resolved by token in the static
    /// constructor.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_add_OnAttributesChanged_Private_add_Void_Action_0;

    private static readonly IntPtr NativeMethodInfoPtr_remove_OnAttributesChanged_Private_rem_Void_Action_0;

    private static readonly IntPtr NativeMethodInfoPtr_dirtyUpdate_Protected_Virtual_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_GetAttributes_Public_Virtual_Final_New_IHasAttributes_0;

    private static readonly IntPtr NativeMethodInfoPtr_OnViewChanged_Protected_Virtual_Void_IHasAttributes_0;

    private static readonly IntPtr
        NativeMethodInfoPtr_ProvidesAttributes_Public_Virtual_Final_New_IEnumerable_1_IAttributeDefinition_0;

    private static readonly IntPtr
        NativeMethodInfoPtr_RegisterOnAttributesChanged_Public_Virtual_Final_New_Void_Action_0;

    private static readonly IntPtr
        NativeMethodInfoPtr_UnregisterOnAttributesChanged_Public_Virtual_Final_New_Void_Action_0;

    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
}
