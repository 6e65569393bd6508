/*
 * Lets managed code work with a native IL2CPP EventsForStringAttributeView object: it exposes the
 * onValueChanged and isEmpty event fields and calls dirtyUpdate, TrySet and the constructor. The
 * static constructor initialises the class and caches the field and method handles that every
 * member depends on. Each field is reached at the native base pointer plus the field's runtime
 * offset and read back through Il2CppObjectPool. Writes use the GC write barrier. Calls pass their
 * arguments as a native pointer array to il2cpp_runtime_invoke, and any exception it reports is
 * rethrown on the managed side.
 */
using boardgames.attributes;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using System;
using System.Runtime.CompilerServices;
using UnityEngine.Events;
namespace boardgames.attributes
{
	public class EventsForStringAttributeView : AttributeView
	{
		private static readonly IntPtr NativeFieldInfoPtr_onValueChanged;

		private static readonly IntPtr NativeFieldInfoPtr_isEmpty;

		private static readonly IntPtr NativeMethodInfoPtr_dirtyUpdate_Protected_Virtual_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_TrySet_Public_Void_String_0;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		public unsafe UnityEvent<string> onValueChanged
		{
			get
			{
				nint value = *(nint*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_onValueChanged));
				// A zero slot gives null. Otherwise the pool supplies a managed UnityEvent<string>
				// wrapper for the stored pointer.
				return (value == 0) ? null : Il2CppObjectPool.Get<UnityEvent<string>>(value);
			}
			set
			{
				nint pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Passing null stores a zero pointer, which empties the native field.
				IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (nint)((byte*)pointer + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_onValueChanged)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		public unsafe solnerex.core.util.BoolUnityEvents isEmpty
		{
			get
			{
				nint value = *(nint*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_isEmpty));
				// As with onValueChanged, an empty native slot reads as null.
				return (value == 0) ? null : Il2CppObjectPool.Get<solnerex.core.util.BoolUnityEvents>(value);
			}
			set
			{
				nint pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (nint)((byte*)pointer + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_isEmpty)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 778868, XrefRangeEnd = 778878, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		[CallerCount(0)]
		public unsafe override void dirtyUpdate()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception;
			// Dispatch is virtual: the slot is looked up on the object's actual class, so native
			// overrides are honoured.
			IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_dirtyUpdate_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 778878, XrefRangeEnd = 778883, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		[CallerCount(0)]
		public unsafe void TrySet(string value)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The native method takes one argument, so a one-slot pointer array on the stack is
			// enough.
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.ManagedStringToIl2Cpp(value);
			IntPtr exception;
			// The pointer array is passed as void**, and each slot is read as the matching
			// parameter.
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_TrySet_Public_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 778883, XrefRangeEnd = 778898, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		[CallerCount(0)]
		public unsafe EventsForStringAttributeView()
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<EventsForStringAttributeView>.NativeClassPtr))
		{
			IntPtr exception;
			// Runs the native constructor on the object that the chained constructor allocated
			// with il2cpp_object_new.
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		static EventsForStringAttributeView()
		{
			Il2CppClassPointerStore<EventsForStringAttributeView>.NativeClassPtr = IL2CPP.GetIl2CppClass("boardgames.dll", "boardgames.attributes", "EventsForStringAttributeView");
			// The class must be initialised before field or method handles are fetched from it.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<EventsForStringAttributeView>.NativeClassPtr);
			NativeFieldInfoPtr_onValueChanged = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EventsForStringAttributeView>.NativeClassPtr, "onValueChanged");
			// Fields are looked up by name, while the methods below are looked up by metadata
			// token.
			NativeFieldInfoPtr_isEmpty = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EventsForStringAttributeView>.NativeClassPtr, "isEmpty");
			NativeMethodInfoPtr_dirtyUpdate_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EventsForStringAttributeView>.NativeClassPtr, 100666091);
			NativeMethodInfoPtr_TrySet_Public_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EventsForStringAttributeView>.NativeClassPtr, 100666092);
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EventsForStringAttributeView>.NativeClassPtr, 100666093);
		}

		/// <summary>
		/// Wraps a native object that already exists and runs no native constructor.
		/// </summary>
		public EventsForStringAttributeView(IntPtr pointer)
			: base(pointer)
		{
		}
	}
}
