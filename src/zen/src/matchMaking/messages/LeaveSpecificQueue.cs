/*
 * Managed view of the native LeaveSpecificQueue object in boardgames.dll, which names one queue
 * through its QueueName field. The static constructor resolves and initialises the native class
 * and caches the QueueName field handle and the handle of the constructor that takes a string. The
 * public constructor converts the managed name to a native string and passes it to that native
 * constructor. QueueName then converts between managed and native strings on every read and write.
 */
using System;
using Il2CppCollections = Il2CppSystem.Collections;
using UnityEngine;
using Il2CppTasks = System.Threading.Tasks;
using Il2CppThreads = System.Threading;
using Canis.setup.prompter;
using Canis.messages;

namespace zen.src.matchMaking.messages
{
    using zen = global::zen;
    public class LeaveSpecificQueue : Il2CppSystem.Object
    {
        static LeaveSpecificQueue()
        {
            Il2CppInterop.Runtime.Il2CppClassPointerStore<zen.src.matchMaking.messages.LeaveSpecificQueue>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("boardgames.dll", "zen.src.matchMaking.messages", "LeaveSpecificQueue");
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<zen.src.matchMaking.messages.LeaveSpecificQueue>.NativeClassPtr);
            NativeFieldInfoPtr_QueueName = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<zen.src.matchMaking.messages.LeaveSpecificQueue>.NativeClassPtr, "QueueName");
            NativeMethodInfoPtr__ctor_Public_Void_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<zen.src.matchMaking.messages.LeaveSpecificQueue>.NativeClassPtr, 100664414);
        }

        /// <summary>
        /// Wraps an existing native object, and the queue name it holds is whatever the native side
        /// stored.
        /// </summary>
        public LeaveSpecificQueue(IntPtr pointer) : base(pointer)
        {
        }

        private static readonly System.IntPtr NativeFieldInfoPtr_QueueName;

        private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_String_0;

        [Il2CppInterop.Common.Attributes.CallerCount(150)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 33238, RefRangeEnd = 33388, XrefRangeStart = 33238, XrefRangeEnd = 33388, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe LeaveSpecificQueue(string name) : this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<zen.src.matchMaking.messages.LeaveSpecificQueue>.NativeClassPtr))
        {
            System.IntPtr exception;
            // The managed name is copied into a new native string, because the native constructor
            // takes a native string pointer.
            var namePointer = Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(name);
            System.IntPtr* __args = stackalloc System.IntPtr[1];
            __args[0] = namePointer;
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_String_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__args, out exception);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        public unsafe string QueueName
        {
            get
            {
                var __pointer = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Each read converts the native string to a new managed string, so repeated reads
                // give equal but separate string objects.
                return Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(*(IntPtr*)((long)__pointer + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_QueueName)));
            }

            set
            {
                var __pointer = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Each write allocates a fresh native string from value and stores its reference
                // through the write barrier.
                Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(__pointer, (IntPtr)((long)__pointer + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_QueueName)), Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }
    }
}
