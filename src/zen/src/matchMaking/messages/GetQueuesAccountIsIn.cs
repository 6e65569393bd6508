/*
 * Managed view of the native GetQueuesAccountIsIn object in boardgames.dll, a type with no fields
 * exposed here. The static constructor resolves and initialises the native class and caches its
 * parameterless constructor, which the public constructor then runs on a newly allocated native
 * object.
 */
using System;
using Il2CppCollections = Il2CppSystem.Collections;
using UnityEngine;
using Il2CppTasks = System.Threading.Tasks;
using Il2CppThreads = System.Threading;
using Canis.setup.prompter;
using Il2CppInterop.Runtime.InteropTypes.Arrays;

namespace zen.src.matchMaking.messages
{
    using zen = global::zen;
    public class GetQueuesAccountIsIn : Il2CppSystem.Object
    {
        static GetQueuesAccountIsIn()
        {
            Il2CppInterop.Runtime.Il2CppClassPointerStore<zen.src.matchMaking.messages.GetQueuesAccountIsIn>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("boardgames.dll", "zen.src.matchMaking.messages", "GetQueuesAccountIsIn");
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<zen.src.matchMaking.messages.GetQueuesAccountIsIn>.NativeClassPtr);
            NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<zen.src.matchMaking.messages.GetQueuesAccountIsIn>.NativeClassPtr, 100664413);
        }

        /// <summary>
        /// Wraps a native instance that already exists; nothing is called on the native side.
        /// </summary>
        public GetQueuesAccountIsIn(IntPtr pointer) : base(pointer)
        {
        }

        private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        [Il2CppInterop.Common.Attributes.CallerCount(3212)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 517, RefRangeEnd = 3729, XrefRangeStart = 517, XrefRangeEnd = 3729, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe GetQueuesAccountIsIn() : this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<zen.src.matchMaking.messages.GetQueuesAccountIsIn>.NativeClassPtr))
        {
            System.IntPtr exception;
            // No arguments are passed, so the argument array pointer is null.
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
            // If the native constructor throws, the error is rethrown here and the new wrapper
            // never reaches the caller.
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
        }
    }
}
