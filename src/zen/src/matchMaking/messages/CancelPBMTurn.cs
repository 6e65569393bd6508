/*
 * Managed view of the native CancelPBMTurn object in boardgames.dll, which carries a single
 * GameID. The static constructor finds the native class, runs its initialiser and caches the
 * handles for the gameID field and the one-argument constructor, and every other member relies on
 * those cached handles. Building an instance allocates a native object and runs the native
 * constructor with the ID. The gameID property then reads or writes that native field in place, at
 * the offset the runtime reports.
 */
using System;
using Il2CppCollections = Il2CppSystem.Collections;
using UnityEngine;
using Il2CppTasks = System.Threading.Tasks;
using Il2CppThreads = System.Threading;
using Canis.setup.prompter;
using Canis.messages;
using Canis.utils.ids;

namespace zen.src.matchMaking.messages
{
    using zen = global::zen;
    public class CancelPBMTurn : Il2CppSystem.Object
    {
        static CancelPBMTurn()
        {
            Il2CppInterop.Runtime.Il2CppClassPointerStore<zen.src.matchMaking.messages.CancelPBMTurn>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("boardgames.dll", "zen.src.matchMaking.messages", "CancelPBMTurn");
            // Class initialisation runs before any handle is used, so the native type's static
            // state is ready before the first instance is made.
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<zen.src.matchMaking.messages.CancelPBMTurn>.NativeClassPtr);
            NativeFieldInfoPtr_gameID = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<zen.src.matchMaking.messages.CancelPBMTurn>.NativeClassPtr, "gameID");
            NativeMethodInfoPtr__ctor_Public_Void_GameID_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<zen.src.matchMaking.messages.CancelPBMTurn>.NativeClassPtr, 100664410);
        }

        /// <summary>
        /// Wraps a native object that already exists without running the native constructor, so its
        /// fields keep the values the native side gave them.
        /// </summary>
        public CancelPBMTurn(IntPtr pointer) : base(pointer)
        {
        }

        private static readonly System.IntPtr NativeFieldInfoPtr_gameID;

        private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_GameID_0;

        [Il2CppInterop.Common.Attributes.CallerCount(150)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 33238, RefRangeEnd = 33388, XrefRangeStart = 33238, XrefRangeEnd = 33388, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe CancelPBMTurn(Canis.utils.ids.GameID gameID) : this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<zen.src.matchMaking.messages.CancelPBMTurn>.NativeClassPtr))
        {
            System.IntPtr exception;
            // A null gameID becomes a zero pointer here, so it is handed to the native constructor
            // as null instead of failing on the managed side.
            var gameIdPointer = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(gameID);
            System.IntPtr* __args = stackalloc System.IntPtr[1];
            __args[0] = gameIdPointer;
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_GameID_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__args, out exception);
            // An exception raised inside the native constructor is passed back through exception
            // and rethrown here as a managed one.
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        public unsafe Canis.utils.ids.GameID gameID
        {
            get
            {
                var __pointer = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                var valuePointer = *(IntPtr*)((long)__pointer + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_gameID));
                // A zero pointer means the native field holds null, so null is returned rather
                // than a wrapper around address zero.
                if (valuePointer == IntPtr.Zero)
                {
                    return null;
                }
                return Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Canis.utils.ids.GameID>(valuePointer);
            }

            set
            {
                var __pointer = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // The write goes through the collector's write barrier so the native garbage
                // collector sees the new reference.
                Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(__pointer, (IntPtr)((long)__pointer + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_gameID)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
    }
}
