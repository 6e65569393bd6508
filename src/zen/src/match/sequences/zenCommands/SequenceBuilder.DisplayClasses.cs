/*
 * Managed wrappers around native IL2CPP objects nested in SequenceBuilder, each tied to a native
 * afterCommandBuilder delegate field, with beforeCommandBuilder added in one class. Most of the
 * wrappers also expose a native method that takes a Command and returns an IEnumerator. Each
 * wrapper's static constructor does its setup in a fixed order. It finds the native class, closing
 * it over T for the generic ones, runs the native class initializer, and then caches field and
 * method handles that every later member depends on. Properties read and write the delegate fields
 * directly in native memory at the field's offset, turning zero into null and wrapping other
 * pointers through Il2CppObjectPool. Methods and parameterless constructors instead call into the
 * runtime with il2cpp_runtime_invoke and rethrow any native exception as a managed one.
 */
using System;
using System.Collections.Generic;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

#nullable disable

namespace zen.src.match.sequences.zenCommands;

public partial class SequenceBuilder : Il2CppSystem.Object
{
    public sealed partial class __c__DisplayClass32_0<T> : Il2CppSystem.Object
    {
        /// <summary>
        /// Handle of the native beforeCommandBuilder field, set once in the static constructor and
        /// used by the property below to find the field's offset inside each instance.
        /// </summary>
        private static readonly nint NativeFieldInfoPtr_beforeCommandBuilder;

        /// <summary>
        /// Like the handle above, this is kept separately for every closed T, because a generic
        /// type's static fields are distinct for each type argument.
        /// </summary>
        private static readonly nint NativeFieldInfoPtr_afterCommandBuilder;

