/*
 * Binds the managed ShowAndUpdateLeaderboards command to its native IL2CPP class in
 * boardgames.dll, so managed code can read and write its fields and call its methods. The static
 * constructor resolves the class pointer and runs the native class initializer. It also caches one
 * field-info pointer per field and one method pointer per method, and every accessor and call
 * afterwards goes through those cached pointers. Reference fields are read from the object's
 * memory, wrapped through Il2CppObjectPool and written through a GC write barrier, while int
 * fields are read or written in place at their offset. Methods run through il2cpp_runtime_invoke,
 * and a native exception is rethrown as a managed one before any result is used.
 */
using System;
using System.Collections.Generic;
using Canis.utils.ids;
using solnerex.core.commands;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

namespace zen.src.leaderboards
{
    public partial class ShowAndUpdateLeaderboards : Command
    {
        /// <summary>
        /// Field-info and method-info pointers filled once by the static constructor; each stays
        /// zero until then, and every accessor and call below hands one of them to the IL2CPP
        /// runtime.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_numberOfUsers;
        private static readonly IntPtr NativeFieldInfoPtr_rankings;
        private static readonly IntPtr NativeFieldInfoPtr_friendRankings;
        private static readonly IntPtr NativeFieldInfoPtr_accountID;
        private static readonly IntPtr NativeFieldInfoPtr_rankingIndex;
        private static readonly IntPtr NativeMethodInfoPtr_execute_Protected_Virtual_IEnumerator_0;
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr__execute_b__5_0_Private_Boolean_LeaderBoardEntry_0;

