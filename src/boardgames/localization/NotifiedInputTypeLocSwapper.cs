/*
 * Exposes a native IL2CPP object of class NotifiedInputTypeLocSwapper to managed code as a
 * NotifiedObserver of InputModuleTypeNotifier. The static constructor resolves the native class,
 * three fields and three methods once. The properties then read and write those fields at offsets
 * from the object's native pointer. The start, dirtyUpdate and parameterless constructor members
 * forward to native code through il2cpp_runtime_invoke and rethrow any native exception as a
 * managed one.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using boardgames.voodoo;
using solnerex.core.input.compositeModule;

namespace boardgames.localization;

public class NotifiedInputTypeLocSwapper : NotifiedObserver<InputModuleTypeNotifier>
{
	/// <summary>
	/// These handles are written only by the static constructor, which runs before any member uses
	/// them.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_mouseOrTouchLoc;

	private static readonly IntPtr NativeFieldInfoPtr_gamepadLoc;

	private static readonly IntPtr NativeFieldInfoPtr_localizer;

	private static readonly IntPtr NativeMethodInfoPtr_start_Protected_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_dirtyUpdate_Protected_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	public unsafe string mouseOrTouchLoc
	{
		get
		{
			// The field's address is the object's native base pointer plus the field offset; the
			// slot holds a native string pointer, converted to a managed string on every read.
			IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_mouseOrTouchLoc));
			return IL2CPP.Il2CppStringToManaged(*(IntPtr*)(void*)intPtr);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Storing through il2cpp_gc_wbarrier_set_field instead of a plain write tells the
			// IL2CPP garbage collector about the new reference it must track.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_mouseOrTouchLoc)), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	public unsafe string gamepadLoc
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_gamepadLoc));
			return IL2CPP.Il2CppStringToManaged(*(IntPtr*)(void*)intPtr);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_gamepadLoc)), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	public unsafe global::localization.TMPLocalizer localizer
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_localizer));
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			// A zero slot yields null; otherwise Il2CppObjectPool supplies the managed wrapper for
			// that native pointer.
			return (intPtr2 != IntPtr.Zero) ? Il2CppObjectPool.Get<global::localization.TMPLocalizer>(intPtr2) : null;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Il2CppObjectBaseToPtr, unlike the NotNull variant, accepts null, so assigning null
			// clears the field.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_localizer)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	static NotifiedInputTypeLocSwapper()
	{
		// The class is found by assembly, namespace and name, and il2cpp_runtime_class_init runs
		// its native static initialisation before any field or method is looked up.
		Il2CppClassPointerStore<NotifiedInputTypeLocSwapper>.NativeClassPtr = IL2CPP.GetIl2CppClass("boardgames.dll", "boardgames.localization", "NotifiedInputTypeLocSwapper");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<NotifiedInputTypeLocSwapper>.NativeClassPtr);
		NativeFieldInfoPtr_mouseOrTouchLoc = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NotifiedInputTypeLocSwapper>.NativeClassPtr, "mouseOrTouchLoc");
		NativeFieldInfoPtr_gamepadLoc = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NotifiedInputTypeLocSwapper>.NativeClassPtr, "gamepadLoc");
		NativeFieldInfoPtr_localizer = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NotifiedInputTypeLocSwapper>.NativeClassPtr, "localizer");
		// Methods are resolved by metadata token within the class rather than by name.
		NativeMethodInfoPtr_start_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NotifiedInputTypeLocSwapper>.NativeClassPtr, 100665908);
		NativeMethodInfoPtr_dirtyUpdate_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NotifiedInputTypeLocSwapper>.NativeClassPtr, 100665909);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NotifiedInputTypeLocSwapper>.NativeClassPtr, 100665910);
	}

	/// <summary>
	/// Wraps an already existing native object; no native constructor runs here.
	/// </summary>
	public NotifiedInputTypeLocSwapper(IntPtr pointer)
		: base(pointer)
	{
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 777608, XrefRangeEnd = 777612, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	public unsafe override void start()
	{
		// The result is discarded, so this call only checks that the wrapper has a native object
		// and throws otherwise.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr;
		// il2cpp_object_get_virtual_method picks the override for the object's actual native
		// class, so a native subclass's start runs; no arguments are passed and intPtr receives
		// any thrown native exception.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_start_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 777612, XrefRangeEnd = 777617, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	[CallerCount(0)]
	public unsafe override void dirtyUpdate()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr;
		// Dispatches virtually in the same way as start, so a native override of dirtyUpdate is
		// the one invoked.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_dirtyUpdate_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 777617, XrefRangeEnd = 777627, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	[CallerCount(0)]
	public unsafe NotifiedInputTypeLocSwapper()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<NotifiedInputTypeLocSwapper>.NativeClassPtr))
	{
		IntPtr intPtr;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}
}
