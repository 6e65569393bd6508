/*
 * Lets managed code reach a native IL2CPP object of the class RenegadePointsToastRenderer in
 * boardgames.dll. The static constructor looks up the native class, its three object fields and
 * its two methods once, and every member below uses those stored handles. The animator, points and
 * message properties read and write the object's reference fields directly, at offsets the runtime
 * reports. Toast and the parameterless constructor hand off to the native methods through
 * il2cpp_runtime_invoke, and any native exception from those calls is raised again as a managed
 * one.
 */
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.Runtime;
using System;
using UnityEngine;
using UnityEngine.UI;

namespace zen.src.menus
{
    public class RenegadePointsToastRenderer : MonoBehaviour
    {
        /// <summary>
        /// The class pointer is stored first because each later field and method lookup takes it as
        /// input, and il2cpp_runtime_class_init runs the native static initializer before any field
        /// or method is used.
        /// </summary>
        static RenegadePointsToastRenderer()
        {
            Il2CppClassPointerStore<RenegadePointsToastRenderer>.NativeClassPtr = IL2CPP.GetIl2CppClass("boardgames.dll", "zen.src.menus", "RenegadePointsToastRenderer");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<RenegadePointsToastRenderer>.NativeClassPtr);
            RenegadePointsToastRenderer.NativeFieldInfoPtr_animator = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RenegadePointsToastRenderer>.NativeClassPtr, "animator");
            RenegadePointsToastRenderer.NativeFieldInfoPtr_points = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RenegadePointsToastRenderer>.NativeClassPtr, "points");
            RenegadePointsToastRenderer.NativeFieldInfoPtr_message = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RenegadePointsToastRenderer>.NativeClassPtr, "message");
            RenegadePointsToastRenderer.NativeMethodInfoPtr_Toast_Public_Void_Int32_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RenegadePointsToastRenderer>.NativeClassPtr, 100664231);
            RenegadePointsToastRenderer.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RenegadePointsToastRenderer>.NativeClassPtr, 100664232);
        }

        /// <summary>
        /// Wraps a native object that already exists at the given address without allocating; the
        /// parameterless constructor goes through here after it allocates.
        /// </summary>
        public RenegadePointsToastRenderer(IntPtr pointer) : base(pointer)
        {
        }

        public unsafe Animator animator
        {
            get
            {
                // The field's address is the object's base pointer plus the offset the runtime
                // reports for the animator field; this dereferences the wrapper's native pointer,
                // so the wrapper must be bound to a live object.
                IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(RenegadePointsToastRenderer.NativeFieldInfoPtr_animator));
                IntPtr intPtr2 = *(IntPtr*)intPtr;
                Animator result;
                // A zero in the native field reads as null instead of a wrapper around address
                // zero.
                if (intPtr2 == global::System.IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    // Il2CppObjectPool supplies the managed Animator wrapper for the stored native
                    // pointer.
                    result = Il2CppObjectPool.Get<Animator>(intPtr2);
                }
                return result;
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // The store goes through il2cpp_gc_wbarrier_set_field rather than a raw pointer
                // write, so the native garbage collector's write barrier records the new
                // reference; Il2CppObjectBaseToPtr is used for value, not the NotNull form, so
                // assigning null is accepted.
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(RenegadePointsToastRenderer.NativeFieldInfoPtr_animator)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Same offset read, null mapping and write-barrier store as animator, for a Text
        /// reference.
        /// </summary>
        public unsafe Text points
        {
            get
            {
                IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(RenegadePointsToastRenderer.NativeFieldInfoPtr_points));
                IntPtr intPtr2 = *(IntPtr*)intPtr;
                Text result;
                if (intPtr2 == global::System.IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    result = Il2CppObjectPool.Get<Text>(intPtr2);
                }
                return result;
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(RenegadePointsToastRenderer.NativeFieldInfoPtr_points)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Same access pattern as points, on the message field.
        /// </summary>
        public unsafe Text message
        {
            get
            {
                IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(RenegadePointsToastRenderer.NativeFieldInfoPtr_message));
                IntPtr intPtr2 = *(IntPtr*)intPtr;
                Text result;
                if (intPtr2 == global::System.IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    result = Il2CppObjectPool.Get<Text>(intPtr2);
                }
                return result;
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(RenegadePointsToastRenderer.NativeFieldInfoPtr_message)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Builds an array of argument pointers in the order of the native signature (Int32,
        /// String): slot 0 holds the address of the points parameter on this stack frame, and slot
        /// 1 holds a native string made from message. For example, Toast(5, "x") passes a pointer
        /// to a stack slot holding 5 and a pointer to a new native "x". The first
        /// Il2CppObjectBaseToPtrNotNull call discards its result.
        /// </summary>
        [CallerCount(0)]
        public unsafe void Toast(int points, string message)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr;
            nint* ptr = stackalloc nint[2];
            *ptr = (nint)(&points);
            ptr[1] = (nint)IL2CPP.ManagedStringToIl2Cpp(message);
            IL2CPP.il2cpp_runtime_invoke(RenegadePointsToastRenderer.NativeMethodInfoPtr_Toast_Public_Void_Int32_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
            // A non-zero exception pointer from the invoke becomes a managed exception here, and a
            // zero pointer returns normally.
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Allocates a new native object, wraps it through the IntPtr constructor, then runs the
        /// native parameterless constructor on it, so the object exists before its constructor body
        /// runs.
        /// </summary>
        [CallerCount(233)]
        [CachedScanResults(RefRangeStart = 357467, RefRangeEnd = 357700, XrefRangeStart = 357467, XrefRangeEnd = 357700, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe RenegadePointsToastRenderer() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<RenegadePointsToastRenderer>.NativeClassPtr))
        {
            IntPtr intPtr;
            IL2CPP.il2cpp_runtime_invoke(RenegadePointsToastRenderer.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// These handles are set once by the static constructor and shared by all instances; field
        /// handles give offsets and method handles go to il2cpp_runtime_invoke.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_animator;

        private static readonly IntPtr NativeFieldInfoPtr_points;

        private static readonly IntPtr NativeFieldInfoPtr_message;

        private static readonly IntPtr NativeMethodInfoPtr_Toast_Public_Void_Int32_String_0;

        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
    }
}
