/*
 * Gives managed code access to a native enumerator object nested in MultiResultDialog<T>, whose
 * fields hold an integer state, the current yielded object and a reference back to a dialog. The
 * static constructor resolves the closed native class for T and caches handles for three fields
 * and six methods. Every member after that either reads or writes a field at its runtime offset,
 * or forwards a call to the native method through il2cpp_runtime_invoke and rethrows any native
 * exception. A caller steps it like any enumerator: MoveNext advances the native code, and the
 * Current properties return the last yielded object, or null for a zero pointer.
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
    /// Maps this managed class to its native nested name, which contains characters that are not
    /// allowed in a C# identifier.
    /// </summary>
    [ObfuscatedName("boardgames.menus.MultiResultDialog`1+<Show>d__12")]
    public sealed class _Show_d__12
        : Il2CppSystem.Object
    {
        /// <summary>
        /// Field handles. Each one becomes a byte offset only at the moment of use, through
        /// il2cpp_field_get_offset.
        /// </summary>
        private unsafe static readonly nint NativeFieldInfoPtr___1__state;
        private unsafe static readonly nint NativeFieldInfoPtr___2__current;
        private unsafe static readonly nint NativeFieldInfoPtr___4__this;
        /// <summary>
        /// Method handles for the native constructor and the enumerator members. The static
        /// constructor fills them once, and they stay unchanged after that.
        /// </summary>
        private unsafe static readonly nint NativeMethodInfoPtr__ctor_Public_Void_Int32_0;
        private unsafe static readonly nint NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;
        private unsafe static readonly nint NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;

        private unsafe static readonly nint
            NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0;

        private unsafe static readonly nint
            NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;

        private unsafe static readonly nint
            NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;

        /// <summary>
        /// Runs once per closed T. It must complete before any member below is used, because each
        /// of them reads a handle that is set here.
        /// </summary>
        static unsafe _Show_d__12()
        {
            // Resolves the nested type by its native name under the dialog's class pointer and
            // closes it over T. Each T therefore gets its own class pointer and its own set of
            // handles.
            Il2CppClassPointerStore<MultiResultDialog<T>._Show_d__12>.NativeClassPtr = IL2CPP.il2cpp_class_from_type(
                Il2CppSystem.Type.internal_from_handle(
                        IL2CPP.il2cpp_class_get_type(
                            IL2CPP.GetIl2CppNestedType(
                                Il2CppClassPointerStore<MultiResultDialog<T>>.NativeClassPtr,
                                "<Show>d__12")))
                    .MakeGenericType(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[]
                    {
                        Il2CppSystem.Type.internal_from_handle(
                            IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr))
                    }))
                    .TypeHandle.value);
            // Runs the native static initializer for the closed class before the fields and
            // methods are looked up.
            IL2CPP.il2cpp_runtime_class_init(
                Il2CppClassPointerStore<MultiResultDialog<T>._Show_d__12>.NativeClassPtr);
            // The three fields are found by their native names, angle brackets included.
            NativeFieldInfoPtr___1__state =
                IL2CPP.GetIl2CppField(
                    Il2CppClassPointerStore<MultiResultDialog<T>._Show_d__12>.NativeClassPtr,
                    "<>1__state");
            NativeFieldInfoPtr___2__current = IL2CPP.GetIl2CppField(
                Il2CppClassPointerStore<MultiResultDialog<T>._Show_d__12>.NativeClassPtr,
                "<>2__current");
            NativeFieldInfoPtr___4__this =
                IL2CPP.GetIl2CppField(
                    Il2CppClassPointerStore<MultiResultDialog<T>._Show_d__12>.NativeClassPtr,
                    "<>4__this");
            // Methods are found by metadata token instead of by name. Each handle here refers to a
            // different native method.
            NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(
                Il2CppClassPointerStore<MultiResultDialog<T>._Show_d__12>.NativeClassPtr,
                100665650);
            NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 =
                IL2CPP.GetIl2CppMethodByToken(
                    Il2CppClassPointerStore<MultiResultDialog<T>._Show_d__12>.NativeClassPtr,
                    100665651);
            NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 =
                IL2CPP.GetIl2CppMethodByToken(
                    Il2CppClassPointerStore<MultiResultDialog<T>._Show_d__12>.NativeClassPtr,
                    100665652);
            NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0 =
                IL2CPP.GetIl2CppMethodByToken(
                    Il2CppClassPointerStore<MultiResultDialog<T>._Show_d__12>.NativeClassPtr,
                    100665653);
            NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 =
                IL2CPP.GetIl2CppMethodByToken(
                    Il2CppClassPointerStore<MultiResultDialog<T>._Show_d__12>.NativeClassPtr,
                    100665654);
            NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 =
                IL2CPP.GetIl2CppMethodByToken(
                    Il2CppClassPointerStore<MultiResultDialog<T>._Show_d__12>.NativeClassPtr,
                    100665655);
        }

        /// <summary>
        /// Forwards to the native Dispose implementation on this instance. A native exception
        /// surfaces as a managed throw after the call returns.
        /// </summary>
        [CallerCount(19756)]
        [CachedScanResults(RefRangeStart = 5426, RefRangeEnd = 25182,
            XrefRangeStart = 5426, XrefRangeEnd = 25182)]
        public unsafe void System_IDisposable_Dispose()
        {
            var pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint ex;
            IL2CPP.il2cpp_runtime_invoke(
                MultiResultDialog<T>._Show_d__12
                    .NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0,
                pointer, null, out ex);
            Il2CppException.RaiseExceptionIfNecessary(ex);
        }

        /// <summary>
        /// Advances the native enumerator. The invoke returns a boxed bool, so the result is
        /// unboxed and read as a single bool; false means there are no more items.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 775687,
            XrefRangeEnd = 775689)]
        public unsafe bool MoveNext()
        {
            var pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint ex;
            var num = IL2CPP.il2cpp_runtime_invoke(
                MultiResultDialog<T>._Show_d__12.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0,
                pointer, null, out ex);
            Il2CppException.RaiseExceptionIfNecessary(ex);

            return *(bool*)(byte*)IL2CPP.il2cpp_object_unbox(num);
        }

        /// <summary>
        /// Calls the native generic Current getter. A zero result becomes null; otherwise the
        /// object pool supplies a managed proxy for the returned native object.
        /// </summary>
        public unsafe Object System_Collections_Generic_IEnumerator_System_Object__Current
        {
            [CallerCount(13)]
            [CachedScanResults(RefRangeStart = 25243, RefRangeEnd = 25256, XrefRangeStart = 25243,
                XrefRangeEnd = 25256)]
            get
            {
                var pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                nint ex;
                var num = IL2CPP.il2cpp_runtime_invoke(
                    MultiResultDialog<T>._Show_d__12
                        .NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0,
                    pointer, null, out ex);
                Il2CppException.RaiseExceptionIfNecessary(ex);

                var nullablePointer = num;
                return nullablePointer == 0
                    ? null
                    : Il2CppObjectPool.Get<Il2CppSystem.Object>(nullablePointer);
            }
        }

        /// <summary>
        /// Forwards to the native Reset. Whatever that native method does, including throwing,
        /// reaches the caller as a managed exception.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0)]
        public unsafe void System_Collections_IEnumerator_Reset()
        {
            var pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint ex;
            IL2CPP.il2cpp_runtime_invoke(
                MultiResultDialog<T>._Show_d__12
                    .NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0,
                pointer, null, out ex);
            Il2CppException.RaiseExceptionIfNecessary(ex);
        }

        /// <summary>
        /// The non-generic Current uses its own method handle but maps the result the same way:
        /// zero becomes null, anything else a pooled proxy.
        /// </summary>
        public unsafe Object System_Collections_IEnumerator_Current
        {
            [CallerCount(13)]
            [CachedScanResults(RefRangeStart = 25243, RefRangeEnd = 25256, XrefRangeStart = 25243,
                XrefRangeEnd = 25256)]
            get
            {
                var pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                nint ex;
                var num = IL2CPP.il2cpp_runtime_invoke(
                    MultiResultDialog<T>._Show_d__12
                        .NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0,
                    pointer, null, out ex);
                Il2CppException.RaiseExceptionIfNecessary(ex);

                var nullablePointer = num;
                return nullablePointer == 0
                    ? null
                    : Il2CppObjectPool.Get<Il2CppSystem.Object>(nullablePointer);
            }
        }

        /// <summary>
        /// Wraps an existing native enumerator. This class declares no other constructor, so
        /// managed code can only get an instance from a native pointer.
        /// </summary>
        public _Show_d__12(nint pointer) : base(pointer)
        {
        }

        /// <summary>
        /// The state integer is read and written in place at its offset. It is a plain value, so no
        /// write barrier is involved, and writing it bypasses the native methods entirely.
        /// </summary>
        public unsafe int __1__state
        {
            get =>
                *(int*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) +
                        (int)IL2CPP.il2cpp_field_get_offset(
                            MultiResultDialog<T>._Show_d__12.NativeFieldInfoPtr___1__state));
            set
            {
                *(int*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) +
                        (int)IL2CPP.il2cpp_field_get_offset(
                            MultiResultDialog<T>._Show_d__12.NativeFieldInfoPtr___1__state)) = value;
            }
        }

        /// <summary>
        /// Reads the reference stored in the current field. A zero pointer maps to null; otherwise
        /// the result is a pooled proxy typed only as Il2CppSystem.Object.
        /// </summary>
        public unsafe Object __2__current
        {
            get
            {
                var pointer = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) +
                                     (int)IL2CPP.il2cpp_field_get_offset(
                                         MultiResultDialog<T>._Show_d__12
                                             .NativeFieldInfoPtr___2__current));
                var nullablePointer = *(nint*)pointer;
                return nullablePointer == 0
                    ? null
                    : Il2CppObjectPool
                        .Get<Il2CppSystem.Object>(nullablePointer);
            }
            // Reference stores go through the GC write barrier. A null value stores a zero
            // pointer.
            set
            {
                var pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (nint)((byte*)(void*)pointer +
                    (int)IL2CPP.il2cpp_field_get_offset(
                        MultiResultDialog<T>._Show_d__12.NativeFieldInfoPtr___2__current)),
                    IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Back-reference to a dialog, read and written the same way as __2__current but wrapped as
        /// MultiResultDialog&lt;T&gt;.
        /// </summary>
        public unsafe MultiResultDialog<T> __4__this
        {
            get
            {
                var pointer = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) +
                                     (int)IL2CPP.il2cpp_field_get_offset(
                                         MultiResultDialog<T>._Show_d__12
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
                        MultiResultDialog<T>._Show_d__12.NativeFieldInfoPtr___4__this)),
                    IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
    }
}
