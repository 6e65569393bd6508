/*
 * Managed view of the native DismissPBMGame object in boardgames.dll, holding one GameID; it has
 * the same shape as CancelPBMTurn but is bound to its own native class and constructor. The static
 * constructor must finish before anything else, because it resolves the class, initialises it and
 * stores the field and constructor handles that the instance members use. The managed constructor
 * first allocates the native object and then calls the native constructor with the ID pointer. The
 * gameID property reads and writes the native field directly, through the object's address plus
 * the field offset.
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
    public class DismissPBMGame : Il2CppSystem.Object
    {
        static DismissPBMGame()
        {
            Il2CppInterop.Runtime.Il2CppClassPointerStore<zen.src.matchMaking.messages.DismissPBMGame>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("boardgames.dll", "zen.src.matchMaking.messages", "DismissPBMGame");
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<zen.src.matchMaking.messages.DismissPBMGame>.NativeClassPtr);
            NativeFieldInfoPtr_gameID = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<zen.src.matchMaking.messages.DismissPBMGame>.NativeClassPtr, "gameID");
            // The constructor is looked up by metadata token rather than by name, so this wrapper
            // stays bound to that exact native method.
            NativeMethodInfoPtr__ctor_Public_Void_GameID_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<zen.src.matchMaking.messages.DismissPBMGame>.NativeClassPtr, 100664411);
        }

        public DismissPBMGame(IntPtr pointer) : base(pointer)
        {
        }

        private static readonly System.IntPtr NativeFieldInfoPtr_gameID;

        private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_GameID_0;

        [Il2CppInterop.Common.Attributes.CallerCount(150)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 33238, RefRangeEnd = 33388, XrefRangeStart = 33238, XrefRangeEnd = 33388, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe DismissPBMGame(Canis.utils.ids.GameID gameID) : this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<zen.src.matchMaking.messages.DismissPBMGame>.NativeClassPtr))
        {
            // The chained this(...) call has already allocated an uninitialised native object, and
            // the steps below run its native constructor with one argument.
            System.IntPtr exception;
            var gameIdPointer = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(gameID);
            // The one-slot argument array lives on the stack only for the duration of the invoke
            // call.
            System.IntPtr* __args = stackalloc System.IntPtr[1];
            __args[0] = gameIdPointer;
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_GameID_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__args, out exception);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        public unsafe Canis.utils.ids.GameID gameID
        {
            get
            {
                var __pointer = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Adds the field offset to the object's base address and reads the reference
                // stored there.
                var valuePointer = *(IntPtr*)((long)__pointer + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_gameID));
                if (valuePointer == IntPtr.Zero)
                {
                    return null;
                }
                // A non-zero pointer is returned as a GameID wrapper obtained from the object
                // pool.
                return Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Canis.utils.ids.GameID>(valuePointer);
            }

            set
            {
                var __pointer = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(__pointer, (IntPtr)((long)__pointer + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_gameID)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
    }
}
