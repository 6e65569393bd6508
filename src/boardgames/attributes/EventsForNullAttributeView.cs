/*
 * Lets managed code work with a native IL2CPP object of the boardgames EventsForNullAttributeView
 * class: it reads and writes that object's onChanged field and calls its dirtyUpdate override and
 * its constructor. The static constructor first resolves the class pointer, initialises the class,
 * and looks up the field and method handles once. Every member then uses those cached handles.
 * Field access computes an address as native object base plus field offset. Method calls go
 * through il2cpp_runtime_invoke, and any native exception comes back as an out pointer that
 * RaiseExceptionIfNecessary turns into a managed throw.
 */
using boardgames.attributes;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using System;
namespace boardgames.attributes
{
    public class EventsForNullAttributeView : AttributeView
    {
        private static readonly nint NativeFieldInfoPtr_onChanged;

        private static readonly nint NativeMethodInfoPtr_dirtyUpdate_Protected_Virtual_Void_0;

        private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

        public unsafe solnerex.core.util.BoolUnityEvents onChanged
        {
            get
            {
                // The field's address is the native object's base pointer plus the runtime offset
                // of onChanged, so no layout is hard-coded here.
                nint num = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_onChanged));
                solnerex.core.util.BoolUnityEvents result;
                // A zero pointer means the native field holds no object, and the getter returns
                // null instead of wrapping address zero.
                if (*(nint*)num != IntPtr.Zero)
                {
                    nint intPtr = *(nint*)num;
                    result = Il2CppObjectPool.Get<solnerex.core.util.BoolUnityEvents>(intPtr);
                }
                else
                {
                    result = null;
                }
                return result;
            }
            set
            {
                nint pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // The store goes through the GC write barrier so the collector sees the new
                // reference. Il2CppObjectBaseToPtr, unlike the NotNull variant, lets a null value
                // clear the field.
                IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (nint)((byte*)pointer + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_onChanged)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 778855, XrefRangeEnd = 778860, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe override void dirtyUpdate()
        {
            // The result is discarded; the call only makes sure this wrapper has a native pointer
            // before the invoke.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint exception;
            // The method is resolved against the object's runtime class, so an override in a
            // native subclass runs. The null argument array matches the method taking no
            // parameters.
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_dirtyUpdate_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 778860, XrefRangeEnd = 778868, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe EventsForNullAttributeView()
            : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<EventsForNullAttributeView>.NativeClassPtr))
        {
            // The chained constructor has already allocated a bare native object, so this invoke
            // runs the native constructor body on it.
            nint exception;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        static EventsForNullAttributeView()
        {
            Il2CppClassPointerStore<EventsForNullAttributeView>.NativeClassPtr = IL2CPP.GetIl2CppClass("boardgames.dll", "boardgames.attributes", "EventsForNullAttributeView");
            // Class initialisation runs before any handle lookup so that native statics are ready.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<EventsForNullAttributeView>.NativeClassPtr);
            NativeFieldInfoPtr_onChanged = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EventsForNullAttributeView>.NativeClassPtr, "onChanged");
            // Methods are found by metadata token rather than by name.
            NativeMethodInfoPtr_dirtyUpdate_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EventsForNullAttributeView>.NativeClassPtr, 100666089);
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EventsForNullAttributeView>.NativeClassPtr, 100666090);
        }

        /// <summary>
        /// Wraps an existing native object without running its native constructor; the object pool
        /// uses this path.
        /// </summary>
        public EventsForNullAttributeView(IntPtr pointer)
            : base(pointer)
        {
        }
    }
}