        /// <summary>
        /// Runs once per T before the type is first used. The class pointer must be stored first,
        /// because both field lookups search that class. The property accessors read these handles
        /// without checking them for zero.
        /// </summary>
        static __c__DisplayClass32_0()
        {
            // The native class is closed over T the same way as in the closures below.
            Il2CppClassPointerStore<__c__DisplayClass32_0<T>>.NativeClassPtr = IL2CPP.il2cpp_class_from_type(Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<SequenceBuilder>.NativeClassPtr, "<>c__DisplayClass32_0`1"))).MakeGenericType(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[1] { Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr)) })).TypeHandle.value);
            // Runs the native class's own static initialisation so the native type is ready before
            // any object of it is read or written.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__c__DisplayClass32_0<T>>.NativeClassPtr);
            // Fields are looked up by name, so these strings must match the native class's field
            // names exactly.
            NativeFieldInfoPtr_beforeCommandBuilder = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass32_0<T>>.NativeClassPtr, "beforeCommandBuilder");
            NativeFieldInfoPtr_afterCommandBuilder = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass32_0<T>>.NativeClassPtr, "afterCommandBuilder");
        }

        /// <summary>
        /// Exposes the native beforeCommandBuilder field as a delegate wrapper. Reads and writes go
        /// straight to native memory, so each get reflects whatever pointer the field holds at that
        /// moment.
        /// </summary>
        public unsafe Il2CppSystem.Func<Il2CppSystem.Collections.IEnumerator> beforeCommandBuilder
        {
            get
            {
                // The NotNull variant throws on a null wrapper and otherwise yields the native
                // object's base address, which the field offset is added to.
                nint il2CppObjectBaseToPtrNotNull = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // The field address is the base plus the offset: an object at 0x1000 with a field
                // offset of 16 reads the pointer stored at 0x1010.
                nint value = *(nint*)((byte*)(void*)il2CppObjectBaseToPtrNotNull + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_beforeCommandBuilder));
                Il2CppSystem.Func<Il2CppSystem.Collections.IEnumerator> result;
                // A zero pointer means the native field is unset, so null is returned instead of a
                // wrapper around nothing.
                if (value == 0)
                {
                    result = null;
                }
                else
                {
                    // Turns the non-zero native pointer into a managed wrapper of the delegate
                    // type.
                    result = Il2CppObjectPool.Get<Il2CppSystem.Func<Il2CppSystem.Collections.IEnumerator>>(value);
                }
                return result;
            }
            set
            {
                nint il2CppObjectBaseToPtrNotNull = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // The store goes through il2cpp_gc_wbarrier_set_field rather than a raw write, so
                // the native garbage collector learns of the new reference. Il2CppObjectBaseToPtr
                // maps a null value to zero, which clears the field.
                IL2CPP.il2cpp_gc_wbarrier_set_field(il2CppObjectBaseToPtrNotNull, (nint)((byte*)(void*)il2CppObjectBaseToPtrNotNull + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_beforeCommandBuilder)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
        /// <summary>
        /// Follows the same rules as beforeCommandBuilder, but works through the
        /// afterCommandBuilder field handle.
        /// </summary>
        public unsafe Il2CppSystem.Func<Il2CppSystem.Collections.IEnumerator> afterCommandBuilder
        {
            get
            {
                nint il2CppObjectBaseToPtrNotNull = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                nint value = *(nint*)((byte*)(void*)il2CppObjectBaseToPtrNotNull + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_afterCommandBuilder));
                Il2CppSystem.Func<Il2CppSystem.Collections.IEnumerator> result;
                if (value == 0)
                {
                    result = null;
                }
                else
                {
                    result = Il2CppObjectPool.Get<Il2CppSystem.Func<Il2CppSystem.Collections.IEnumerator>>(value);
                }
                return result;
            }
            set
            {
                nint il2CppObjectBaseToPtrNotNull = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(il2CppObjectBaseToPtrNotNull, (nint)((byte*)(void*)il2CppObjectBaseToPtrNotNull + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_afterCommandBuilder)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Wraps a native object that already exists. Nothing is allocated and no native
        /// constructor runs, so the fields keep whatever the native side put there.
        /// </summary>
        public __c__DisplayClass32_0(nint pointer)
            : base(pointer)
        {
        }
    }

    /// <summary>
    /// Non-generic wrapper holding one delegate field and one native method that takes a Command.
    /// Its class pointer is found by nested name alone, with no MakeGenericType step.
    /// </summary>
    [ObfuscatedName("zen.src.match.sequences.zenCommands.SequenceBuilder+<>c__DisplayClass34_0")]
    public sealed class __c__DisplayClass34_0 : Il2CppSystem.Object
    {
        private static readonly nint NativeFieldInfoPtr_afterCommandBuilder;

        /// <summary>
        /// Handles of the native constructor and of the native method behind _AddAfterAll_b__0. The
        /// static constructor resolves both by metadata token.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

        private static readonly nint NativeMethodInfoPtr__AddAfterAll_b__0_Internal_IEnumerator_Command_0;

        /// <summary>
        /// Allocates an uninitialised native object of this class and wraps it through the pointer
        /// constructor, then runs the native constructor on it. Because allocation comes first, the
        /// wrapper's pointer is valid by the time the invoke runs.
        /// </summary>
        [CallerCount(3212)]
        [CachedScanResults(RefRangeStart = 517, RefRangeEnd = 3729, XrefRangeStart = 517, XrefRangeEnd = 3729, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe __c__DisplayClass34_0()
            : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<__c__DisplayClass34_0>.NativeClassPtr))
        {
            IntPtr exc;
            // Passes a null argument array, because the native constructor takes no parameters.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
            // Converts any exception raised in native code into a managed throw, so a failing
            // native constructor reaches the caller as an exception rather than as a returned
            // wrapper.
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// No per-T instantiation is needed here, so this setup runs only once rather than once for
        /// each type argument.
        /// </summary>
        static __c__DisplayClass34_0()
        {
            Il2CppClassPointerStore<__c__DisplayClass34_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<SequenceBuilder>.NativeClassPtr, "<>c__DisplayClass34_0");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__c__DisplayClass34_0>.NativeClassPtr);
            NativeFieldInfoPtr_afterCommandBuilder = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass34_0>.NativeClassPtr, "afterCommandBuilder");
            // Methods, unlike fields, are found by metadata token rather than by name.
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass34_0>.NativeClassPtr, 100664636);
            NativeMethodInfoPtr__AddAfterAll_b__0_Internal_IEnumerator_Command_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass34_0>.NativeClassPtr, 100664637);
        }

        /// <summary>
        /// Calls the native method bound to this instance with the given command and wraps the
        /// IEnumerator it returns. No managed logic runs here beyond marshalling arguments and the
        /// result.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe Il2CppSystem.Collections.IEnumerator _AddAfterAll_b__0(solnerex.core.commands.Command command)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // il2cpp_runtime_invoke takes an array of argument pointers, and a reference-type
            // argument goes in as its object pointer. The single slot therefore holds the command,
            // or zero when command is null.
            var array = stackalloc IntPtr[1];
            *array = IL2CPP.Il2CppObjectBaseToPtr(command);
            // The returned pointer is the native IEnumerator object. When the native method
            // throws, exc is set instead.
            IntPtr num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__AddAfterAll_b__0_Internal_IEnumerator_Command_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)array, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            nint value = num;
            Il2CppSystem.Collections.IEnumerator result;
            // A zero return is mapped to null, the same way the property getters treat an unset
            // field.
            if (num == 0)
            {
                result = null;
            }
            else
            {
                result = Il2CppObjectPool.Get<Il2CppSystem.Collections.IEnumerator>(value);
            }
            return result;
        }

        /// <summary>
        /// Pointer-wrapping constructor, which the parameterless constructor above chains to after
        /// allocating the native object.
        /// </summary>
        public __c__DisplayClass34_0(nint pointer)
            : base(pointer)
        {
        }

        /// <summary>
        /// Reads and writes the native afterCommandBuilder field at its offset. Null and zero map
        /// to each other in both directions.
        /// </summary>
        public unsafe Il2CppSystem.Func<Il2CppSystem.Collections.IEnumerator> afterCommandBuilder
        {
            get
            {
                nint il2CppObjectBaseToPtrNotNull = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                nint value = *(nint*)((byte*)(void*)il2CppObjectBaseToPtrNotNull + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_afterCommandBuilder));
                Il2CppSystem.Func<Il2CppSystem.Collections.IEnumerator> result;
                if (value == 0)
                {
                    result = null;
                }
                else
                {
                    result = Il2CppObjectPool.Get<Il2CppSystem.Func<Il2CppSystem.Collections.IEnumerator>>(value);
                }
                return result;
            }
            set
            {
                nint il2CppObjectBaseToPtrNotNull = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(il2CppObjectBaseToPtrNotNull, (nint)((byte*)(void*)il2CppObjectBaseToPtrNotNull + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_afterCommandBuilder)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
    }

    /// <summary>
    /// Generic over T, which is restricted to Command. Its delegate field takes a T, while the
    /// wrapper method takes the base Command type.
    /// </summary>
    [ObfuscatedName("zen.src.match.sequences.zenCommands.SequenceBuilder+<>c__DisplayClass35_0`1")]
    public sealed class __c__DisplayClass35_0<T> : Il2CppSystem.Object where T : solnerex.core.commands.Command
    {
        /// <summary>
        /// These handles are kept separately for each closed T, as in __c__DisplayClass32_0.
        /// </summary>
        private new static readonly nint NativeFieldInfoPtr_afterCommandBuilder;

        private new static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

        private new static readonly nint NativeMethodInfoPtr__AddAfterAll_b__1_Internal_IEnumerator_Command_0;

        /// <summary>
        /// Follows the same order as __c__DisplayClass34_0: native allocation through this T's
        /// closed class pointer, then the native constructor.
        /// </summary>
        [CallerCount(3212)]
        [CachedScanResults(RefRangeStart = 517, RefRangeEnd = 3729, XrefRangeStart = 517, XrefRangeEnd = 3729, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe __c__DisplayClass35_0()
            : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<__c__DisplayClass35_0<T>>.NativeClassPtr))
        {
            IntPtr exc;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        static __c__DisplayClass35_0()
        {
            // Builds the closed native type. The open nested type found by name is instantiated
            // with T's native class, and its handle becomes this wrapper's class pointer. T's own
            // native class pointer must therefore already be known when this runs.
            Il2CppClassPointerStore<__c__DisplayClass35_0<T>>.NativeClassPtr = IL2CPP.il2cpp_class_from_type(Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<SequenceBuilder>.NativeClassPtr, "<>c__DisplayClass35_0`1"))).MakeGenericType(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[1] { Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr)) })).TypeHandle.value);
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__c__DisplayClass35_0<T>>.NativeClassPtr);
            NativeFieldInfoPtr_afterCommandBuilder = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass35_0<T>>.NativeClassPtr, "afterCommandBuilder");
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass35_0<T>>.NativeClassPtr, 100664638);
            // The method handle is taken from the closed class, so each T gets the handle of its
            // own instantiation.
            NativeMethodInfoPtr__AddAfterAll_b__1_Internal_IEnumerator_Command_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass35_0<T>>.NativeClassPtr, 100664639);
        }

        /// <summary>
        /// Same call pattern as _AddAfterAll_b__0, but made against the method handle resolved for
        /// this T.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe Il2CppSystem.Collections.IEnumerator _AddAfterAll_b__1(solnerex.core.commands.Command command)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // One-slot argument array, because the native method has a single parameter.
            var array = stackalloc IntPtr[1];
            *array = IL2CPP.Il2CppObjectBaseToPtr(command);
            IntPtr num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__AddAfterAll_b__1_Internal_IEnumerator_Command_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)array, out var exc);
            // Native exceptions are rethrown before the return value is used, so a failed call
            // never yields a wrapped result.
            Il2CppException.RaiseExceptionIfNecessary(exc);
            nint value = num;
            Il2CppSystem.Collections.IEnumerator result;
            if (num == 0)
            {
                result = null;
            }
            else
            {
                result = Il2CppObjectPool.Get<Il2CppSystem.Collections.IEnumerator>(value);
            }
            return result;
        }

        public __c__DisplayClass35_0(nint pointer)
            : base(pointer)
        {
        }

        /// <summary>
        /// The getter's wrapper type includes T, so the stored native pointer is seen as Func&lt;T,
        /// IEnumerator&gt; for this instantiation.
        /// </summary>
        public unsafe Il2CppSystem.Func<T, Il2CppSystem.Collections.IEnumerator> afterCommandBuilder
        {
            get
            {
                nint il2CppObjectBaseToPtrNotNull = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                nint value = *(nint*)((byte*)(void*)il2CppObjectBaseToPtrNotNull + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_afterCommandBuilder));
                Il2CppSystem.Func<T, Il2CppSystem.Collections.IEnumerator> result;
                if (value == 0)
                {
                    result = null;
                }
                else
                {
                    result = Il2CppObjectPool.Get<Il2CppSystem.Func<T, Il2CppSystem.Collections.IEnumerator>>(value);
                }
                return result;
            }
            set
            {
                nint il2CppObjectBaseToPtrNotNull = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Stores the delegate through the write barrier, as the other setters do, with
                // null clearing the field.
                IL2CPP.il2cpp_gc_wbarrier_set_field(il2CppObjectBaseToPtrNotNull, (nint)((byte*)(void*)il2CppObjectBaseToPtrNotNull + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_afterCommandBuilder)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
    }

    /// <summary>
    /// Generic over T with no constraint, and its delegate field takes no argument. Otherwise it
    /// matches __c__DisplayClass35_0 member for member.
    /// </summary>
    [ObfuscatedName("zen.src.match.sequences.zenCommands.SequenceBuilder+<>c__DisplayClass36_0`1")]
    public sealed class __c__DisplayClass36_0<T> : Il2CppSystem.Object
    {
        private new static readonly nint NativeFieldInfoPtr_afterCommandBuilder;

        private new static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

        private new static readonly nint NativeMethodInfoPtr__AddAfterAll_b__1_Internal_IEnumerator_Command_0;

        /// <summary>
        /// Allocates through the class pointer closed over T, then runs the native constructor and
        /// rethrows any native failure.
        /// </summary>
        [CallerCount(3212)]
        [CachedScanResults(RefRangeStart = 517, RefRangeEnd = 3729, XrefRangeStart = 517, XrefRangeEnd = 3729, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe __c__DisplayClass36_0()
            : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<__c__DisplayClass36_0<T>>.NativeClassPtr))
        {
            IntPtr exc;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        static __c__DisplayClass36_0()
        {
            // Closes over T in the same way as __c__DisplayClass35_0, using this class's own
            // nested name.
            Il2CppClassPointerStore<__c__DisplayClass36_0<T>>.NativeClassPtr = IL2CPP.il2cpp_class_from_type(Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<SequenceBuilder>.NativeClassPtr, "<>c__DisplayClass36_0`1"))).MakeGenericType(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[1] { Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr)) })).TypeHandle.value);
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__c__DisplayClass36_0<T>>.NativeClassPtr);
            NativeFieldInfoPtr_afterCommandBuilder = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass36_0<T>>.NativeClassPtr, "afterCommandBuilder");
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass36_0<T>>.NativeClassPtr, 100664640);
            NativeMethodInfoPtr__AddAfterAll_b__1_Internal_IEnumerator_Command_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass36_0<T>>.NativeClassPtr, 100664641);
        }

        /// <summary>
        /// Invokes this T's native method with the command and returns the wrapped IEnumerator, or
        /// null when native code returns zero.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe Il2CppSystem.Collections.IEnumerator _AddAfterAll_b__1(solnerex.core.commands.Command command)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var array = stackalloc IntPtr[1];
            *array = IL2CPP.Il2CppObjectBaseToPtr(command);
            IntPtr num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__AddAfterAll_b__1_Internal_IEnumerator_Command_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)array, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            nint value = num;
            Il2CppSystem.Collections.IEnumerator result;
            if (num == 0)
            {
                result = null;
            }
            else
            {
                result = Il2CppObjectPool.Get<Il2CppSystem.Collections.IEnumerator>(value);
            }
            return result;
        }

        public __c__DisplayClass36_0(nint pointer)
            : base(pointer)
        {
        }

        /// <summary>
        /// The delegate type here has no T parameter, even though the containing class is generic.
        /// Reads and writes use the handle resolved for the closed class.
        /// </summary>
        public unsafe Il2CppSystem.Func<Il2CppSystem.Collections.IEnumerator> afterCommandBuilder
        {
            get
            {
                nint il2CppObjectBaseToPtrNotNull = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                nint value = *(nint*)((byte*)(void*)il2CppObjectBaseToPtrNotNull + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_afterCommandBuilder));
                Il2CppSystem.Func<Il2CppSystem.Collections.IEnumerator> result;
                if (value == 0)
                {
                    result = null;
                }
                else
                {
                    result = Il2CppObjectPool.Get<Il2CppSystem.Func<Il2CppSystem.Collections.IEnumerator>>(value);
                }
                return result;
            }
            set
            {
                nint il2CppObjectBaseToPtrNotNull = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(il2CppObjectBaseToPtrNotNull, (nint)((byte*)(void*)il2CppObjectBaseToPtrNotNull + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_afterCommandBuilder)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
    }

    [ObfuscatedName("zen.src.match.sequences.zenCommands.SequenceBuilder+<>c__DisplayClass38_0")]
    public sealed partial class __c__DisplayClass38_0 : Il2CppSystem.Object
    {
        /// <summary>
        /// Field and method handles for a non-generic class, resolved by nested name as in
        /// __c__DisplayClass34_0.
        /// </summary>
        private new static readonly nint NativeFieldInfoPtr_afterCommandBuilder;

        private new static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

        private new static readonly nint NativeMethodInfoPtr__AddAfterFirst_b__0_Internal_IEnumerator_Command_0;

        /// <summary>
        /// Allocates the native object, then runs its native constructor, and raises any native
        /// exception in managed code.
        /// </summary>
        [CallerCount(3212)]
        [CachedScanResults(RefRangeStart = 517, RefRangeEnd = 3729, XrefRangeStart = 517, XrefRangeEnd = 3729, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe __c__DisplayClass38_0()
            : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<__c__DisplayClass38_0>.NativeClassPtr))
        {
            IntPtr exc;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        static __c__DisplayClass38_0()
        {
            // Resolves the class by nested name only, with no generic step, so one class pointer
            // serves every instance.
            Il2CppClassPointerStore<__c__DisplayClass38_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<SequenceBuilder>.NativeClassPtr, "<>c__DisplayClass38_0");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__c__DisplayClass38_0>.NativeClassPtr);
            NativeFieldInfoPtr_afterCommandBuilder = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass38_0>.NativeClassPtr, "afterCommandBuilder");
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass38_0>.NativeClassPtr, 100664642);
            NativeMethodInfoPtr__AddAfterFirst_b__0_Internal_IEnumerator_Command_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass38_0>.NativeClassPtr, 100664643);
        }

        /// <summary>
        /// Invokes the native method behind _AddAfterFirst_b__0 with the command and wraps its
        /// IEnumerator, or returns null for a zero result.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe Il2CppSystem.Collections.IEnumerator _AddAfterFirst_b__0(solnerex.core.commands.Command command)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var array = stackalloc IntPtr[1];
            *array = IL2CPP.Il2CppObjectBaseToPtr(command);
            IntPtr num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__AddAfterFirst_b__0_Internal_IEnumerator_Command_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)array, out var exc);
            // Any exception from the native method is rethrown here, before the result pointer is
            // examined.
            Il2CppException.RaiseExceptionIfNecessary(exc);
            nint value = num;
            Il2CppSystem.Collections.IEnumerator result;
            if (num == 0)
            {
                result = null;
            }
            else
            {
                result = Il2CppObjectPool.Get<Il2CppSystem.Collections.IEnumerator>(value);
            }
            return result;
        }

        /// <summary>
        /// Wraps an existing native object of this class without allocating or running native code.
        /// </summary>
        public __c__DisplayClass38_0(nint pointer)
            : base(pointer)
        {
        }
    }
}
