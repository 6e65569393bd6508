/*
 * Wraps a native object that holds an array of roster entries kept in a field named slots, and
 * forwards each member into the IL2CPP runtime. The static constructor resolves the native class
 * once and caches handles for the slots field and for every method, and each accessor reads those
 * handles. C# runs that constructor before the first use of the type. Reads and writes of slots
 * touch the native field memory directly. The indexer, Init, Length and AnySlotsOccupied instead
 * invoke native methods and rethrow any native exception as a managed one. Results come back as
 * native pointers, which are wrapped through the object pool, or as boxed values, which are
 * unboxed.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using solnerex.core.platform.websocket.incoming;
using boardgames.voodoo.data;

namespace zen.src.menus.friendList
{
    /// <summary>
    /// The wrapper keeps no state of its own: every read goes to the native object, so two wrappers
    /// over the same pointer always see the same slots.
    /// </summary>
    public class CreateFriendGameData : ManagedDataComponent
    {
        static CreateFriendGameData()
        {
            // Looks up the native class by assembly, namespace and type name. The pointer is
            // stored per type in Il2CppClassPointerStore, which the allocating constructor reads
            // to create new native instances.
            Il2CppClassPointerStore<CreateFriendGameData>.NativeClassPtr = IL2CPP.GetIl2CppClass("boardgames.dll", "zen.src.menus.friendList", "CreateFriendGameData");
            IntPtr classPtr = Il2CppClassPointerStore<CreateFriendGameData>.NativeClassPtr;
            // Runs the native class's static initialisation before any field or method handle
            // taken from it is used.
            IL2CPP.il2cpp_runtime_class_init(classPtr);
            NativeFieldInfoPtr_slots = IL2CPP.GetIl2CppField(classPtr, "slots");
            // Methods are resolved by metadata token rather than by name, so each cached handle
            // names exactly one overload.
            NativeMethodInfoPtr_Init_Public_Void_Il2CppReferenceArray_1_RosterEntry_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664287);
            NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664288);
            NativeMethodInfoPtr_get_AnySlotsOccupied_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664289);
            NativeMethodInfoPtr_get_Length_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664290);
            NativeMethodInfoPtr_get_Item_Public_get_RosterEntry_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664291);
            NativeMethodInfoPtr_set_Item_Public_set_Void_Int32_RosterEntry_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664292);
        }

        /// <summary>
        /// Wraps a native object that already exists at the given address; nothing is allocated and
        /// no native constructor code runs.
        /// </summary>
        public unsafe CreateFriendGameData(IntPtr pointer) : base(pointer)
        {
        }

        /// <summary>
        /// Makes a native object and runs its native constructor with the number of slots.
        /// </summary>
        public unsafe CreateFriendGameData(int length) : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<CreateFriendGameData>.NativeClassPtr))
        {
            IntPtr exc;
            // The argument array holds one pointer per argument. Value types such as this int are
            // passed by address, so length must stay alive on the stack until the invoke returns.
            void** ptr = stackalloc void*[1];
            *ptr = &length;
            IL2CPP.il2cpp_runtime_invoke(CreateFriendGameData.NativeMethodInfoPtr__ctor_Public_Void_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
            // Turns a non-zero native exception pointer into a thrown managed exception. Without
            // this check, native failures would pass silently.
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// The friend in a slot, null when the slot is empty.
        /// </summary>
        public unsafe RosterEntry this[int index]
        {
            get
            {
                // The result is discarded; the call only checks that this wrapper still refers to
                // a native object before arguments are built.
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exc;
                void** ptr = stackalloc void*[1];
                *ptr = &index;
                IntPtr result = IL2CPP.il2cpp_runtime_invoke(CreateFriendGameData.NativeMethodInfoPtr_get_Item_Public_get_RosterEntry_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                // A zero pointer gives null; any other pointer is handed to the pool, which
                // returns a wrapper for that native object.
                return (result == IntPtr.Zero) ? null : Il2CppObjectPool.Get<RosterEntry>(result);
            }
            set
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exc;
                // Two slots: the index, then the friend's native pointer (zero to empty the slot).
                void** ptr = stackalloc void*[2];
                *ptr = &index;
                ptr[1] = (void*)IL2CPP.Il2CppObjectBaseToPtr(value);
                IL2CPP.il2cpp_runtime_invoke(CreateFriendGameData.NativeMethodInfoPtr_set_Item_Public_set_Void_Int32_RosterEntry_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
            }
        }

        public unsafe Il2CppReferenceArray<RosterEntry> slots
        {
            get
            {
                nint @object = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Reads the pointer stored at the object's address plus the field offset reported
                // by the runtime. For example, an offset of 16 reads the reference 16 bytes into
                // the native object.
                nint intPtr = *(nint*)((long)@object + (long)((ulong)IL2CPP.il2cpp_field_get_offset(CreateFriendGameData.NativeFieldInfoPtr_slots)));
                return (intPtr == 0) ? null : Il2CppObjectPool.Get<Il2CppReferenceArray<RosterEntry>>(intPtr);
            }
            set
            {
                nint @object = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Stores through the GC write barrier rather than with a plain pointer write, so
                // the native collector tracks the new array reference. A null value stores zero.
                IL2CPP.il2cpp_gc_wbarrier_set_field(@object, (IntPtr)((long)@object + (long)((ulong)IL2CPP.il2cpp_field_get_offset(CreateFriendGameData.NativeFieldInfoPtr_slots))), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void Init(Il2CppReferenceArray<RosterEntry> slots)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc;
            void** ptr = stackalloc void*[1];
            *ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(slots);
            IL2CPP.il2cpp_runtime_invoke(CreateFriendGameData.NativeMethodInfoPtr_Init_Public_Void_Il2CppReferenceArray_1_RosterEntry_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        public unsafe bool AnySlotsOccupied
        {
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 766600, XrefRangeEnd = 766601, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exc;
                // The method takes no arguments, so null is passed as the argument array.
                IntPtr result = IL2CPP.il2cpp_runtime_invoke(CreateFriendGameData.NativeMethodInfoPtr_get_AnySlotsOccupied_Public_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                // The runtime returns value-type results boxed, so the bool is read by unboxing
                // the returned object.
                return *(bool*)IL2CPP.il2cpp_object_unbox(result);
            }
        }

        public unsafe int Length
        {
            [CallerCount(15)]
            [CachedScanResults(RefRangeStart = 588116, RefRangeEnd = 588131, XrefRangeStart = 588116, XrefRangeEnd = 588131, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exc;
                IntPtr result = IL2CPP.il2cpp_runtime_invoke(CreateFriendGameData.NativeMethodInfoPtr_get_Length_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                // The int result is unboxed in the same way as the bool above.
                return *(int*)IL2CPP.il2cpp_object_unbox(result);
            }
        }

        /// <summary>
        /// These handles are set once by the static constructor, shared by every instance and
        /// read-only afterwards.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_slots;

        private static readonly IntPtr NativeMethodInfoPtr_Init_Public_Void_Il2CppReferenceArray_1_RosterEntry_0;

        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_0;

        private static readonly IntPtr NativeMethodInfoPtr_get_AnySlotsOccupied_Public_get_Boolean_0;

        private static readonly IntPtr NativeMethodInfoPtr_get_Length_Public_get_Int32_0;

        private static readonly IntPtr NativeMethodInfoPtr_get_Item_Public_get_RosterEntry_Int32_0;

        private static readonly IntPtr NativeMethodInfoPtr_set_Item_Public_set_Void_Int32_RosterEntry_0;
    }
}
