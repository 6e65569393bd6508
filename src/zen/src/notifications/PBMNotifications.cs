/*
 * Exposes a Unity component that lives in the IL2CPP runtime to managed code; every method and
 * property here forwards to the native object and holds no state of its own. The static
 * constructor resolves the class from boardgames.dll, four field handles by name and five method
 * handles by metadata token, and all later calls depend on those handles. Methods pack their
 * arguments into a stack array of pointers, invoke the native method and rethrow any native
 * exception. Properties read or write the native fields directly at the offsets the runtime
 * reports. Start and Update carry the names Unity calls on a MonoBehaviour.
 */
#pragma warning disable CS0109

using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;

namespace zen.src.notifications
{
    public class PBMNotifications : UnityEngine.MonoBehaviour
    {
        /// <summary>
        /// Runtime handle for the native field; the field's byte offset is asked of the runtime on
        /// each property access rather than stored.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_notifications;
        
        private static readonly IntPtr NativeFieldInfoPtr_model;
        
        private static readonly IntPtr NativeFieldInfoPtr_cachedVersion;
        
        private static readonly IntPtr NativeFieldInfoPtr_markedForAcknowledgment;
        
        /// <summary>
        /// Method handles are resolved by metadata token rather than by name, so each binds to
        /// whatever method carries that token in the loaded class.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_Start_Private_Void_0;
        
        private static readonly IntPtr NativeMethodInfoPtr_Update_Private_Void_0;
        
        private static readonly IntPtr NativeMethodInfoPtr_PlayPBMTurn_Private_Void_GameID_0;
        
        private static readonly IntPtr NativeMethodInfoPtr_DisplayGameEnded_Protected_Virtual_New_Void_IPBMGameEnded_0;
        
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
        
