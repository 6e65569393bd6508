/*
 * Wraps a native IL2CPP object of class ActiveGame from boardgames.dll so managed code can create
 * one and read or write its six fields. The static constructor must run first: it resolves the
 * native class, initializes it, and looks up a handle for each field and for the native
 * parameterless constructor. Each property finds its field by adding the offset the runtime
 * reports to the object's native address. Reference fields come back as pooled wrappers, or null
 * when the stored pointer is zero, and are written through the garbage collector's write barrier;
 * the long is read and written in place.
 */
using System;
using Canis.messages;
using Canis.utils.ids;
using Il2CppInterop.Runtime;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Il2CppSystem.Collections.Generic;

namespace zen.src.matchMaking.messages
{
    /// <summary>
    /// Keeps no managed state beyond the native pointer held by the base class, so two wrappers
    /// over the same pointer always see the same field values.
    /// </summary>
    public class ActiveGame : Il2CppSystem.Object
    {
        /// <summary>
        /// Allocates a new native object, wraps it through the pointer constructor, then runs the
        /// native constructor on it, so the object is set up by its own class before it is
        /// returned.
        /// </summary>
        [CallerCount(3212)]
        [CachedScanResults(RefRangeStart = 517, RefRangeEnd = 3729, XrefRangeStart = 517, XrefRangeEnd = 3729, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe ActiveGame() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ActiveGame>.NativeClassPtr))
        {
            IntPtr ptr;
            // Passes no arguments; an exception thrown by the native constructor comes back in ptr
            // instead of propagating.
            IL2CPP.il2cpp_runtime_invoke(ActiveGame.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out ptr);
            // Turns a non-zero exception pointer into a managed exception, so a failing native
            // constructor shows up as a throw from this constructor.
            Il2CppException.RaiseExceptionIfNecessary(ptr);
        }

        /// <summary>
        /// Wraps an existing native object without allocating or constructing it; the default
        /// constructor also passes through here right after allocation.
        /// </summary>
        public ActiveGame(IntPtr pointer) : base(pointer)
        {
        }

        public unsafe GameID gameID
        {
            get
            {
                // The offset is asked of the runtime on every access rather than cached; with an
                // offset of 16, for example, the pointer is read from the 8 bytes at the object's
                // address plus 16 in a 64-bit process.
                IntPtr objectPtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(ActiveGame.NativeFieldInfoPtr_gameID));
                // A zero pointer maps to null; otherwise the pool supplies a GameID wrapper for
                // that native object.
                return objectPtr == IntPtr.Zero ? null : Il2CppObjectPool.Get<GameID>(objectPtr);
            }
            set
            {
                IntPtr pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Stores the reference through the write barrier rather than a plain pointer
                // write, so the native garbage collector learns of the new reference this object
                // holds.
                IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr)((byte*)pointer.ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(ActiveGame.NativeFieldInfoPtr_gameID)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Returns the native array itself, so changing its elements changes this object's players
        /// without calling the setter.
        /// </summary>
        public unsafe Il2CppReferenceArray<AccountIDUsername> players
        {
            get
            {
                IntPtr objectPtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(ActiveGame.NativeFieldInfoPtr_players));
                return objectPtr == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppReferenceArray<AccountIDUsername>>(objectPtr);
            }
            set
            {
                IntPtr pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr)((byte*)pointer.ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(ActiveGame.NativeFieldInfoPtr_players)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        public unsafe AccountID currentlyWaitingOnPlayer
        {
            get
            {
                IntPtr objectPtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(ActiveGame.NativeFieldInfoPtr_currentlyWaitingOnPlayer));
                return objectPtr == IntPtr.Zero ? null : Il2CppObjectPool.Get<AccountID>(objectPtr);
            }
            set
            {
                IntPtr pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr)((byte*)pointer.ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(ActiveGame.NativeFieldInfoPtr_currentlyWaitingOnPlayer)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        public unsafe long lastMove
        {
            get
            {
                // A value field: read and written in place, with no pointer conversion and no
                // write barrier, since it holds no reference for the collector to track.
                return *(long*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(ActiveGame.NativeFieldInfoPtr_lastMove));
            }
            set
            {
                *(long*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(ActiveGame.NativeFieldInfoPtr_lastMove)) = value;
            }
        }

        public unsafe string gameType
        {
            get
            {
                // Builds a new managed string on every read, so the property must be assigned to
                // change the stored text.
                return IL2CPP.Il2CppStringToManaged(*(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(ActiveGame.NativeFieldInfoPtr_gameType)));
            }
            set
            {
                IntPtr pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // The managed value is first converted to a native string, which is then stored
                // through the write barrier.
                IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr)((byte*)pointer.ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(ActiveGame.NativeFieldInfoPtr_gameType)), IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }

        public unsafe Dictionary<string, string> options
        {
            get
            {
                // Like players, the dictionary returned wraps the native one, so adding or
                // removing entries changes this object directly.
                IntPtr objectPtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(ActiveGame.NativeFieldInfoPtr_options));
                return objectPtr == IntPtr.Zero ? null : Il2CppObjectPool.Get<Dictionary<string, string>>(objectPtr);
            }
            set
            {
                IntPtr pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr)((byte*)pointer.ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(ActiveGame.NativeFieldInfoPtr_options)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        static ActiveGame()
        {
            // Must come first: every later lookup here takes this class pointer, and the default
            // constructor allocates from it.
            Il2CppClassPointerStore<ActiveGame>.NativeClassPtr = IL2CPP.GetIl2CppClass("boardgames.dll", "zen.src.matchMaking.messages", "ActiveGame");
            // Initializes the native class before any of its fields or methods are looked up or
            // used.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ActiveGame>.NativeClassPtr);
            // Fields are found by name, so each string must match the native field's name exactly
            // for its property to work.
            ActiveGame.NativeFieldInfoPtr_gameID = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ActiveGame>.NativeClassPtr, "gameID");
            ActiveGame.NativeFieldInfoPtr_players = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ActiveGame>.NativeClassPtr, "players");
            ActiveGame.NativeFieldInfoPtr_currentlyWaitingOnPlayer = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ActiveGame>.NativeClassPtr, "currentlyWaitingOnPlayer");
            ActiveGame.NativeFieldInfoPtr_lastMove = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ActiveGame>.NativeClassPtr, "lastMove");
            ActiveGame.NativeFieldInfoPtr_gameType = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ActiveGame>.NativeClassPtr, "gameType");
            ActiveGame.NativeFieldInfoPtr_options = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ActiveGame>.NativeClassPtr, "options");
            // The native constructor is found by metadata token rather than by name.
            ActiveGame.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ActiveGame>.NativeClassPtr, 100664419);
        }

        /// <summary>
        /// Field handles are set once by the static constructor; each property turns its handle
        /// into a byte offset when used.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_gameID;

        private static readonly IntPtr NativeFieldInfoPtr_players;

        private static readonly IntPtr NativeFieldInfoPtr_currentlyWaitingOnPlayer;

        private static readonly IntPtr NativeFieldInfoPtr_lastMove;

        private static readonly IntPtr NativeFieldInfoPtr_gameType;

        private static readonly IntPtr NativeFieldInfoPtr_options;

        /// <summary>
        /// Handle of the native parameterless constructor, invoked by the default constructor.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
    }
}
