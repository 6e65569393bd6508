/*
 * Exposes the native enumerator type nested in ShowAndUpdateLeaderboards as a managed class, whose
 * MoveNext, Reset, Dispose and two Current getters each forward to the matching native method. Its
 * fields hold an int state, the current yielded object, the owning ShowAndUpdateLeaderboards and
 * three leaderboard commands (top, friends and user), all read and written in the native object's
 * memory. The static constructor finds the nested type through the outer class pointer, so it
 * depends on that pointer already having been stored by the outer static constructor. Field access
 * and calls reuse the outer class's private helpers, which a nested class is allowed to call.
 */
using System;
using Canis.utils;
using solnerex.core.commands;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;

namespace zen.src.leaderboards
{
    public partial class ShowAndUpdateLeaderboards
    {
        [ObfuscatedName("zen.src.leaderboards.ShowAndUpdateLeaderboards+<execute>d__5")]
        public sealed class _execute_d__5 : Il2CppSystem.Object
        {
            /// <summary>
            /// Field-info pointers for the state, current value, owner and three command slots,
            /// then method pointers for the constructor and the enumerator methods; all are set
            /// once by the static constructor.
            /// </summary>
            private static readonly IntPtr NativeFieldInfoPtr___1__state;
            private static readonly IntPtr NativeFieldInfoPtr___2__current;
            private static readonly IntPtr NativeFieldInfoPtr___4__this;
            private static readonly IntPtr NativeFieldInfoPtr__topLeaderboards_5__2;
            private static readonly IntPtr NativeFieldInfoPtr__friendsLeaderboard_5__3;
            private static readonly IntPtr NativeFieldInfoPtr__userLeaderboard_5__4;
            private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_0;
            private static readonly IntPtr NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;
            private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;
            private static readonly IntPtr NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0;
            private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;
            private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;

