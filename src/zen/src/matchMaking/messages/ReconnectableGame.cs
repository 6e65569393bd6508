/*
 * Wraps a native IL2CPP object of class ReconnectableGame from boardgames.dll, with the same
 * layout of accessors as ActiveGame except that a bool isExpansionGame takes the place of the
 * options dictionary. The static constructor resolves and initializes the native class and caches
 * handles for its six fields and its parameterless constructor, and it must run before any
 * property is used. Properties locate each field at the object's native address plus an offset
 * fetched from the runtime. Reference and string fields go through the garbage collector's write
 * barrier on writes, while the long and the bool are read and written in place.
 */
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Canis.messages;
using Canis.utils.ids;
using Il2CppInterop.Runtime;
using System;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Il2CppSystem.Collections.Generic;

namespace zen.src.matchMaking.messages
{
    /// <summary>
    /// Holds no managed copy of the game's data; all state lives in the native object behind the
    /// base class's pointer.
    /// </summary>
    public class ReconnectableGame : Il2CppSystem.Object
    {
        /// <summary>
        /// Creates a fresh native object, wraps it, and runs its native constructor before
        /// returning, so the new instance starts in the state its own class gives it.
        /// </summary>
        [CallerCount(3212)]
        [CachedScanResults(RefRangeStart = 517, RefRangeEnd = 3729, XrefRangeStart = 517, XrefRangeEnd = 3729, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe ReconnectableGame() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ReconnectableGame>.NativeClassPtr))
        {
            IntPtr ptr;
            // Runs the native constructor with no arguments; an exception it throws is handed back
            // through ptr.
            IL2CPP.il2cpp_runtime_invoke(ReconnectableGame.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out ptr);
            // Rethrows as a managed exception when ptr is non-zero, so this constructor throws
            // rather than returning a half-built object.
            Il2CppException.RaiseExceptionIfNecessary(ptr);
        }

        /// <summary>
        /// Adopts an already existing native object; nothing is allocated or constructed here.
        /// </summary>
        public ReconnectableGame(IntPtr pointer) : base(pointer)
        {
        }

        public unsafe GameID gameID
        {
            get
            {
                // The offset comes from the runtime each time; an offset of 24, for example, means
                // the 8-byte pointer at the object's address plus 24 in a 64-bit process.
                IntPtr objectPtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(ReconnectableGame.NativeFieldInfoPtr_gameID));
                // Returns null for a zero pointer, else a GameID wrapper taken from the pool.
                return objectPtr == IntPtr.Zero ? null : Il2CppObjectPool.Get<GameID>(objectPtr);
            }
            set
            {
                IntPtr pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Writes via the write barrier so the native collector tracks the reference now
                // held in this field.
                IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr)((byte*)pointer.ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(ReconnectableGame.NativeFieldInfoPtr_gameID)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// The array returned is the native one, so setting its elements alters the players of this
        /// object directly.
        /// </summary>
        public unsafe Il2CppReferenceArray<AccountIDUsername> players
        {
            get
            {
                IntPtr objectPtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(ReconnectableGame.NativeFieldInfoPtr_players));
                return objectPtr == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppReferenceArray<AccountIDUsername>>(objectPtr);
            }
            set
            {
                IntPtr pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr)((byte*)pointer.ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(ReconnectableGame.NativeFieldInfoPtr_players)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        public unsafe AccountID currentlyWaitingOnPlayer
        {
            get
            {
                IntPtr objectPtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(ReconnectableGame.NativeFieldInfoPtr_currentlyWaitingOnPlayer));
                // Null when no account is stored; otherwise an AccountID wrapper for the stored
                // pointer.
                return objectPtr == IntPtr.Zero ? null : Il2CppObjectPool.Get<AccountID>(objectPtr);
            }
            set
            {
                IntPtr pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr)((byte*)pointer.ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(ReconnectableGame.NativeFieldInfoPtr_currentlyWaitingOnPlayer)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        public unsafe long lastMove
        {
            get
            {
                // Plain 64-bit value read straight from native memory; the setter below writes it
                // in place with no barrier, as no reference is involved.
                return *(long*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(ReconnectableGame.NativeFieldInfoPtr_lastMove));
            }
            set
            {
                *(long*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(ReconnectableGame.NativeFieldInfoPtr_lastMove)) = value;
            }
        }

        public unsafe string gameType
        {
            get
            {
                // Copies the native string into a new managed string each time it is read; edits
                // to the result never reach the object.
                return IL2CPP.Il2CppStringToManaged(*(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(ReconnectableGame.NativeFieldInfoPtr_gameType)));
            }
            set
            {
                IntPtr pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Converts the managed string into a native one before storing it through the
                // write barrier.
                IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr)((byte*)pointer.ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(ReconnectableGame.NativeFieldInfoPtr_gameType)), IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }

        public unsafe bool isExpansionGame
        {
            get
            {
                // Reads the bool straight from its field in native memory; like lastMove it holds
                // no reference, so the setter writes in place without a barrier.
                return *(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(ReconnectableGame.NativeFieldInfoPtr_isExpansionGame));
            }
            set
            {
                *(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(ReconnectableGame.NativeFieldInfoPtr_isExpansionGame)) = value;
            }
        }

        static ReconnectableGame()
        {
            // Set first, because class initialization, every field and method lookup below, and
            // the default constructor's allocation all need this pointer.
            Il2CppClassPointerStore<ReconnectableGame>.NativeClassPtr = IL2CPP.GetIl2CppClass("boardgames.dll", "zen.src.matchMaking.messages", "ReconnectableGame");
            // Initializes the native class so it is ready before its fields are looked up or an
            // instance is made.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ReconnectableGame>.NativeClassPtr);
            // Lookup is by field name, so a name that does not match the native field leaves that
            // property without a valid handle.
            ReconnectableGame.NativeFieldInfoPtr_gameID = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ReconnectableGame>.NativeClassPtr, "gameID");
            ReconnectableGame.NativeFieldInfoPtr_players = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ReconnectableGame>.NativeClassPtr, "players");
            ReconnectableGame.NativeFieldInfoPtr_currentlyWaitingOnPlayer = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ReconnectableGame>.NativeClassPtr, "currentlyWaitingOnPlayer");
            ReconnectableGame.NativeFieldInfoPtr_lastMove = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ReconnectableGame>.NativeClassPtr, "lastMove");
            ReconnectableGame.NativeFieldInfoPtr_gameType = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ReconnectableGame>.NativeClassPtr, "gameType");
            ReconnectableGame.NativeFieldInfoPtr_isExpansionGame = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ReconnectableGame>.NativeClassPtr, "isExpansionGame");
            // The constructor handle is fetched by metadata token rather than by name.
            ReconnectableGame.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ReconnectableGame>.NativeClassPtr, 100664418);
        }

        /// <summary>
        /// Filled once by the static constructor and turned into a byte offset by the gameID
        /// property on each access.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_gameID;

        private static readonly IntPtr NativeFieldInfoPtr_players;

        private static readonly IntPtr NativeFieldInfoPtr_currentlyWaitingOnPlayer;

        private static readonly IntPtr NativeFieldInfoPtr_lastMove;

        private static readonly IntPtr NativeFieldInfoPtr_gameType;

        private static readonly IntPtr NativeFieldInfoPtr_isExpansionGame;

        /// <summary>
        /// Handle of the native parameterless constructor, run by the default constructor on each
        /// new object.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
    }
}