        static ShowAndUpdateLeaderboards()
        {
            // The class pointer is stored in Il2CppClassPointerStore first because the
            // parameterless constructor allocates from it and the nested type looks itself up
            // through it; the class init then runs the native static initializer before
            // numberOfUsers can read a static field.
            IntPtr classPtr = IL2CPP.GetIl2CppClass("boardgames.dll", "zen.src.leaderboards", "ShowAndUpdateLeaderboards");
            Il2CppClassPointerStore<ShowAndUpdateLeaderboards>.NativeClassPtr = classPtr;
            IL2CPP.il2cpp_runtime_class_init(classPtr);
            NativeFieldInfoPtr_numberOfUsers = IL2CPP.GetIl2CppField(classPtr, "numberOfUsers");
            NativeFieldInfoPtr_rankings = IL2CPP.GetIl2CppField(classPtr, "rankings");
            NativeFieldInfoPtr_friendRankings = IL2CPP.GetIl2CppField(classPtr, "friendRankings");
            NativeFieldInfoPtr_accountID = IL2CPP.GetIl2CppField(classPtr, "accountID");
            NativeFieldInfoPtr_rankingIndex = IL2CPP.GetIl2CppField(classPtr, "rankingIndex");
            // Methods are found by metadata token rather than by name, so these token values must
            // match the loaded assembly.
            NativeMethodInfoPtr_execute_Protected_Virtual_IEnumerator_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664914);
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664915);
            NativeMethodInfoPtr__execute_b__5_0_Private_Boolean_LeaderBoardEntry_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664916);
        }

        /// <summary>
        /// Static field with no instance: the runtime copies the int into the local through its
        /// address. Only a getter is exposed.
        /// </summary>
        public static unsafe int numberOfUsers
        {
            get
            {
                int value;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_numberOfUsers, &value);
                return value;
            }
        }

        public Il2CppReferenceArray<LeaderBoardEntry> rankings
        {
            get
            {
                return GetReferenceField<Il2CppReferenceArray<LeaderBoardEntry>>(this, NativeFieldInfoPtr_rankings);
            }
            set
            {
                SetReferenceField(this, NativeFieldInfoPtr_rankings, value);
            }
        }

        public Il2CppReferenceArray<LeaderBoardEntry> friendRankings
        {
            get
            {
                return GetReferenceField<Il2CppReferenceArray<LeaderBoardEntry>>(this, NativeFieldInfoPtr_friendRankings);
            }
            set
            {
                SetReferenceField(this, NativeFieldInfoPtr_friendRankings, value);
            }
        }

        public AccountID accountID
        {
            get
            {
                return GetReferenceField<AccountID>(this, NativeFieldInfoPtr_accountID);
            }
            set
            {
                SetReferenceField(this, NativeFieldInfoPtr_accountID, value);
            }
        }

        /// <summary>
        /// Plain int read and written directly at object address plus field offset; no write
        /// barrier is needed because the field holds no reference.
        /// </summary>
        public unsafe int rankingIndex
        {
            get
            {
                return *(int*)FieldAddress(this, NativeFieldInfoPtr_rankingIndex);
            }
            set
            {
                *(int*)FieldAddress(this, NativeFieldInfoPtr_rankingIndex) = value;
            }
        }

        /// <summary>
        /// Resolves execute on the object's actual native class, so a native override runs rather
        /// than necessarily this class's own body; a zero result becomes null, anything else a
        /// pooled enumerator wrapper.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 770200, XrefRangeEnd = 770205, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public override Il2CppSystem.Collections.IEnumerator execute()
        {
            IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr method = IL2CPP.il2cpp_object_get_virtual_method(self, NativeMethodInfoPtr_execute_Protected_Virtual_IEnumerator_0);
            IntPtr result = InvokeWithoutArguments(this, method);
            return result == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.IEnumerator>(result);
        }

        /// <summary>
        /// Allocates a new native object, passes its pointer to the pointer constructor through the
        /// this(...) chain, then runs the native parameterless constructor on that object.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 770205, XrefRangeEnd = 770206, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public ShowAndUpdateLeaderboards() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ShowAndUpdateLeaderboards>.NativeClassPtr))
        {
            InvokeWithoutArguments(this, NativeMethodInfoPtr__ctor_Public_Void_0);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 770206, XrefRangeEnd = 770211, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe bool _execute_b__5_0(LeaderBoardEntry x)
        {
            IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // One-slot argument array on the stack; a null x is passed as a zero pointer, since
            // Il2CppObjectBaseToPtr, unlike the NotNull variant used for self, does not throw on
            // null.
            IntPtr* arguments = stackalloc IntPtr[1];
            arguments[0] = IL2CPP.Il2CppObjectBaseToPtr(x);
            IntPtr exception;
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__execute_b__5_0_Private_Boolean_LeaderBoardEntry_0, self, (void**)arguments, out exception);
            // The exception is checked before unboxing so a native throw surfaces as a managed
            // exception instead of a read of an invalid result.
            Il2CppException.RaiseExceptionIfNecessary(exception);
            // The bool comes back boxed; unboxing gives the address of its payload, which is read
            // as a bool.
            return *(bool*)IL2CPP.il2cpp_object_unbox(result);
        }

        /// <summary>
        /// Wraps an existing native object without allocating or running any constructor; the
        /// parameterless constructor ends up here too.
        /// </summary>
        public ShowAndUpdateLeaderboards(IntPtr pointer) : base(pointer)
        {

        }

        /// <summary>
        /// Object pointer plus the field's byte offset: an offset of 16 on an object at 0x1000
        /// gives 0x1010. A null instance throws through the NotNull conversion.
        /// </summary>
        private static IntPtr FieldAddress(Il2CppObjectBase instance, IntPtr field)
        {
            return IL2CPP.Il2CppObjectBaseToPtrNotNull(instance) + (int)IL2CPP.il2cpp_field_get_offset(field);
        }

        private static unsafe T GetReferenceField<T>(Il2CppObjectBase instance, IntPtr field) where T : Il2CppObjectBase
        {
            // Reads the stored object pointer; zero maps to null, anything else to a pooled
            // wrapper of type T.
            IntPtr value = *(IntPtr*)FieldAddress(instance, field);
            return value == IntPtr.Zero ? null : Il2CppObjectPool.Get<T>(value);
        }

        private static void SetReferenceField(Il2CppObjectBase instance, IntPtr field, Il2CppObjectBase value)
        {
            IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(instance);
            // Writes through the GC write barrier so the collector records the new reference; a
            // null value stores a zero pointer.
            IL2CPP.il2cpp_gc_wbarrier_set_field(self, self + (int)IL2CPP.il2cpp_field_get_offset(field), IL2CPP.Il2CppObjectBaseToPtr(value));
        }

        /// <summary>
        /// Shared by every argument-less call here and in the nested type: runs method on instance,
        /// rethrows any native exception, and returns the raw result pointer for the caller to wrap
        /// or unbox.
        /// </summary>
        private static unsafe IntPtr InvokeWithoutArguments(Il2CppObjectBase instance, IntPtr method)
        {
            IntPtr exception;
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(method, IL2CPP.Il2CppObjectBaseToPtrNotNull(instance), null, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            return result;
        }
    }
}