            static _execute_d__5()
            {
                // The lookup goes through the outer class pointer, which is zero until the outer
                // static constructor has stored it; with zero there is no class to search.
                IntPtr classPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<ShowAndUpdateLeaderboards>.NativeClassPtr, "<execute>d__5");
                Il2CppClassPointerStore<_execute_d__5>.NativeClassPtr = classPtr;
                IL2CPP.il2cpp_runtime_class_init(classPtr);
                NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(classPtr, "<>1__state");
                NativeFieldInfoPtr___2__current = IL2CPP.GetIl2CppField(classPtr, "<>2__current");
                NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(classPtr, "<>4__this");
                NativeFieldInfoPtr__topLeaderboards_5__2 = IL2CPP.GetIl2CppField(classPtr, "<topLeaderboards>5__2");
                NativeFieldInfoPtr__friendsLeaderboard_5__3 = IL2CPP.GetIl2CppField(classPtr, "<friendsLeaderboard>5__3");
                NativeFieldInfoPtr__userLeaderboard_5__4 = IL2CPP.GetIl2CppField(classPtr, "<userLeaderboard>5__4");
                // Six methods resolved by metadata token: the constructor, Dispose, MoveNext, the
                // generic and non-generic Current getters and Reset; the tokens must match the
                // loaded assembly.
                NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664917);
                NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664918);
                NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664919);
                NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664920);
                NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664921);
                NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664922);
            }

            /// <summary>
            /// Calls the native Dispose through the outer class's InvokeWithoutArguments, which
            /// rethrows any native exception.
            /// </summary>
            [CallerCount(19756)]
            [CachedScanResults(RefRangeStart = 5426, RefRangeEnd = 25182, XrefRangeStart = 5426, XrefRangeEnd = 25182, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public void System_IDisposable_Dispose()
            {
                InvokeWithoutArguments(this, NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0);
            }

            /// <summary>
            /// Advances the native enumerator; the bool result arrives boxed and is read from its
            /// unboxed payload, after the helper has already rethrown any native exception.
            /// </summary>
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 770153, XrefRangeEnd = 770195, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe bool MoveNext()
            {
                IntPtr result = InvokeWithoutArguments(this, NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0);
                return *(bool*)IL2CPP.il2cpp_object_unbox(result);
            }

            /// <summary>
            /// Both Current getters read the yielded value through separate native methods; a zero
            /// pointer becomes null, and any other value is wrapped only as Il2CppSystem.Object, so
            /// a caller needing a specific type must convert it.
            /// </summary>
            public Il2CppSystem.Object GenericCurrent
            {
                [CallerCount(13)]
                [CachedScanResults(RefRangeStart = 25243, RefRangeEnd = 25256, XrefRangeStart = 25243, XrefRangeEnd = 25256, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
                get
                {
                    IntPtr result = InvokeWithoutArguments(this, NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0);
                    return result == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Object>(result);
                }
            }

            /// <summary>
            /// Forwards to the native Reset; whatever exception that method throws comes back here
            /// as a managed exception.
            /// </summary>
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 770195, XrefRangeEnd = 770200, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public void System_Collections_IEnumerator_Reset()
            {
                InvokeWithoutArguments(this, NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0);
            }

            public Il2CppSystem.Object NonGenericCurrent
            {
                [CallerCount(13)]
                [CachedScanResults(RefRangeStart = 25243, RefRangeEnd = 25256, XrefRangeStart = 25243, XrefRangeEnd = 25256, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
                get
                {
                    IntPtr result = InvokeWithoutArguments(this, NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0);
                    return result == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Object>(result);
                }
            }

            /// <summary>
            /// Wraps an existing native enumerator object; nothing is allocated and no native
            /// constructor runs.
            /// </summary>
            public _execute_d__5(IntPtr pointer) : base(pointer)
            {

            }

            /// <summary>
            /// Plain int, so it is read and written in place at its field offset without a write
            /// barrier.
            /// </summary>
            public unsafe int __1__state
            {
                get
                {
                    return *(int*)FieldAddress(this, NativeFieldInfoPtr___1__state);
                }
                set
                {
                    *(int*)FieldAddress(this, NativeFieldInfoPtr___1__state) = value;
                }
            }

            /// <summary>
            /// The reference fields from here on go through GetReferenceField and
            /// SetReferenceField: reads give null for a zero pointer, and writes use the GC write
            /// barrier so the collector sees the new reference.
            /// </summary>
            public Il2CppSystem.Object __2__current
            {
                get
                {
                    return GetReferenceField<Il2CppSystem.Object>(this, NativeFieldInfoPtr___2__current);
                }
                set
                {
                    SetReferenceField(this, NativeFieldInfoPtr___2__current, value);
                }
            }

            /// <summary>
            /// Back-reference typed as ShowAndUpdateLeaderboards, so the owner's rankings,
            /// accountID and other fields are reachable from the enumerator.
            /// </summary>
            public ShowAndUpdateLeaderboards __4__this
            {
                get
                {
                    return GetReferenceField<ShowAndUpdateLeaderboards>(this, NativeFieldInfoPtr___4__this);
                }
                set
                {
                    SetReferenceField(this, NativeFieldInfoPtr___4__this, value);
                }
            }

            /// <summary>
            /// Slots for the three leaderboard commands; setting one replaces the native reference,
            /// and a null value stores a zero pointer.
            /// </summary>
            public TopLeaderboardsCommand _topLeaderboards_5__2
            {
                get
                {
                    return GetReferenceField<TopLeaderboardsCommand>(this, NativeFieldInfoPtr__topLeaderboards_5__2);
                }
                set
                {
                    SetReferenceField(this, NativeFieldInfoPtr__topLeaderboards_5__2, value);
                }
            }

            public FriendLeaderboardsCommand _friendsLeaderboard_5__3
            {
                get
                {
                    return GetReferenceField<FriendLeaderboardsCommand>(this, NativeFieldInfoPtr__friendsLeaderboard_5__3);
                }
                set
                {
                    SetReferenceField(this, NativeFieldInfoPtr__friendsLeaderboard_5__3, value);
                }
            }

            /// <summary>
            /// Last command slot; like the other two it reads as null whenever the native field
            /// holds a zero pointer.
            /// </summary>
            public UserLeaderboardsCommand _userLeaderboard_5__4
            {
                get
                {
                    return GetReferenceField<UserLeaderboardsCommand>(this, NativeFieldInfoPtr__userLeaderboard_5__4);
                }
                set
                {
                    SetReferenceField(this, NativeFieldInfoPtr__userLeaderboard_5__4, value);
                }
            }
        }
    }
}
