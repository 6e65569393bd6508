/*
 * Wraps a native message-of-the-day dialog object so managed code can read and write its fields
 * and call its methods. The static constructor looks up the native class, field handles and method
 * handles once, and every property and method later uses them. Reference fields are read by
 * dereferencing the object pointer plus the field offset, and written through the runtime's write
 * barrier. Color and bool fields are copied straight through a typed pointer. Configure, Ok and
 * the parameterless constructor each forward to the matching native method and turn any native
 * exception into a managed one.
 */
using System;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Common.XrefScans;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

namespace zen.src.menus
{
    /// <summary>
    /// Every member works on the native object held by the DialogRenderer base, so an instance is
    /// only usable once it is bound to a live native pointer.
    /// </summary>
    public class MOTDRenderer : DialogRenderer
    {
        /// <summary>
        /// Field handle resolved in the static constructor. Each access passes it to
        /// il2cpp_field_get_offset to find the field's byte offset inside the native object.
        /// </summary>
        private static readonly System.IntPtr NativeFieldInfoPtr_messageLabel;

        private static readonly System.IntPtr NativeFieldInfoPtr_background;

        private static readonly System.IntPtr NativeFieldInfoPtr_normalColor;

        private static readonly System.IntPtr NativeFieldInfoPtr_urgentColor;

        private static readonly System.IntPtr NativeFieldInfoPtr_dontShowAgain;

        private static readonly System.IntPtr NativeFieldInfoPtr_message;

        private static readonly System.IntPtr NativeFieldInfoPtr_urgent;

        /// <summary>
        /// Method handles resolved by metadata token in the static constructor and passed to
        /// il2cpp_runtime_invoke.
        /// </summary>
        private static readonly System.IntPtr NativeMethodInfoPtr_Configure_Public_MOTDRenderer_SystemMessage_0;

        private static readonly System.IntPtr NativeMethodInfoPtr_Ok_Public_Void_0;

