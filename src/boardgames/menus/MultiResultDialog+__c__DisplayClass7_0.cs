/*
 * Gives managed code access to a native object nested in MultiResultDialog<T> that carries a
 * ResultMapping in entry, a dialog reference in __4__this, and one parameterless instance method,
 * _WithMessage_b__0. The static constructor resolves the closed class for T and caches two field
 * handles and two method handles. The constructors either allocate and construct a native instance
 * or wrap an existing one. The properties read and write the two reference fields in native
 * memory, and _WithMessage_b__0 runs the native method on this instance.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;
using UnityEngine.Events;
using UnityEngine.SceneManagement;
using Object = Il2CppSystem.Object;

namespace boardgames.menus;

public partial class MultiResultDialog<T>
{
    /// <summary>
    /// Maps this managed class to its native nested name, which uses characters not allowed in a C#
    /// identifier.
    /// </summary>
    [ObfuscatedName("boardgames.menus.MultiResultDialog`1+<>c__DisplayClass7_0")]
    public sealed class __c__DisplayClass7_0
        : Il2CppSystem.Object
    {
        private unsafe static readonly nint NativeFieldInfoPtr_entry;
        private unsafe static readonly nint NativeFieldInfoPtr___4__this;
        private unsafe static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;
        private unsafe static readonly nint NativeMethodInfoPtr__WithMessage_b__0_Internal_Void_0;

        /// <summary>
        /// Runs once per closed T. The class pointer is stored before the field and method lookups
        /// that read it.
        /// </summary>
        static unsafe __c__DisplayClass7_0()
        {
            // Resolves the nested type under the dialog's class pointer by its native name and
            // closes it over T, so each T gets a distinct class pointer.
            Il2CppClassPointerStore<MultiResultDialog<T>.__c__DisplayClass7_0>.NativeClassPtr =
                IL2CPP.il2cpp_class_from_type(
                    Il2CppSystem.Type.internal_from_handle(
                            IL2CPP.il2cpp_class_get_type(
                                IL2CPP.GetIl2CppNestedType(
                                    Il2CppClassPointerStore<MultiResultDialog<T>>.NativeClassPtr,
                                    "<>c__DisplayClass7_0")))
                        .MakeGenericType(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[]
                        {
                            Il2CppSystem.Type.internal_from_handle(
                                IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr))
                        }))
                        .TypeHandle.value);
            // Runs the native static initializer before any handle is taken from the class.
            IL2CPP.il2cpp_runtime_class_init(
                Il2CppClassPointerStore<MultiResultDialog<T>.__c__DisplayClass7_0>
                    .NativeClassPtr);
            NativeFieldInfoPtr_entry =
                IL2CPP.GetIl2CppField(
                    Il2CppClassPointerStore<MultiResultDialog<T>.__c__DisplayClass7_0>
                        .NativeClassPtr, "entry");
            NativeFieldInfoPtr___4__this =
                IL2CPP.GetIl2CppField(
                    Il2CppClassPointerStore<MultiResultDialog<T>.__c__DisplayClass7_0>
                        .NativeClassPtr, "<>4__this");
            // Both methods are found by metadata token, not by name.
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(
                Il2CppClassPointerStore<MultiResultDialog<T>.__c__DisplayClass7_0>.NativeClassPtr,
                100665648);
            NativeMethodInfoPtr__WithMessage_b__0_Internal_Void_0 = IL2CPP.GetIl2CppMethodByToken(
                Il2CppClassPointerStore<MultiResultDialog<T>.__c__DisplayClass7_0>.NativeClassPtr,
                100665649);
        }

        /// <summary>
        /// Allocates a new native object and runs its native constructor. A native exception is
        /// rethrown as a managed one, after the allocation has already happened.
        /// </summary>
        [CallerCount(3212)]
        [CachedScanResults(RefRangeStart = 517, RefRangeEnd = 3729,
            XrefRangeStart = 517, XrefRangeEnd = 3729)]
        public unsafe __c__DisplayClass7_0() : this(IL2CPP.il2cpp_object_new(
            Il2CppClassPointerStore<MultiResultDialog<T>.__c__DisplayClass7_0>.NativeClassPtr))
        {
            nint ex;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0,
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this),
                null, out ex);
            Il2CppException.RaiseExceptionIfNecessary(ex);
        }

        /// <summary>
        /// Invoked directly through the cached handle with no arguments and no virtual lookup. A
        /// native exception is rethrown after the call.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 775682,
            XrefRangeEnd = 775687)]
        public unsafe void _WithMessage_b__0()
        {
            var pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint ex;
            IL2CPP.il2cpp_runtime_invoke(
                MultiResultDialog<T>.__c__DisplayClass7_0.NativeMethodInfoPtr__WithMessage_b__0_Internal_Void_0,
                pointer, null, out ex);
            Il2CppException.RaiseExceptionIfNecessary(ex);
        }

        /// <summary>
        /// Wraps an existing native instance without running its constructor.
        /// </summary>
        public __c__DisplayClass7_0(nint pointer) : base(pointer)
        {
        }

        /// <summary>
        /// The entry reference is read at its field offset. A zero pointer gives null; anything
        /// else gives a pooled ResultMapping proxy.
        /// </summary>
        public unsafe MultiResultDialog<T>.ResultMapping entry
        {
            get
            {
                var pointer = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) +
                                     (int)IL2CPP.il2cpp_field_get_offset(
                                         MultiResultDialog<T>.__c__DisplayClass7_0
                                             .NativeFieldInfoPtr_entry));
                var nullablePointer = *(nint*)pointer;
                return nullablePointer == 0
                    ? null
                    : Il2CppObjectPool
                        .Get<MultiResultDialog<T>.ResultMapping>(nullablePointer);
            }
            // Writes go through the GC write barrier, and a null value stores a zero pointer.
            set
            {
                var pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (nint)((byte*)(void*)pointer +
                    (int)IL2CPP.il2cpp_field_get_offset(
                        MultiResultDialog<T>.__c__DisplayClass7_0.NativeFieldInfoPtr_entry)),
                    IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Dialog reference, read and written the same way as entry but wrapped as
        /// MultiResultDialog&lt;T&gt;.
        /// </summary>
        public unsafe MultiResultDialog<T> __4__this
        {
            get
            {
                var pointer = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) +
                                     (int)IL2CPP.il2cpp_field_get_offset(
                                         MultiResultDialog<T>.__c__DisplayClass7_0
                                             .NativeFieldInfoPtr___4__this));
                var nullablePointer = *(nint*)pointer;
                return nullablePointer == 0
                    ? null
                    : Il2CppObjectPool
                        .Get<MultiResultDialog<T>>(nullablePointer);
            }
            set
            {
                var pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (nint)((byte*)(void*)pointer +
                    (int)IL2CPP.il2cpp_field_get_offset(
                        MultiResultDialog<T>.__c__DisplayClass7_0.NativeFieldInfoPtr___4__this)),
                    IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
    }
}
