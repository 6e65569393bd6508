/*
 * Wraps a native IL2CPP object of class ScrollbarAutoHider from boardgames.dll so managed code can
 * read and write its scroll and rt fields and call its Awake, Update and parameterless
 * constructor. The static constructor resolves the class, field and method handles once. Every
 * accessor and method then turns this wrapper into its native pointer and works through those
 * handles. Field reads compute an address from the object pointer plus a runtime-reported offset,
 * and writes go through the runtime's write barrier. Method calls go through il2cpp_runtime_invoke
 * and rethrow any native exception as a managed one.
 */
using System;
using UnityEngine;
using UnityEngine.UI;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;

namespace lotus.src.ui
{
    public class ScrollbarAutoHider : MonoBehaviour
    {
        public unsafe ScrollRect scroll
        {
            get
            {
                // The field's address is the object's base pointer plus the offset the runtime
                // reports for the scroll field, so no native layout is hard-coded here.
                IntPtr fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ScrollbarAutoHider.NativeFieldInfoPtr_scroll);
                IntPtr valuePtr = *(IntPtr*)fieldPtr;
                // A zero pointer maps to null; otherwise the object pool supplies a managed
                // ScrollRect wrapper for the native object.
                return valuePtr == IntPtr.Zero ? null : Il2CppObjectPool.Get<ScrollRect>(valuePtr);
            }
            set
            {
                IntPtr objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Storing through il2cpp_gc_wbarrier_set_field rather than a raw pointer write
                // lets the native garbage collector see the new reference.
                IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, objectPtr + (int)IL2CPP.il2cpp_field_get_offset(ScrollbarAutoHider.NativeFieldInfoPtr_scroll), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        public unsafe RectTransform rt
        {
            get
            {
                // Same address calculation as scroll, but using the rt field handle.
                IntPtr fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ScrollbarAutoHider.NativeFieldInfoPtr_rt);
                IntPtr valuePtr = *(IntPtr*)fieldPtr;
                return valuePtr == IntPtr.Zero ? null : Il2CppObjectPool.Get<RectTransform>(valuePtr);
            }
            set
            {
                IntPtr objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // As with scroll, the store goes through the write barrier so the collector tracks
                // the new RectTransform reference.
                IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, objectPtr + (int)IL2CPP.il2cpp_field_get_offset(ScrollbarAutoHider.NativeFieldInfoPtr_rt), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 784745, XrefRangeEnd = 784770, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void Awake()
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception;
            // Runs the native Awake on this object with no arguments; exception receives a pointer
            // if the native code throws.
            IL2CPP.il2cpp_runtime_invoke(ScrollbarAutoHider.NativeMethodInfoPtr_Awake_Private_Void_0, intPtr, default(void**), out exception);
            // A non-zero exception pointer becomes a managed exception here, so native failures
            // reach the caller.
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 784776, XrefRangeEnd = 784792, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void Update()
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception;
            // Same invoke-then-raise pattern as Awake, using the Update method handle.
            IL2CPP.il2cpp_runtime_invoke(ScrollbarAutoHider.NativeMethodInfoPtr_Update_Private_Void_0, intPtr, default(void**), out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// base(pointer) binds this wrapper to an existing native object; no native constructor
        /// runs here.
        /// </summary>
        public ScrollbarAutoHider(IntPtr pointer) : base(pointer)
        {
        }

        [CallerCount(233)]
        [CachedScanResults(RefRangeStart = 357467, RefRangeEnd = 357700, XrefRangeStart = 357467, XrefRangeEnd = 357700, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe ScrollbarAutoHider() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ScrollbarAutoHider>.NativeClassPtr))
        {
            // The chained constructor has already allocated a native instance of this class; this
            // runs its native parameterless constructor on it.
            IntPtr exception;
            IL2CPP.il2cpp_runtime_invoke(ScrollbarAutoHider.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), default(void**), out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        static ScrollbarAutoHider()
        {
            // Every accessor and call depends on the class pointer and handles resolved in this
            // block.
            Il2CppClassPointerStore<ScrollbarAutoHider>.NativeClassPtr = IL2CPP.GetIl2CppClass("boardgames.dll", "lotus.src.ui", "ScrollbarAutoHider");
            // Runs the native class's static initialisation before its fields and methods are
            // looked up.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ScrollbarAutoHider>.NativeClassPtr);
            ScrollbarAutoHider.NativeFieldInfoPtr_scroll = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ScrollbarAutoHider>.NativeClassPtr, "scroll");
            ScrollbarAutoHider.NativeFieldInfoPtr_rt = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ScrollbarAutoHider>.NativeClassPtr, "rt");
            // Methods are resolved by metadata token rather than by name.
            ScrollbarAutoHider.NativeMethodInfoPtr_Awake_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ScrollbarAutoHider>.NativeClassPtr, 100666984);
            ScrollbarAutoHider.NativeMethodInfoPtr_setBar_Private_Void_Scrollbar_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ScrollbarAutoHider>.NativeClassPtr, 100666985);
            ScrollbarAutoHider.NativeMethodInfoPtr_Update_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ScrollbarAutoHider>.NativeClassPtr, 100666986);
            ScrollbarAutoHider.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ScrollbarAutoHider>.NativeClassPtr, 100666987);
        }

        /// <summary>
        /// Handle for the native scroll field; the scroll accessors read its offset on every
        /// access.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_scroll;

        private static readonly IntPtr NativeFieldInfoPtr_rt;

        private static readonly IntPtr NativeMethodInfoPtr_Awake_Private_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_setBar_Private_Void_Scrollbar_Boolean_0;

        private static readonly IntPtr NativeMethodInfoPtr_Update_Private_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
    }
}
