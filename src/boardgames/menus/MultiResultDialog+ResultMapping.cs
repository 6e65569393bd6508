/*
 * Gives managed code access to a native ResultMapping object nested in MultiResultDialog<T>, which
 * pairs a LabelText string with a Result value of type T. The static constructor resolves the
 * closed native class for the current T and caches the two field handles and the constructor
 * handle. The properties then read or write those fields directly in native memory at offsets
 * looked up on each access. An instance is either allocated and constructed natively, or wraps a
 * native object that already exists.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using UnityEngine;
using UnityEngine.Events;
using UnityEngine.SceneManagement;
using Object = Il2CppSystem.Object;

namespace boardgames.menus;

public partial class MultiResultDialog<T>
{
    public class ResultMapping
        : Il2CppSystem.Object
    {
        private unsafe static readonly nint NativeFieldInfoPtr_LabelText;
        private unsafe static readonly nint NativeFieldInfoPtr_Result;
        private unsafe static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

        /// <summary>
        /// Runs once per closed T. The class pointer has to be stored first, because every field
        /// and method lookup below reads it back from Il2CppClassPointerStore.
        /// </summary>
        static unsafe ResultMapping()
        {
            // Finds the open nested type by its native name under the dialog's class pointer,
            // closes it over T's native type with MakeGenericType, and turns the resulting type
            // handle back into a class pointer.
            Il2CppClassPointerStore<MultiResultDialog<T>.ResultMapping>.NativeClassPtr = IL2CPP.il2cpp_class_from_type(
                Il2CppSystem.Type.internal_from_handle(
                        IL2CPP.il2cpp_class_get_type(
                            IL2CPP.GetIl2CppNestedType(
                                Il2CppClassPointerStore<MultiResultDialog<T>>.NativeClassPtr,
                                "ResultMapping")))
                    .MakeGenericType(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[]
                    {
                        Il2CppSystem.Type.internal_from_handle(
                            IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr))
                    }))
                    .TypeHandle.value);
            // Runs the native static initializer for the closed class before any field handle is
            // looked up or any instance is created.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<MultiResultDialog<T>.ResultMapping>
                .NativeClassPtr);
            NativeFieldInfoPtr_LabelText =
                IL2CPP.GetIl2CppField(
                    Il2CppClassPointerStore<MultiResultDialog<T>.ResultMapping>.NativeClassPtr,
                    "LabelText");
            NativeFieldInfoPtr_Result = IL2CPP.GetIl2CppField(
                Il2CppClassPointerStore<MultiResultDialog<T>.ResultMapping>.NativeClassPtr,
                "Result");
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(
                Il2CppClassPointerStore<MultiResultDialog<T>.ResultMapping>.NativeClassPtr,
                100665647);
        }

        /// <summary>
        /// Allocates a fresh native object, then runs its native parameterless constructor on it. A
        /// native exception comes back through ex and is rethrown as a managed one.
        /// </summary>
        [CallerCount(3212)]
        [CachedScanResults(RefRangeStart = 517, RefRangeEnd = 3729,
            XrefRangeStart = 517, XrefRangeEnd = 3729)]
        public unsafe ResultMapping() : this(
            IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<MultiResultDialog<T>.ResultMapping>
                .NativeClassPtr))
        {
            nint ex;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0,
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this),
                null, out ex);
            Il2CppException.RaiseExceptionIfNecessary(ex);
        }

        /// <summary>
        /// Wraps an existing native object; no native constructor runs.
        /// </summary>
        public ResultMapping(IntPtr pointer) : base(pointer)
        {
        }

        public unsafe string LabelText
        {
            // Reads the native string pointer stored at the field's offset and converts it to a
            // managed string.
            get =>
                IL2CPP.Il2CppStringToManaged(
                    *(nint*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) +
                             (int)IL2CPP.il2cpp_field_get_offset(
                                 MultiResultDialog<T>.ResultMapping
                                     .NativeFieldInfoPtr_LabelText)));
            set
            {
                var pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // The new managed value is first converted into a native string, then stored
                // through the GC write barrier so the collector sees the new reference.
                IL2CPP.il2cpp_gc_wbarrier_set_field(pointer,
                    (nint)((byte*)(void*)pointer +
                           (int)IL2CPP.il2cpp_field_get_offset(
                               MultiResultDialog<T>.ResultMapping
                                   .NativeFieldInfoPtr_LabelText)),
                    IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }

        /// <summary>
        /// There is no setter, so Result can only be read from managed code. The flags tell the
        /// helper that the address is a field slot inside the object and not a boxed value.
        /// </summary>
        public unsafe T Result =>
            IL2CPP.PointerToValueGeneric<T>(
                (nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) +
                (int)IL2CPP.il2cpp_field_get_offset(
                    MultiResultDialog<T>.ResultMapping
                        .NativeFieldInfoPtr_Result), true, false);
    }
}