        private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        public unsafe TMPro.TMP_Text messageLabel
        {
            get
            {
                // The offset is added to the object's native address to locate the slot that holds
                // the reference.
                System.IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_messageLabel);
                // The slot holds a native object pointer. Zero means the native field is unset.
                System.IntPtr intPtr2 = *(System.IntPtr*)intPtr;
                if (intPtr2 == System.IntPtr.Zero)
                {
                    return null;
                }
                // The object pool maps the native pointer to a managed wrapper of the requested
                // type.
                return Il2CppObjectPool.Get<TMPro.TMP_Text>(intPtr2);
            }
            set
            {
                System.IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // The store goes through the GC write barrier rather than a raw pointer write so
                // the native collector records the new reference. A null value is stored as a zero
                // pointer.
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_messageLabel), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        public unsafe UnityEngine.UI.Image background
        {
            get
            {
                System.IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_background);
                System.IntPtr intPtr2 = *(System.IntPtr*)intPtr;
                if (intPtr2 == System.IntPtr.Zero)
                {
                    return null;
                }
                return Il2CppObjectPool.Get<UnityEngine.UI.Image>(intPtr2);
            }
            set
            {
                System.IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_background), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Colors and the urgent flag are value types with no references, so they are read and
        /// written by plain pointer copies without a write barrier.
        /// </summary>
        public unsafe UnityEngine.Color normalColor
        {
            get
            {
                // The struct is copied out, so changing the returned Color does not change the
                // native field until it is assigned back.
                return *(UnityEngine.Color*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_normalColor));
            }
            set
            {
                *(UnityEngine.Color*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_normalColor)) = value;
            }
        }

        public unsafe UnityEngine.Color urgentColor
        {
            get
            {
                return *(UnityEngine.Color*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_urgentColor));
            }
            set
            {
                *(UnityEngine.Color*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_urgentColor)) = value;
            }
        }

        public unsafe UnityEngine.UI.Toggle dontShowAgain
        {
            get
            {
                System.IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_dontShowAgain);
                System.IntPtr intPtr2 = *(System.IntPtr*)intPtr;
                if (intPtr2 == System.IntPtr.Zero)
                {
                    return null;
                }
                return Il2CppObjectPool.Get<UnityEngine.UI.Toggle>(intPtr2);
            }
            set
            {
                System.IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_dontShowAgain), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Holds the message the dialog shows. It follows the same null-on-zero read and barrier
        /// write as the other reference fields.
        /// </summary>
        public unsafe global::zen.src.menus.commands.ShowMOTD.SystemMessage message
        {
            get
            {
                System.IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_message);
                System.IntPtr intPtr2 = *(System.IntPtr*)intPtr;
                if (intPtr2 == System.IntPtr.Zero)
                {
                    return null;
                }
                return Il2CppObjectPool.Get<global::zen.src.menus.commands.ShowMOTD.SystemMessage>(intPtr2);
            }
            set
            {
                System.IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_message), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Read as a single byte at the field offset through a bool pointer.
        /// </summary>
        public unsafe bool urgent
        {
            get
            {
                return *(bool*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_urgent));
            }
            set
            {
                *(bool*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_urgent)) = value;
            }
        }

        /// <summary>
        /// Runs once, before any member is used, and resolves everything the accessors and invokers
        /// depend on.
        /// </summary>
        static MOTDRenderer()
        {
            // The class is found by assembly file name, namespace and class name. Every lookup
            // below needs this pointer, so it must come first.
            Il2CppClassPointerStore<MOTDRenderer>.NativeClassPtr = IL2CPP.GetIl2CppClass("boardgames.dll", "zen.src.menus", "MOTDRenderer");
            // Initializes the native class so its statics are set up before any field or method
            // handle is used.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<MOTDRenderer>.NativeClassPtr);
            // Field names must match the native field names exactly, or the lookup finds nothing.
            NativeFieldInfoPtr_messageLabel = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MOTDRenderer>.NativeClassPtr, "messageLabel");
            NativeFieldInfoPtr_background = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MOTDRenderer>.NativeClassPtr, "background");
            NativeFieldInfoPtr_normalColor = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MOTDRenderer>.NativeClassPtr, "normalColor");
            NativeFieldInfoPtr_urgentColor = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MOTDRenderer>.NativeClassPtr, "urgentColor");
            NativeFieldInfoPtr_dontShowAgain = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MOTDRenderer>.NativeClassPtr, "dontShowAgain");
            NativeFieldInfoPtr_message = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MOTDRenderer>.NativeClassPtr, "message");
            NativeFieldInfoPtr_urgent = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MOTDRenderer>.NativeClassPtr, "urgent");
            // Methods are resolved by metadata token rather than by name. The constants must match
            // the loaded assembly.
            NativeMethodInfoPtr_Configure_Public_MOTDRenderer_SystemMessage_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MOTDRenderer>.NativeClassPtr, 100664195);
            NativeMethodInfoPtr_Ok_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MOTDRenderer>.NativeClassPtr, 100664196);
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MOTDRenderer>.NativeClassPtr, 100664197);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 766108, XrefRangeEnd = 766120, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe MOTDRenderer Configure(global::zen.src.menus.commands.ShowMOTD.SystemMessage message)
        {
            // Checks that the wrapper is bound to a native object before the argument array is
            // built. The returned pointer is not kept.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            System.IntPtr ptr;
            // A one-slot argument array on the stack holds the native pointer of the single
            // parameter. A null message becomes a zero pointer.
            System.IntPtr* intPtr = stackalloc System.IntPtr[1];
            *intPtr = IL2CPP.Il2CppObjectBaseToPtr(message);
            // Calls the native method on this object. A thrown native exception comes back through
            // ptr instead of unwinding.
            System.IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Configure_Public_MOTDRenderer_SystemMessage_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out ptr);
            // Rethrows as a managed exception when ptr is non-zero, so no result is read after a
            // native failure.
            Il2CppException.RaiseExceptionIfNecessary(ptr);
            System.IntPtr intPtr3 = intPtr2;
            global::zen.src.menus.MOTDRenderer result;
            // A zero return from the native call is mapped to null rather than wrapped.
            if (intPtr2 == System.IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                // The returned object is looked up through the pool, so the result may be this
                // same wrapper or another one for a different native object.
                result = Il2CppObjectPool.Get<global::zen.src.menus.MOTDRenderer>(intPtr3);
            }
            return result;
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 766120, XrefRangeEnd = 766129, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void Ok()
        {
            // Ok takes no parameters, so a null argument array is passed to the runtime invoke
            // below.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            System.IntPtr ptr;
            System.IntPtr* intPtr = null;
            System.IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Ok_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out ptr);
            Il2CppException.RaiseExceptionIfNecessary(ptr);
        }

        /// <summary>
        /// First allocates a fresh native instance of the class and binds it through the pointer
        /// constructor. Then it runs the native parameterless constructor on it, so the native
        /// object is initialized before the wrapper is returned.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 766129, XrefRangeEnd = 766133, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe MOTDRenderer()
            : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<MOTDRenderer>.NativeClassPtr))
        {
            System.IntPtr ptr;
            System.IntPtr* intPtr = null;
            System.IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out ptr);
            Il2CppException.RaiseExceptionIfNecessary(ptr);
        }

        /// <summary>
        /// Wraps an existing native object without allocating or running any native constructor.
        /// The pool and the parameterless constructor use this to bind a pointer.
        /// </summary>
        public MOTDRenderer(System.IntPtr pointer)
            : base(pointer)
        {
        }
    }
}