        static PBMNotifications()
        {
            Il2CppClassPointerStore<PBMNotifications>.NativeClassPtr = IL2CPP.GetIl2CppClass("boardgames.dll", "zen.src.notifications", "PBMNotifications");
            // Initialising the native class first means its static state is set up before any
            // field or method of an instance is touched.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<PBMNotifications>.NativeClassPtr);
            PBMNotifications.NativeFieldInfoPtr_notifications = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PBMNotifications>.NativeClassPtr, "notifications");
            PBMNotifications.NativeFieldInfoPtr_model = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PBMNotifications>.NativeClassPtr, "model");
            PBMNotifications.NativeFieldInfoPtr_cachedVersion = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PBMNotifications>.NativeClassPtr, "cachedVersion");
            PBMNotifications.NativeFieldInfoPtr_markedForAcknowledgment = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PBMNotifications>.NativeClassPtr, "markedForAcknowledgment");
            PBMNotifications.NativeMethodInfoPtr_Start_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PBMNotifications>.NativeClassPtr, 100664037);
            PBMNotifications.NativeMethodInfoPtr_Update_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PBMNotifications>.NativeClassPtr, 100664038);
            PBMNotifications.NativeMethodInfoPtr_PlayPBMTurn_Private_Void_GameID_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PBMNotifications>.NativeClassPtr, 100664039);
            PBMNotifications.NativeMethodInfoPtr_DisplayGameEnded_Protected_Virtual_New_Void_IPBMGameEnded_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PBMNotifications>.NativeClassPtr, 100664040);
            PBMNotifications.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PBMNotifications>.NativeClassPtr, 100664041);
        }
        
        [CallerCount(0)]
        [CachedScanResults(
            RefRangeStart = 0, 
            RefRangeEnd = 0, 
            XrefRangeStart = 765255, 
            XrefRangeEnd = 765263, 
            MetadataInitTokenRva = 0L, 
            MetadataInitFlagRva = 0L)]
        public unsafe void Start()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr;
            // Start takes no parameters, so the argument array is null; a void method gives no
            // result worth keeping.
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(PBMNotifications.NativeMethodInfoPtr_Start_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }
        
        [CallerCount(0)]
        [CachedScanResults(
            RefRangeStart = 0, 
            RefRangeEnd = 0, 
            XrefRangeStart = 765263, 
            XrefRangeEnd = 765334, 
            MetadataInitTokenRva = 0L, 
            MetadataInitFlagRva = 0L)]
        public unsafe void Update()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr;
            // Called directly through the resolved handle, with no virtual dispatch, so the native
            // Update of this class is what runs.
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(PBMNotifications.NativeMethodInfoPtr_Update_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }
        
        [CallerCount(0)]
        [CachedScanResults(
            RefRangeStart = 0, 
            RefRangeEnd = 0, 
            XrefRangeStart = 765334, 
            XrefRangeEnd = 765340, 
            MetadataInitTokenRva = 0L, 
            MetadataInitFlagRva = 0L)]
        public unsafe void PlayPBMTurn(Canis.utils.ids.GameID id)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr;
            // The runtime expects one pointer per parameter, so a single slot is enough for the
            // id.
            IntPtr* intPtr2 = stackalloc IntPtr[1];
            *intPtr2 = IL2CPP.Il2CppObjectBaseToPtr(id);
            IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(PBMNotifications.NativeMethodInfoPtr_PlayPBMTurn_Private_Void_GameID_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }
        
        [CallerCount(0)]
        [CachedScanResults(
            RefRangeStart = 0, 
            RefRangeEnd = 0, 
            XrefRangeStart = 765340, 
            XrefRangeEnd = 765346, 
            MetadataInitTokenRva = 0L, 
            MetadataInitFlagRva = 0L)]
        public virtual unsafe void DisplayGameEnded(Canis.messages.IPBMGameEnded gameEnded)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr;
            IntPtr* intPtr2 = stackalloc IntPtr[1];
            *intPtr2 = IL2CPP.Il2CppObjectBaseToPtr(gameEnded);
            // The only call here that resolves its handle against the object's actual runtime
            // class first, so a native subclass overriding DisplayGameEnded has its override run
            // instead of this class's body.
            IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), PBMNotifications.NativeMethodInfoPtr_DisplayGameEnded_Protected_Virtual_New_Void_IPBMGameEnded_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }
        
        /// <summary>
        /// Allocates a raw native object through the pointer constructor, then runs the native
        /// constructor on it; the invoke needs that object pointer, so allocation must come first.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(
            RefRangeStart = 0, 
            RefRangeEnd = 0, 
            XrefRangeStart = 765346, 
            XrefRangeEnd = 765354, 
            MetadataInitTokenRva = 0L, 
            MetadataInitFlagRva = 0L)]
        public unsafe PBMNotifications() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<PBMNotifications>.NativeClassPtr))
        {
            IntPtr intPtr;
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(PBMNotifications.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }
        
        /// <summary>
        /// Wraps an existing native object and runs no native constructor, so the pointer must
        /// already refer to a live, constructed object of this class.
        /// </summary>
        public PBMNotifications(IntPtr pointer) : base(pointer)
        {
        }
        
        public unsafe solnerex.core.notifications.Notifications notifications
        {
            get
            {
                // Field address is object pointer plus reported offset; for example an offset of
                // 0x20 on an object at 0x1000 reads the pointer stored at 0x1020.
                IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PBMNotifications.NativeFieldInfoPtr_notifications));
                IntPtr intPtr2 = *(IntPtr*)((void*)intPtr);
                solnerex.core.notifications.Notifications notifications;
                // A zero pointer means the native field holds null; otherwise the object pool
                // supplies the managed wrapper for that native object.
                if (intPtr2 == IntPtr.Zero)
                {
                    notifications = null;
                }
                else
                {
                    notifications = Il2CppObjectPool.Get<solnerex.core.notifications.Notifications>(intPtr2);
                }
                return notifications;
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Reference fields are stored through the runtime's write barrier so the garbage
                // collector records the new reference; assigning null stores a zero pointer.
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(PBMNotifications.NativeFieldInfoPtr_notifications)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
        
        /// <summary>
        /// Same read and write scheme as notifications, applied to the model field.
        /// </summary>
        public unsafe MatchModel model
        {
            get
            {
                IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PBMNotifications.NativeFieldInfoPtr_model));
                IntPtr intPtr2 = *(IntPtr*)((void*)intPtr);
                MatchModel matchModel;
                if (intPtr2 == IntPtr.Zero)
                {
                    matchModel = null;
                }
                else
                {
                    matchModel = Il2CppObjectPool.Get<MatchModel>(intPtr2);
                }
                return matchModel;
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(PBMNotifications.NativeFieldInfoPtr_model)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
        
        /// <summary>
        /// A plain 64-bit value stored inline in the object, so it is read and written directly,
        /// with no pool lookup and no write barrier.
        /// </summary>
        public unsafe ulong cachedVersion
        {
            get
            {
                IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PBMNotifications.NativeFieldInfoPtr_cachedVersion));
                return *(ulong*)((void*)intPtr);
            }
            set
            {
                *(ulong*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PBMNotifications.NativeFieldInfoPtr_cachedVersion)) = value;
            }
        }
        
        /// <summary>
        /// The getter wraps the runtime's own list, so adding or removing items changes what the
        /// native object sees; the setter replaces the list reference itself.
        /// </summary>
        public unsafe Il2CppSystem.Collections.Generic.List<solnerex.core.notifications.messages.incoming.Notification> markedForAcknowledgment
        {
            get
            {
                IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PBMNotifications.NativeFieldInfoPtr_markedForAcknowledgment));
                IntPtr intPtr2 = *(IntPtr*)((void*)intPtr);
                Il2CppSystem.Collections.Generic.List<solnerex.core.notifications.messages.incoming.Notification> list;
                if (intPtr2 == IntPtr.Zero)
                {
                    list = null;
                }
                else
                {
                    list = Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<solnerex.core.notifications.messages.incoming.Notification>>(intPtr2);
                }
                return list;
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(PBMNotifications.NativeFieldInfoPtr_markedForAcknowledgment)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

	}
}
