/*
 * Gives managed code access to a second native enumerator object nested in MultiResultDialog<T>.
 * It has the same layout of state, current and dialog back-reference fields as the Show
 * enumerator, but with its own native class and method tokens. The static constructor builds the
 * closed class for T and caches all of its handles. After that, MoveNext, Reset, Dispose and both
 * Current getters each make one native call and rethrow any native exception. The three properties
 * touch the fields directly in native memory, with reference writes going through the GC write
 * barrier.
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
    /// Links this managed class to its native nested name, which contains characters not allowed in
    /// a C# identifier.
    /// </summary>
    [ObfuscatedName("boardgames.menus.MultiResultDialog`1+<WaitUntilResolved>d__13")]
    public sealed class _WaitUntilResolved_d__13
        : Il2CppSystem.Object
    {
        /// <summary>
        /// Field handles for state, current and the dialog back-reference. Each one is turned into
        /// a byte offset on every access.
        /// </summary>
        private unsafe static readonly nint NativeFieldInfoPtr___1__state;
        private unsafe static readonly nint NativeFieldInfoPtr___2__current;
        private unsafe static readonly nint NativeFieldInfoPtr___4__this;
        /// <summary>
        /// Method handles, set once in the static constructor and read by the members below.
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
        /// Runs once for each closed T. Every handle the members below depend on is assigned here,
        /// so this has to finish before any of them is used.
        /// </summary>
        static unsafe _WaitUntilResolved_d__13()
        {
            // Finds the nested type by its native name under the dialog's class pointer, then
            // closes it over T. The resulting type handle is converted back into this class's
            // native class pointer.
            Il2CppClassPointerStore<MultiResultDialog<T>._WaitUntilResolved_d__13>
                .NativeClassPtr =
                IL2CPP.il2cpp_class_from_type(
                    Il2CppSystem.Type.internal_from_handle(
                            IL2CPP.il2cpp_class_get_type(
                                IL2CPP.GetIl2CppNestedType(
                                    Il2CppClassPointerStore<MultiResultDialog<T>>.NativeClassPtr,
                                    "<WaitUntilResolved>d__13")))
                        .MakeGenericType(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[]
                        {
                            Il2CppSystem.Type.internal_from_handle(
                                IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr))
                        }))
                        .TypeHandle.value);
            // Initializes the native class statics before field and method handles are resolved.
            IL2CPP.il2cpp_runtime_class_init(
                Il2CppClassPointerStore<MultiResultDialog<T>._WaitUntilResolved_d__13>
                    .NativeClassPtr);
            // Field lookups use the exact native names, angle brackets included.
            NativeFieldInfoPtr___1__state =
                IL2CPP.GetIl2CppField(
                    Il2CppClassPointerStore<MultiResultDialog<T>._WaitUntilResolved_d__13>
                        .NativeClassPtr, "<>1__state");
            NativeFieldInfoPtr___2__current =
                IL2CPP.GetIl2CppField(
                    Il2CppClassPointerStore<MultiResultDialog<T>._WaitUntilResolved_d__13>
                        .NativeClassPtr, "<>2__current");
            NativeFieldInfoPtr___4__this =
                IL2CPP.GetIl2CppField(
                    Il2CppClassPointerStore<MultiResultDialog<T>._WaitUntilResolved_d__13>
                        .NativeClassPtr, "<>4__this");
            // Method lookups go by metadata token. Each member below uses its own handle from this
            // list.
            NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(
                Il2CppClassPointerStore<MultiResultDialog<T>._WaitUntilResolved_d__13>
                    .NativeClassPtr, 100665656);
            NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 =
                IL2CPP.GetIl2CppMethodByToken(
                    Il2CppClassPointerStore<MultiResultDialog<T>._WaitUntilResolved_d__13>
                        .NativeClassPtr, 100665657);
            NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 =
                IL2CPP.GetIl2CppMethodByToken(
                    Il2CppClassPointerStore<MultiResultDialog<T>._WaitUntilResolved_d__13>
                        .NativeClassPtr, 100665658);
            NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0 =
                IL2CPP.GetIl2CppMethodByToken(
                    Il2CppClassPointerStore<MultiResultDialog<T>._WaitUntilResolved_d__13>
                        .NativeClassPtr, 100665659);
            NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 =
                IL2CPP.GetIl2CppMethodByToken(
                    Il2CppClassPointerStore<MultiResultDialog<T>._WaitUntilResolved_d__13>
                        .NativeClassPtr, 100665660);
            NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 =
                IL2CPP.GetIl2CppMethodByToken(
                    Il2CppClassPointerStore<MultiResultDialog<T>._WaitUntilResolved_d__13>
                        .NativeClassPtr, 100665661);
        }

        /// <summary>
        /// Calls the native Dispose on this instance with no arguments and turns a native exception
        /// into a managed throw.
        /// </summary>
        [CallerCount(19756)]
        [CachedScanResults(RefRangeStart = 5426, RefRangeEnd = 25182,
            XrefRangeStart = 5426, XrefRangeEnd = 25182)]
        public unsafe void System_IDisposable_Dispose()
        {
            var pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint ex;
            IL2CPP.il2cpp_runtime_invoke(
                MultiResultDialog<T>._WaitUntilResolved_d__13
                    .NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0,
                pointer, null, out ex);
            Il2CppException.RaiseExceptionIfNecessary(ex);
        }

        /// <summary>
        /// Steps the native enumerator once. The bool comes back boxed, so it is unboxed and read;
        /// false signals the end of the sequence.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 775689,
            XrefRangeEnd = 775690)]
        public unsafe bool MoveNext()
        {
            var pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint ex;
            var num = IL2CPP.il2cpp_runtime_invoke(
                MultiResultDialog<T>._WaitUntilResolved_d__13
                    .NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0, pointer,
                null, out ex);
            Il2CppException.RaiseExceptionIfNecessary(ex);

            return *(bool*)(byte*)IL2CPP.il2cpp_object_unbox(num);
        }

        /// <summary>
        /// Invokes the native generic Current getter. A zero pointer maps to null; any other
        /// pointer gets a managed proxy from the object pool.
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
                    MultiResultDialog<T>._WaitUntilResolved_d__13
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
        /// Passes Reset straight to native code. Any native exception is rethrown here.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0)]
        public unsafe void System_Collections_IEnumerator_Reset()
        {
            var pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint ex;
            IL2CPP.il2cpp_runtime_invoke(
                MultiResultDialog<T>._WaitUntilResolved_d__13
                    .NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0,
                pointer, null, out ex);
            Il2CppException.RaiseExceptionIfNecessary(ex);
        }

        /// <summary>
        /// The non-generic Current has its own native handle but maps the result the same way as
        /// the generic one.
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
                    MultiResultDialog<T>._WaitUntilResolved_d__13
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
        /// Wraps a native enumerator that already exists. This class declares no allocating
        /// constructor.
        /// </summary>
        public _WaitUntilResolved_d__13(nint pointer) : base(pointer)
        {
        }

        /// <summary>
        /// Reads and writes the state integer directly at its field offset. No write barrier is
        /// used because it is not a reference.
        /// </summary>
        public unsafe int __1__state
        {
            get =>
                *(int*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) +
                        (int)IL2CPP.il2cpp_field_get_offset(
                            MultiResultDialog<T>._WaitUntilResolved_d__13
                                .NativeFieldInfoPtr___1__state));
            set
            {
                *(int*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) +
                        (int)IL2CPP.il2cpp_field_get_offset(
                            MultiResultDialog<T>._WaitUntilResolved_d__13
                                .NativeFieldInfoPtr___1__state)) = value;
            }
        }

        /// <summary>
        /// Reads the current reference and maps zero to null, or to a pooled proxy typed as
        /// Il2CppSystem.Object.
        /// </summary>
        public unsafe Object __2__current
        {
            get
            {
                var pointer = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) +
                                     (int)IL2CPP.il2cpp_field_get_offset(
                                         MultiResultDialog<T>._WaitUntilResolved_d__13
                                             .NativeFieldInfoPtr___2__current));
                var nullablePointer = *(nint*)pointer;
                return nullablePointer == 0
                    ? null
                    : Il2CppObjectPool
                        .Get<Il2CppSystem.Object>(nullablePointer);
            }
            // Stores the new reference through the GC write barrier. A null value is written as a
            // zero pointer.
            set
            {
                var pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (nint)((byte*)(void*)pointer +
                    (int)IL2CPP.il2cpp_field_get_offset(
                        MultiResultDialog<T>._WaitUntilResolved_d__13.NativeFieldInfoPtr___2__current)),
                    IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Back-reference to a MultiResultDialog&lt;T&gt;, handled like __2__current but with a
        /// dialog proxy returned from the pool.
        /// </summary>
        public unsafe MultiResultDialog<T> __4__this
        {
            get
            {
                var pointer = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) +
                                     (int)IL2CPP.il2cpp_field_get_offset(
                                         MultiResultDialog<T>._WaitUntilResolved_d__13
                                             .NativeFieldInfoPtr___4__this));
                var nullablePointer = *(nint*)pointer;
                return nullablePointer == 0
                    ? null
                    : Il2CppObjectPool
                        .Get<MultiResultDialog<T>>(nullablePointer);
            }
            // Same barrier-protected store as the current field, using the dialog's native
            // pointer.
            set
            {
                var pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (nint)((byte*)(void*)pointer +
                    (int)IL2CPP.il2cpp_field_get_offset(
                        MultiResultDialog<T>._WaitUntilResolved_d__13.NativeFieldInfoPtr___4__this)),
                    IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
    }
}
