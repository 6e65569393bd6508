/*
 * Wraps a native observer of DialogRendererViewModel data that extends the library's
 * ManagedDataObserver. The native timer getter and the dirtyUpdate override are exposed as calls
 * through il2cpp_runtime_invoke. The _timer and demandingTimer fields are read and written
 * directly at their offsets in the native object. Handles for the class, its two fields and its
 * three methods are resolved once in the static constructor and shared by all instances. Object
 * results come back through Il2CppObjectPool, and a zero pointer becomes null.
 */
using boardgames.menu.data;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Fields;
using Il2CppInterop.Runtime.Runtime;
using System;

namespace zen.src.match.monobehaviours
{
    public class TimerDemandDialogObserver : boardgames.voodoo.data.ManagedDataObserver<DialogRendererViewModel>
    {
        /// <summary>
        /// Field handle for the stored OnDemandAnimateTimer reference behind the _timer property.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr__timer;

        private static readonly IntPtr NativeFieldInfoPtr_demandingTimer;

        private static readonly IntPtr NativeMethodInfoPtr_get_timer_Private_get_OnDemandAnimateTimer_0;

        private static readonly IntPtr NativeMethodInfoPtr_dirtyUpdate_Protected_Virtual_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        static TimerDemandDialogObserver()
        {
            // The class must be resolved and initialized before the field and method handles below
            // can be looked up from it.
            Il2CppClassPointerStore<TimerDemandDialogObserver>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("boardgames.dll", "zen.src.match.monobehaviours", "TimerDemandDialogObserver");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<TimerDemandDialogObserver>.NativeClassPtr);
            NativeFieldInfoPtr__timer = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TimerDemandDialogObserver>.NativeClassPtr, "_timer");
            NativeFieldInfoPtr_demandingTimer = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TimerDemandDialogObserver>.NativeClassPtr, "demandingTimer");
            // The three methods are found by consecutive metadata tokens, so these values must
            // match the loaded assembly.
            NativeMethodInfoPtr_get_timer_Private_get_OnDemandAnimateTimer_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TimerDemandDialogObserver>.NativeClassPtr, 100664825);
            NativeMethodInfoPtr_dirtyUpdate_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TimerDemandDialogObserver>.NativeClassPtr, 100664826);
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TimerDemandDialogObserver>.NativeClassPtr, 100664827);
        }

        /// <summary>
        /// Wraps an existing native object without running its native constructor.
        /// </summary>
        public TimerDemandDialogObserver(IntPtr pointer) : base(pointer)
        {
        }

        /// <summary>
        /// Runs the native getter instead of reading the _timer field, so whatever that getter does
        /// on each access still happens.
        /// </summary>
        public unsafe OnDemandAnimateTimer timer
        {
            [Il2CppInterop.Common.Attributes.CallerCount(2)]
            [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 769699, RefRangeEnd = 769701, XrefRangeStart = 769682, XrefRangeEnd = 769699, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exceptionPtr;
                IntPtr resultPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_timer_Private_get_OnDemandAnimateTimer_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exceptionPtr);
                Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
                // A zero result maps to null; any other pointer is returned as the pooled managed
                // wrapper for that native object.
                return (resultPtr == (IntPtr)((void*)0)) ? null : Il2CppObjectPool.Get<OnDemandAnimateTimer>(resultPtr);
            }
        }

        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 769701, XrefRangeEnd = 769709, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public override unsafe void dirtyUpdate()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exceptionPtr;
            // The method is resolved against the object's runtime class, so an override in a
            // native subclass is the one that runs.
            IntPtr resultPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_dirtyUpdate_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exceptionPtr);
            Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
        }

        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 769709, XrefRangeEnd = 769712, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe TimerDemandDialogObserver() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<TimerDemandDialogObserver>.NativeClassPtr))
        {
            IntPtr exceptionPtr;
            IntPtr resultPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exceptionPtr);
            Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
        }

        public unsafe OnDemandAnimateTimer _timer
        {
            get
            {
                // The field holds an object pointer, which is read from the object's base address
                // plus the field offset.
                IntPtr fieldPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__timer));
                IntPtr valuePtr = *(IntPtr*)(void*)fieldPtr;
                // A stored zero pointer reads as null instead of an empty wrapper.
                return (valuePtr == (IntPtr)((void*)0)) ? null : Il2CppObjectPool.Get<OnDemandAnimateTimer>(valuePtr);
            }
            set
            {
                IntPtr objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Writes through the garbage collector's write barrier so the new reference is
                // recorded; a null value stores a zero pointer.
                IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, (IntPtr)((byte*)objectPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__timer)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        public unsafe bool demandingTimer
        {
            get
            {
                // Reads the flag as one byte at the field's offset.
                IntPtr fieldPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_demandingTimer));
                return *(bool*)fieldPtr;
            }
            // Writes 1 for true and 0 for false as a single byte.
            set
            {
                *(sbyte*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_demandingTimer)) = (sbyte)(value ? 1 : 0);
            }
        }
    }
}
