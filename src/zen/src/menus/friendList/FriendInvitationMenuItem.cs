/*
 * Wraps a native MonoBehaviour that keeps an Animator and a UI Text label as fields, and forwards
 * a Configure call that hands a roster entry to native code. The static constructor resolves the
 * class, the two field handles and the two method handles. Field accessors read the references in
 * place and write them through the GC write barrier. The method calls go through the runtime
 * invoke and rethrow native exceptions as managed ones.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;
using UnityEngine.UI;
using solnerex.core.platform.websocket.incoming;

namespace zen.src.menus.friendList
{
    public class FriendInvitationMenuItem : MonoBehaviour
    {
        static FriendInvitationMenuItem()
        {
            // Resolves the native class by assembly, namespace and name, and runs its static
            // initialisation before any handle from it is used.
            Il2CppClassPointerStore<FriendInvitationMenuItem>.NativeClassPtr = IL2CPP.GetIl2CppClass("boardgames.dll", "zen.src.menus.friendList", "FriendInvitationMenuItem");
            IntPtr classPtr = Il2CppClassPointerStore<FriendInvitationMenuItem>.NativeClassPtr;
            IL2CPP.il2cpp_runtime_class_init(classPtr);
            // Field handles are looked up by name, and the methods are looked up by metadata
            // token.
            NativeFieldInfoPtr_animator = IL2CPP.GetIl2CppField(classPtr, "animator");
            NativeFieldInfoPtr_nameLabel = IL2CPP.GetIl2CppField(classPtr, "nameLabel");
            NativeMethodInfoPtr_Configure_Public_Void_RosterEntry_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664295);
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664296);
        }

        /// <summary>
        /// Wraps an existing native component at the given address; nothing is allocated.
        /// </summary>
        public unsafe FriendInvitationMenuItem(IntPtr pointer) : base(pointer)
        {
        }

        public unsafe Animator animator
        {
            get
            {
                nint @object = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Reads the Animator reference at the runtime-reported field offset. A zero
                // pointer gives null.
                nint intPtr = *(nint*)((long)@object + (long)((ulong)IL2CPP.il2cpp_field_get_offset(FriendInvitationMenuItem.NativeFieldInfoPtr_animator)));
                return (intPtr == 0) ? null : Il2CppObjectPool.Get<Animator>(intPtr);
            }
            set
            {
                nint @object = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Stores the reference through the write barrier so the native GC keeps tracking
                // it; a null value stores zero.
                IL2CPP.il2cpp_gc_wbarrier_set_field(@object, (IntPtr)((long)@object + (long)((ulong)IL2CPP.il2cpp_field_get_offset(FriendInvitationMenuItem.NativeFieldInfoPtr_animator))), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        public unsafe Text nameLabel
        {
            get
            {
                // Works the same way as animator: the label reference is read at its field offset,
                // and zero maps to null.
                nint @object = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                nint intPtr = *(nint*)((long)@object + (long)((ulong)IL2CPP.il2cpp_field_get_offset(FriendInvitationMenuItem.NativeFieldInfoPtr_nameLabel)));
                return (intPtr == 0) ? null : Il2CppObjectPool.Get<Text>(intPtr);
            }
            set
            {
                nint @object = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(@object, (IntPtr)((long)@object + (long)((ulong)IL2CPP.il2cpp_field_get_offset(FriendInvitationMenuItem.NativeFieldInfoPtr_nameLabel))), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 766634, XrefRangeEnd = 766652, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void Configure(RosterEntry friend)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc;
            void** args = stackalloc void*[1];
            *args = (void*)IL2CPP.Il2CppObjectBaseToPtr(friend);
            IL2CPP.il2cpp_runtime_invoke(FriendInvitationMenuItem.NativeMethodInfoPtr_Configure_Public_Void_RosterEntry_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exc);
            // Rethrows any exception raised by native Configure as a managed exception.
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        [CallerCount(233)]
        [CachedScanResults(RefRangeStart = 357467, RefRangeEnd = 357700, XrefRangeStart = 357467, XrefRangeEnd = 357700, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe FriendInvitationMenuItem() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<FriendInvitationMenuItem>.NativeClassPtr))
        {
            IntPtr exc;
            // Runs the native parameterless constructor on the freshly allocated object and passes
            // no arguments.
            IL2CPP.il2cpp_runtime_invoke(FriendInvitationMenuItem.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// These handles are filled once by the static constructor and then read by every accessor
        /// and call.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_animator;

        private static readonly IntPtr NativeFieldInfoPtr_nameLabel;

        private static readonly IntPtr NativeMethodInfoPtr_Configure_Public_Void_RosterEntry_0;

        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
    }
}
