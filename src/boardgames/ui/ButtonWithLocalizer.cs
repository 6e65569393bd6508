/*
 * Gives managed code access to a native ButtonWithLocalizer, a MonoBehaviour whose fields hold a
 * UnityEngine.UI Button and a TMPLocalizer. The static constructor caches the native class, two
 * field handles and five method handles. Members then either touch fields directly at their
 * runtime offsets or invoke native methods through il2cpp_runtime_invoke, turning any native
 * exception into a managed throw. The Button value can be reached two ways: through the native
 * accessor methods via Button, or straight from its stored slot via _Button_k__BackingField.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using localization;
using UnityEngine;
using UnityEngine.UI;

namespace boardgames.ui
{
    public class ButtonWithLocalizer : MonoBehaviour
    {
        /// <summary>
        /// Runs once before first use. Fields are found by name and methods by metadata token.
        /// il2cpp_runtime_class_init makes sure the native class is initialized before those
        /// handles are used.
        /// </summary>
        static ButtonWithLocalizer()
        {
            Il2CppClassPointerStore<ButtonWithLocalizer>.NativeClassPtr = IL2CPP.GetIl2CppClass("boardgames.dll", "boardgames.ui", "ButtonWithLocalizer");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ButtonWithLocalizer>.NativeClassPtr);
            ButtonWithLocalizer.NativeFieldInfoPtr__Button_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ButtonWithLocalizer>.NativeClassPtr, "<Button>k__BackingField");
            ButtonWithLocalizer.NativeFieldInfoPtr_localizer = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ButtonWithLocalizer>.NativeClassPtr, "localizer");
            ButtonWithLocalizer.NativeMethodInfoPtr_get_Button_Public_get_Button_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ButtonWithLocalizer>.NativeClassPtr, 100665704U);
            ButtonWithLocalizer.NativeMethodInfoPtr_set_Button_Public_set_Void_Button_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ButtonWithLocalizer>.NativeClassPtr, 100665705U);
            ButtonWithLocalizer.NativeMethodInfoPtr_Awake_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ButtonWithLocalizer>.NativeClassPtr, 100665706U);
            ButtonWithLocalizer.NativeMethodInfoPtr_set_Interactable_Public_set_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ButtonWithLocalizer>.NativeClassPtr, 100665707U);
            ButtonWithLocalizer.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ButtonWithLocalizer>.NativeClassPtr, 100665708U);
        }

        /// <summary>
        /// Unlike _Button_k__BackingField, this property runs the native get and set methods.
        /// Whatever those methods do beyond reading or storing the value happens here too.
        /// </summary>
        public unsafe Button Button
        {
            [CallerCount(0)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr;
                // The native getter takes no arguments. The returned object pointer is wrapped
                // through Il2CppObjectPool, and a zero pointer is returned as null.
                IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(ButtonWithLocalizer.NativeMethodInfoPtr_get_Button_Public_get_Button_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
                IntPtr intPtr3 = intPtr2;
                return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Button>(intPtr3);
            }
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            set
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr;
                // The native setter takes one argument. A one-slot array on the stack holds the
                // value's native pointer and is passed as the argument list, and it lives only for
                // this call.
                IntPtr* ptr = stackalloc IntPtr[1];
                *ptr = IL2CPP.Il2CppObjectBaseToPtr(value);
                IL2CPP.il2cpp_runtime_invoke(ButtonWithLocalizer.NativeMethodInfoPtr_set_Button_Public_set_Void_Button_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
            }
        }

        /// <summary>
        /// Reads and writes the stored Button reference in place, bypassing the native accessor
        /// methods.
        /// </summary>
        public unsafe Button _Button_k__BackingField
        {
            get
            {
                // The address is the base pointer plus the runtime field offset. The slot holds a
                // reference that is dereferenced once, and zero becomes null.
                IntPtr intPtr = (IntPtr)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ButtonWithLocalizer.NativeFieldInfoPtr__Button_k__BackingField)));
                IntPtr intPtr2 = *(IntPtr*)intPtr;
                return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Button>(intPtr2);
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // The GC write barrier lets the native collector track the reference newly stored
                // in this object.
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(ButtonWithLocalizer.NativeFieldInfoPtr__Button_k__BackingField)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Gives direct field access to the TMPLocalizer reference, using the same offset read and
        /// write-barrier store as the Button backing field.
        /// </summary>
        public unsafe TMPLocalizer localizer
        {
            get
            {
                IntPtr intPtr = (IntPtr)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ButtonWithLocalizer.NativeFieldInfoPtr_localizer)));
                IntPtr intPtr2 = *(IntPtr*)intPtr;
                return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<TMPLocalizer>(intPtr2);
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(ButtonWithLocalizer.NativeFieldInfoPtr_localizer)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 775947, XrefRangeEnd = 775951, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void Awake()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr;
            // Invokes the native Awake with no arguments. A native exception comes back through
            // intPtr and is rethrown as a managed one.
            IL2CPP.il2cpp_runtime_invoke(ButtonWithLocalizer.NativeMethodInfoPtr_Awake_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Creates a new native instance and wraps it via the IntPtr constructor, then runs the
        /// native public constructor on it. The wrap comes first so the invoke has a pointer to
        /// work on.
        /// </summary>
        [CallerCount(233)]
        [CachedScanResults(RefRangeStart = 357467, RefRangeEnd = 357700, XrefRangeStart = 357467, XrefRangeEnd = 357700, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe ButtonWithLocalizer() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ButtonWithLocalizer>.NativeClassPtr))
        {
            IntPtr intPtr;
            IL2CPP.il2cpp_runtime_invoke(ButtonWithLocalizer.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Wraps an already existing native object, and no native constructor runs.
        /// </summary>
        public ButtonWithLocalizer(IntPtr pointer) : base(pointer)
        {
        }

        /// <summary>
        /// These handles are cached by the static constructor. Every property and method reads them
        /// rather than looking its member up per call.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr__Button_k__BackingField;

        private static readonly IntPtr NativeFieldInfoPtr_localizer;

        private static readonly IntPtr NativeMethodInfoPtr_get_Button_Public_get_Button_0;

        private static readonly IntPtr NativeMethodInfoPtr_set_Button_Public_set_Void_Button_0;

        private static readonly IntPtr NativeMethodInfoPtr_Awake_Private_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_set_Interactable_Public_set_Void_Boolean_0;

        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
    }
}
