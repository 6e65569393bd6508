/*
 * Gives managed code access to a native IL2CPP ButtonHinter object. The static constructor looks
 * up the native class, its two UnityEvent fields and three methods once. Every member then works
 * through those cached pointers. The event properties read and write the fields in place at their
 * runtime offsets. OnEnable, showHinter and the constructor call the native methods through
 * il2cpp_runtime_invoke and rethrow any native exception as a managed one. The C# static
 * constructor guarantees the lookups finish before any instance member runs.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;
using UnityEngine.Events;

namespace boardgames.ui
{
    public class ButtonHinter : MonoBehaviour
    {
        /// <summary>
        /// Resolves the class by name and the methods by metadata token, once per process.
        /// il2cpp_runtime_class_init runs the native class initializer so the class is ready before
        /// field offsets or methods are used.
        /// </summary>
        static ButtonHinter()
        {
            Il2CppClassPointerStore<ButtonHinter>.NativeClassPtr = IL2CPP.GetIl2CppClass("boardgames.dll", "boardgames.ui", "ButtonHinter");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ButtonHinter>.NativeClassPtr);
            ButtonHinter.NativeFieldInfoPtr_OnShowHint = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ButtonHinter>.NativeClassPtr, "OnShowHint");
            ButtonHinter.NativeFieldInfoPtr_OnHideHint = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ButtonHinter>.NativeClassPtr, "OnHideHint");
            ButtonHinter.NativeMethodInfoPtr_OnEnable_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ButtonHinter>.NativeClassPtr, 100665701U);
            ButtonHinter.NativeMethodInfoPtr_showHinter_Protected_Abstract_Virtual_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ButtonHinter>.NativeClassPtr, 100665702U);
            ButtonHinter.NativeMethodInfoPtr__ctor_Protected_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ButtonHinter>.NativeClassPtr, 100665703U);
        }

        public unsafe UnityEvent OnShowHint
        {
            get
            {
                // The field's address is the native object's base pointer plus the offset reported
                // by the runtime. The slot holds a reference, so it is dereferenced once, and a
                // zero pointer is returned as null instead of a wrapper.
                IntPtr intPtr = (IntPtr)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ButtonHinter.NativeFieldInfoPtr_OnShowHint)));
                IntPtr intPtr2 = *(IntPtr*)intPtr;
                return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<UnityEvent>(intPtr2);
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // The write goes through il2cpp_gc_wbarrier_set_field rather than a plain store,
                // so the native garbage collector records the new reference held by this object.
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(ButtonHinter.NativeFieldInfoPtr_OnShowHint)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        public unsafe UnityEvent OnHideHint
        {
            get
            {
                // Uses the same offset-and-dereference read as OnShowHint, against the OnHideHint
                // field.
                IntPtr intPtr = (IntPtr)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ButtonHinter.NativeFieldInfoPtr_OnHideHint)));
                IntPtr intPtr2 = *(IntPtr*)intPtr;
                return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<UnityEvent>(intPtr2);
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Uses the same write-barrier store as OnShowHint, so the collector sees the new
                // OnHideHint reference.
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(ButtonHinter.NativeFieldInfoPtr_OnHideHint)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 775945, XrefRangeEnd = 775947, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void OnEnable()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr;
            // No arguments are passed. intPtr receives any exception thrown natively, and
            // RaiseExceptionIfNecessary turns a non-zero one into a managed throw.
            IL2CPP.il2cpp_runtime_invoke(ButtonHinter.NativeMethodInfoPtr_OnEnable_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        [CallerCount(0)]
        public unsafe virtual bool showHinter()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr;
            // il2cpp_object_get_virtual_method picks the implementation for the object's runtime
            // class, so an override in a native subclass runs instead of the base method.
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), ButtonHinter.NativeMethodInfoPtr_showHinter_Protected_Abstract_Virtual_New_Boolean_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            // The runtime returns the bool boxed. Unboxing yields a pointer to its payload, which
            // is read as a single bool.
            return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
        }

        /// <summary>
        /// Allocates a fresh native object and wraps it through the IntPtr constructor, then runs
        /// the native constructor on it. The wrap must come first because the invoke needs this to
        /// already hold the native pointer.
        /// </summary>
        [CallerCount(233)]
        [CachedScanResults(RefRangeStart = 357467, RefRangeEnd = 357700, XrefRangeStart = 357467, XrefRangeEnd = 357700, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe ButtonHinter() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ButtonHinter>.NativeClassPtr))
        {
            IntPtr intPtr;
            IL2CPP.il2cpp_runtime_invoke(ButtonHinter.NativeMethodInfoPtr__ctor_Protected_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Wraps an existing native object without running its native constructor. The
        /// parameterless constructor relies on this to attach the pointer it just allocated.
        /// </summary>
        public ButtonHinter(IntPtr pointer) : base(pointer)
        {
        }

        /// <summary>
        /// These handles are filled in by the static constructor and read by the members above, so
        /// no member looks up its field or method per call.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_OnShowHint;

        private static readonly IntPtr NativeFieldInfoPtr_OnHideHint;

        private static readonly IntPtr NativeMethodInfoPtr_OnEnable_Private_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_showHinter_Protected_Abstract_Virtual_New_Boolean_0;

        private static readonly IntPtr NativeMethodInfoPtr__ctor_Protected_Void_0;
    }
}
