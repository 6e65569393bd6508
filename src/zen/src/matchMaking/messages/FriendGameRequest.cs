/*
 * Managed view of the native FriendGameRequest object in boardgames.dll, which holds an array of
 * usernames, a count named numberOfAI and a Guid named requestID. The static constructor resolves
 * the native class, initialises it and caches the three field handles plus the handle of the
 * parameterless constructor. The public constructor takes no arguments, so callers create the
 * object first and then fill the fields through the properties. The usernames reference goes
 * through the object pool on reads and the write barrier on writes, while the int and Guid fields
 * are copied straight into and out of the object's memory.
 */
using System;
using Il2CppCollections = Il2CppSystem.Collections;
using UnityEngine;
using Il2CppTasks = System.Threading.Tasks;
using Il2CppThreads = System.Threading;
using Canis.setup.prompter;
using Canis.utils.ids;
using Il2CppInterop.Runtime.InteropTypes.Arrays;

namespace zen.src.matchMaking.messages
{
    using zen = global::zen;
    public class FriendGameRequest : Il2CppSystem.Object
    {
        static FriendGameRequest()
        {
            Il2CppInterop.Runtime.Il2CppClassPointerStore<zen.src.matchMaking.messages.FriendGameRequest>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("boardgames.dll", "zen.src.matchMaking.messages", "FriendGameRequest");
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<zen.src.matchMaking.messages.FriendGameRequest>.NativeClassPtr);
            NativeFieldInfoPtr_usernames = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<zen.src.matchMaking.messages.FriendGameRequest>.NativeClassPtr, "usernames");
            NativeFieldInfoPtr_numberOfAI = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<zen.src.matchMaking.messages.FriendGameRequest>.NativeClassPtr, "numberOfAI");
            NativeFieldInfoPtr_requestID = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<zen.src.matchMaking.messages.FriendGameRequest>.NativeClassPtr, "requestID");
            NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<zen.src.matchMaking.messages.FriendGameRequest>.NativeClassPtr, 100664412);
        }

        /// <summary>
        /// Wraps an existing native FriendGameRequest at pointer; no native constructor runs, so
        /// the fields keep their current native values.
        /// </summary>
        public FriendGameRequest(IntPtr pointer) : base(pointer)
        {
        }

        private static readonly System.IntPtr NativeFieldInfoPtr_usernames;

        private static readonly System.IntPtr NativeFieldInfoPtr_numberOfAI;

        private static readonly System.IntPtr NativeFieldInfoPtr_requestID;

        private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        [Il2CppInterop.Common.Attributes.CallerCount(3212)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 517, RefRangeEnd = 3729, XrefRangeStart = 517, XrefRangeEnd = 3729, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe FriendGameRequest() : this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<zen.src.matchMaking.messages.FriendGameRequest>.NativeClassPtr))
        {
            System.IntPtr exception;
            // The parameterless native constructor is invoked with a null argument array, since it
            // takes no parameters.
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        public unsafe Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppStringArray usernames
        {
            get
            {
                var __pointer = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Reads the array reference stored at the usernames offset within the native
                // object.
                var valuePointer = *(IntPtr*)((long)__pointer + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_usernames));
                if (valuePointer == IntPtr.Zero)
                {
                    // A zero pointer means no array has been assigned, so null is returned rather
                    // than an empty array.
                    return null;
                }
                return Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppStringArray>(valuePointer);
            }

            set
            {
                var __pointer = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // The array reference is stored through the write barrier so the native collector
                // tracks it, and passing null stores a zero pointer.
                Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(__pointer, (IntPtr)((long)__pointer + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_usernames)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        public unsafe int numberOfAI
        {
            get
            {
                var __pointer = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // numberOfAI is a plain int in the native object, so its value is read directly,
                // with no pool lookup or null check.
                return *(int*)((long)__pointer + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_numberOfAI));
            }

            set
            {
                // The setter writes the int straight into native memory; a value type needs no
                // write barrier, and the count is stored without any range check.
                var __pointer = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                *(int*)((long)__pointer + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_numberOfAI)) = value;
            }
        }

        public unsafe Il2CppSystem.Guid requestID
        {
            get
            {
                var __pointer = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // The Guid is copied out of the object by value, so changing the returned copy
                // does not touch the native field; assign the property to change it.
                return *(Il2CppSystem.Guid*)((long)__pointer + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_requestID));
            }

            set
            {
                var __pointer = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                *(Il2CppSystem.Guid*)((long)__pointer + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_requestID)) = value;
            }
        }
    }
}
