/*
 * Lets managed callers reach the native QueuePopup dialog class from boardgames.dll, a
 * DialogRenderer subclass. The static constructor looks up the class, four fields and four methods
 * once and stores them in static handles that every member then uses. Three string properties map
 * static native fields and convert between managed and native strings on each access. The title
 * property reads and writes an instance Text reference at its runtime offset. QueueLeft,
 * QueueFailed and QueueSuccessful hand off to the native methods of the same names, passing any
 * argument through a pointer array, and raise any native exception in managed code.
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
    public class QueuePopup : DialogRenderer
    {
        /// <summary>
        /// The class pointer must be stored before the field and method lookups that take it, and
        /// il2cpp_runtime_class_init runs the native static initializer before the static string
        /// fields are read.
        /// </summary>
        static QueuePopup()
        {
            Il2CppClassPointerStore<QueuePopup>.NativeClassPtr = IL2CPP.GetIl2CppClass("boardgames.dll", "zen.src.menus", "QueuePopup");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<QueuePopup>.NativeClassPtr);
            QueuePopup.NativeFieldInfoPtr_joinedQueue = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<QueuePopup>.NativeClassPtr, "joinedQueue");
            QueuePopup.NativeFieldInfoPtr_failJoinedQueue = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<QueuePopup>.NativeClassPtr, "failJoinedQueue");
            QueuePopup.NativeFieldInfoPtr_LeftQueue = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<QueuePopup>.NativeClassPtr, "LeftQueue");
            QueuePopup.NativeFieldInfoPtr_title = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<QueuePopup>.NativeClassPtr, "title");
            QueuePopup.NativeMethodInfoPtr_QueueLeft_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<QueuePopup>.NativeClassPtr, 100664227);
            QueuePopup.NativeMethodInfoPtr_QueueFailed_Public_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<QueuePopup>.NativeClassPtr, 100664228);
            QueuePopup.NativeMethodInfoPtr_QueueSuccessful_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<QueuePopup>.NativeClassPtr, 100664229);
            QueuePopup.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<QueuePopup>.NativeClassPtr, 100664230);
        }

        /// <summary>
        /// Wraps an existing native object at the given address without allocating; the
        /// parameterless constructor relies on it after allocating.
        /// </summary>
        public QueuePopup(IntPtr pointer) : base(pointer)
        {
        }

        /// <summary>
        /// Backed by a static native field, so no instance is involved: the getter copies the field
        /// into a local pointer and converts it to a managed string, and the setter converts value
        /// to a native string before storing it.
        /// </summary>
        public static unsafe string joinedQueue
        {
            get
            {
                IntPtr intPtr;
                // il2cpp_field_static_get_value writes the field's contents into the address it is
                // given, here the local intPtr.
                IL2CPP.il2cpp_field_static_get_value(QueuePopup.NativeFieldInfoPtr_joinedQueue, (void*)(&intPtr));
                return IL2CPP.Il2CppStringToManaged(intPtr);
            }
            set
            {
                IL2CPP.il2cpp_field_static_set_value(QueuePopup.NativeFieldInfoPtr_joinedQueue, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }

        /// <summary>
        /// Same static string access as joinedQueue, on the failJoinedQueue field.
        /// </summary>
        public static unsafe string failJoinedQueue
        {
            get
            {
                IntPtr intPtr;
                IL2CPP.il2cpp_field_static_get_value(QueuePopup.NativeFieldInfoPtr_failJoinedQueue, (void*)(&intPtr));
                return IL2CPP.Il2CppStringToManaged(intPtr);
            }
            set
            {
                IL2CPP.il2cpp_field_static_set_value(QueuePopup.NativeFieldInfoPtr_failJoinedQueue, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }

        /// <summary>
        /// Same static string access as joinedQueue, on the LeftQueue field.
        /// </summary>
        public static unsafe string LeftQueue
        {
            get
            {
                IntPtr intPtr;
                IL2CPP.il2cpp_field_static_get_value(QueuePopup.NativeFieldInfoPtr_LeftQueue, (void*)(&intPtr));
                return IL2CPP.Il2CppStringToManaged(intPtr);
            }
            set
            {
                IL2CPP.il2cpp_field_static_set_value(QueuePopup.NativeFieldInfoPtr_LeftQueue, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }

        /// <summary>
        /// An instance reference at the object's base pointer plus the runtime field offset; a zero
        /// there reads as null, and writes go through the GC write barrier so the collector sees
        /// the new reference.
        /// </summary>
        public unsafe Text title
        {
            get
            {
                IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(QueuePopup.NativeFieldInfoPtr_title));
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
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(QueuePopup.NativeFieldInfoPtr_title)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// The method takes no arguments, so null goes in place of an argument array; the first
        /// NotNull call discards its result.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 766275, XrefRangeEnd = 766282, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void QueueLeft()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr;
            IL2CPP.il2cpp_runtime_invoke(QueuePopup.NativeMethodInfoPtr_QueueLeft_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// reason is turned into a native string, and that string's pointer fills the single
        /// argument slot.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 766282, XrefRangeEnd = 766289, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void QueueFailed(string reason)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr;
            nint* ptr = stackalloc nint[1];
            *ptr = (nint)IL2CPP.ManagedStringToIl2Cpp(reason);
            IL2CPP.il2cpp_runtime_invoke(QueuePopup.NativeMethodInfoPtr_QueueFailed_Public_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// The int goes by the address of the parameter itself. For example, QueueSuccessful(3)
        /// hands the runtime a pointer to a stack slot holding 3, which remains valid because the
        /// invoke finishes before this method returns.
        /// </summary>
        public unsafe void QueueSuccessful(int queuedPlayers)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr;
            // One slot pointing at the count of players in the queue.
            nint* ptr = stackalloc nint[1];
            *ptr = (nint)(&queuedPlayers);
            IL2CPP.il2cpp_runtime_invoke(QueuePopup.NativeMethodInfoPtr_QueueSuccessful_Public_Void_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
            // A non-zero exception pointer from the native call is raised as a managed exception,
            // and otherwise the method returns normally.
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Allocates a new native object, wraps it through the IntPtr constructor, and then runs
        /// the native parameterless constructor on it.
        /// </summary>
        [CallerCount(8)]
        [CachedScanResults(RefRangeStart = 765358, RefRangeEnd = 765366, XrefRangeStart = 765358, XrefRangeEnd = 765366, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe QueuePopup() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<QueuePopup>.NativeClassPtr))
        {
            IntPtr intPtr;
            IL2CPP.il2cpp_runtime_invoke(QueuePopup.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Static handles set once by the static constructor and shared across instances; field
        /// handles serve the static and instance accessors, and method handles go to
        /// il2cpp_runtime_invoke.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_joinedQueue;

        private static readonly IntPtr NativeFieldInfoPtr_failJoinedQueue;

        private static readonly IntPtr NativeFieldInfoPtr_LeftQueue;

        private static readonly IntPtr NativeFieldInfoPtr_title;

        private static readonly IntPtr NativeMethodInfoPtr_QueueLeft_Public_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_QueueFailed_Public_Void_String_0;

        private static readonly IntPtr NativeMethodInfoPtr_QueueSuccessful_Public_Void_Int32_0;

        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
    }
}
