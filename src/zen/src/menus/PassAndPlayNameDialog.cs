/*
 * Wraps an object that lives in the IL2CPP runtime so managed code can read its dialog state and
 * call its methods. The static constructor resolves the native class once, along with handles for
 * each field and method. Each property adds a field's offset to the object's native address and
 * reads or writes there. Each method passes a method handle and a packed argument list to
 * il2cpp_runtime_invoke, then turns any native exception into a managed one. The nested
 * PlayerCountToggle wraps a value type that pairs a Count with a Toggle, and the
 * playerCountToggles array holds these.
 */
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using System;

namespace zen.src.menus;

public class PassAndPlayNameDialog : DialogRenderer
{
	/// <summary>
	/// Wrapper for a nested native value type. It is reached through the same offset arithmetic as
	/// the outer class, using handles resolved in its own static constructor.
	/// </summary>
	[Serializable]
	public sealed class PlayerCountToggle : Il2CppSystem.ValueType
	{
		private static readonly IntPtr NativeFieldInfoPtr_Count;

		private static readonly IntPtr NativeFieldInfoPtr_Toggle;

		static PlayerCountToggle()
		{
			// The nested type is found through the outer class's pointer, so that pointer must
			// already be set. Otherwise the lookup has no parent class to search.
			Il2CppClassPointerStore<PlayerCountToggle>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<PassAndPlayNameDialog>.NativeClassPtr, "PlayerCountToggle");
			// Runs the native class initializer before any field handle is looked up. This way the
			// class is ready before its fields are read.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<PlayerCountToggle>.NativeClassPtr);
			NativeFieldInfoPtr_Count = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayerCountToggle>.NativeClassPtr, "Count");
			NativeFieldInfoPtr_Toggle = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayerCountToggle>.NativeClassPtr, "Toggle");
		}

		/// <summary>
		/// Wraps an existing native instance without allocating a new one.
		/// </summary>
		public PlayerCountToggle(IntPtr pointer)
			: base(pointer)
		{
		}

		/// <summary>
		/// Allocates a fresh native instance of the nested type and wraps it. No native constructor
		/// is invoked here.
		/// </summary>
		public PlayerCountToggle()
			: base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<PlayerCountToggle>.NativeClassPtr))
		{
		}

		public unsafe int Count
		{
			get
			{
				IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this)!;
				// The field lives at the object's address plus the offset reported for its handle.
				// For example, an object at address A with offset 16 has Count stored at A+16.
				IntPtr fieldPtr = (IntPtr)((byte*)(void*)obj + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Count))!;
				// Count is a plain 32-bit integer in native memory, so it is read directly.
				return *(int*)(void*)fieldPtr;
			}
			set
			{
				*(int*)(void*)(IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)! + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Count)) = value;
			}
		}

		public unsafe UnityEngine.UI.Toggle? Toggle
		{
			get
			{
				IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this)!;
				IntPtr fieldPtr = (IntPtr)((byte*)(void*)obj + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Toggle))!;
				// A zero pointer in the field means no Toggle is assigned, so null is returned.
				// Any other value is handed to Il2CppObjectPool to get a managed wrapper.
				return (*(nint*)(void*)fieldPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<UnityEngine.UI.Toggle>(*(nint*)(void*)fieldPtr);
			}
			set
			{
				IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this)!;
				IntPtr intPtr = (IntPtr)((byte*)(void*)obj + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Toggle))!;
				// Reference fields are written through the GC write barrier rather than a raw
				// store. This lets the native garbage collector track the new reference.
				IL2CPP.il2cpp_gc_wbarrier_set_field(obj, intPtr, IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase?)(object?)value));
			}
		}
	}

	/// <summary>
	/// The field handles below are filled once by the static constructor. Every property getter and
	/// setter then reuses them.
	/// </summary>
	private unsafe static readonly IntPtr NativeFieldInfoPtr_selectables;

	private unsafe static readonly IntPtr NativeFieldInfoPtr_names;

	private unsafe static readonly IntPtr NativeFieldInfoPtr_playerCountToggles;

	private unsafe static readonly IntPtr NativeFieldInfoPtr_goingToGame;

	/// <summary>
	/// The method handles are looked up by metadata token in the static constructor. Each wrapper
	/// method passes its handle to il2cpp_runtime_invoke.
	/// </summary>
	private unsafe static readonly IntPtr NativeMethodInfoPtr_Show_Public_Virtual_IEnumerator_0;

	private unsafe static readonly IntPtr NativeMethodInfoPtr_GoToGame_Public_Virtual_New_Void_0;

	private unsafe static readonly IntPtr NativeMethodInfoPtr_getSavedUsernameForSlot_Protected_String_Int32_0;

	private unsafe static readonly IntPtr NativeMethodInfoPtr_getSavedOrDefault_Private_String_StringPrefDefinition_Int32_0;

	private unsafe static readonly IntPtr NativeMethodInfoPtr_Event_NumPlayersChanged_Public_Void_Toggle_0;

	private unsafe static readonly IntPtr NativeMethodInfoPtr_toggleNameFields_Private_Void_Int32_0;

	private unsafe static readonly IntPtr NativeMethodInfoPtr_SaveUsernamesForSlot_Protected_Void_Il2CppStringArray_0;

	private unsafe static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	public unsafe Il2CppReferenceArray<UnityEngine.UI.Selectable>? selectables
	{
		get
		{
			IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this)!;
			IntPtr fieldPtr = (IntPtr)((byte*)(void*)obj + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_selectables))!;
			// Returns null when the native array field is empty (zero pointer). Otherwise it
			// returns a wrapper around the native array of Selectable.
			return (*(nint*)(void*)fieldPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppReferenceArray<UnityEngine.UI.Selectable>>(*(nint*)(void*)fieldPtr);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this)!;
			IntPtr intPtr2 = (IntPtr)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_selectables))!;
			// As with every reference field here, the store goes through
			// il2cpp_gc_wbarrier_set_field so the collector sees the new array.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr2, IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase?)(object?)value));
		}
	}

	public unsafe Il2CppReferenceArray<TMPro.TMP_InputField>? names
	{
		get
		{
			IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this)!;
			IntPtr fieldPtr = (IntPtr)((byte*)(void*)obj + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_names))!;
			// Same null-or-wrapper rule as selectables, applied to the array of input fields.
			return (*(nint*)(void*)fieldPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppReferenceArray<TMPro.TMP_InputField>>(*(nint*)(void*)fieldPtr);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this)!;
			IntPtr intPtr2 = (IntPtr)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_names))!;
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr2, IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase?)(object?)value));
		}
	}

	public unsafe Il2CppReferenceArray<PlayerCountToggle>? playerCountToggles
	{
		get
		{
			IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this)!;
			IntPtr fieldPtr = (IntPtr)((byte*)(void*)obj + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_playerCountToggles))!;
			// The array elements are PlayerCountToggle wrappers, each exposing a Count and its
			// Toggle.
			return (*(nint*)(void*)fieldPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppReferenceArray<PlayerCountToggle>>(*(nint*)(void*)fieldPtr);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this)!;
			IntPtr intPtr2 = (IntPtr)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_playerCountToggles))!;
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr2, IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase?)(object?)value));
		}
	}

	public unsafe bool goingToGame
	{
		get
		{
			IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this)!;
			IntPtr fieldPtr = (IntPtr)((byte*)(void*)obj + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_goingToGame))!;
			// The flag is stored as one byte, and any nonzero value reads as true.
			return *(byte*)(void*)fieldPtr != 0;
		}
		set
		{
			*(byte*)(void*)(IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)! + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_goingToGame)) = (value ? ((byte)1) : ((byte)0));
		}
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 766193, XrefRangeEnd = 766229, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override Il2CppSystem.Collections.IEnumerator Show()
	{
		// Checks that this wrapper points at a native object before anything is invoked; the
		// returned pointer is not kept.
		IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
		IntPtr intPtr = default(IntPtr);
		// Resolves the override for this object's actual native class, then invokes it with no
		// arguments. The out pointer receives any native exception.
		IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)this), NativeMethodInfoPtr_Show_Public_Virtual_IEnumerator_0), IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), null, out intPtr);
		// A nonzero exception pointer is rethrown here as a managed exception. Because of this,
		// the code after it runs only on success.
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		IntPtr intPtr4 = intPtr3;
		Il2CppSystem.Collections.IEnumerator result;
		// A zero return means the native method gave back no enumerator, so result stays null.
		if (!(intPtr3 == IntPtr.Zero))
		{
			global::System.IntPtr intPtr5 = intPtr4;
			// Wraps the returned native enumerator so managed code can step through it.
			result = Il2CppObjectPool.Get<Il2CppSystem.Collections.IEnumerator>(intPtr5);
		}
		else
		{
			result = null;
		}
		return result;
	}

	[CallerCount(19756)]
	[CachedScanResults(RefRangeStart = 5426, RefRangeEnd = 25182, XrefRangeStart = 5426, XrefRangeEnd = 25182, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe virtual void GoToGame()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
		IntPtr intPtr = default(IntPtr);
		// Like Show, this uses a virtual lookup so a native subclass override of GoToGame is the
		// one that runs. It takes no arguments and returns nothing.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)this), NativeMethodInfoPtr_GoToGame_Public_Virtual_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 766240, XrefRangeEnd = 766253, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Event_NumPlayersChanged(UnityEngine.UI.Toggle? toggle)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
		IntPtr value = default(IntPtr);
		// One-slot argument block on the stack, holding the native pointer of the toggle. The
		// native method reads its single parameter from this slot.
		void** intPtr = stackalloc void*[1];
		*intPtr = (void*)IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase?)(object?)toggle);
		// The handle is invoked directly, without a virtual lookup, so the method resolved for
		// this class is always the one called.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Event_NumPlayersChanged_Public_Void_Toggle_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)intPtr, out value);
		Il2CppException.RaiseExceptionIfNecessary(value);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 766257, XrefRangeEnd = 766275, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void SaveUsernamesForSlot(Il2CppStringArray? names)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
		IntPtr value = default(IntPtr);
		// Packs the native pointer of the string array as the single argument, in the same way as
		// Event_NumPlayersChanged.
		void** intPtr = stackalloc void*[1];
		*intPtr = (void*)IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase?)(object?)names);
		// Invoked directly on this object; any native exception is rethrown on the next line.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SaveUsernamesForSlot_Protected_Void_Il2CppStringArray_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)intPtr, out value);
		Il2CppException.RaiseExceptionIfNecessary(value);
	}

	[CallerCount(8)]
	[CachedScanResults(RefRangeStart = 765358, RefRangeEnd = 765366, XrefRangeStart = 765358, XrefRangeEnd = 765366, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe PassAndPlayNameDialog()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<PassAndPlayNameDialog>.NativeClassPtr))
	{
		IntPtr value = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), null, out value);
		Il2CppException.RaiseExceptionIfNecessary(value);
	}

	/// <summary>
	/// Wraps an existing native dialog without allocating or running its constructor.
	/// </summary>
	public PassAndPlayNameDialog(IntPtr pointer)
		: base(pointer)
	{
	}

	static PassAndPlayNameDialog()
	{
		// Locates the native class by assembly, namespace and name. The result is stored where
		// every wrapper of this type reads it.
		Il2CppClassPointerStore<PassAndPlayNameDialog>.NativeClassPtr = IL2CPP.GetIl2CppClass("boardgames.dll", "zen.src.menus", "PassAndPlayNameDialog");
		// Initializes the native class before its fields and methods are resolved.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<PassAndPlayNameDialog>.NativeClassPtr);
		NativeFieldInfoPtr_selectables = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PassAndPlayNameDialog>.NativeClassPtr, "selectables");
		NativeFieldInfoPtr_names = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PassAndPlayNameDialog>.NativeClassPtr, "names");
		NativeFieldInfoPtr_playerCountToggles = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PassAndPlayNameDialog>.NativeClassPtr, "playerCountToggles");
		NativeFieldInfoPtr_goingToGame = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PassAndPlayNameDialog>.NativeClassPtr, "goingToGame");
		// Method handles are found by metadata token rather than by name, so each constant must
		// match the native method it names.
		NativeMethodInfoPtr_Show_Public_Virtual_IEnumerator_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PassAndPlayNameDialog>.NativeClassPtr, 100664219);
		NativeMethodInfoPtr_GoToGame_Public_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PassAndPlayNameDialog>.NativeClassPtr, 100664220);
		NativeMethodInfoPtr_getSavedUsernameForSlot_Protected_String_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PassAndPlayNameDialog>.NativeClassPtr, 100664221);
		NativeMethodInfoPtr_getSavedOrDefault_Private_String_StringPrefDefinition_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PassAndPlayNameDialog>.NativeClassPtr, 100664222);
		NativeMethodInfoPtr_Event_NumPlayersChanged_Public_Void_Toggle_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PassAndPlayNameDialog>.NativeClassPtr, 100664223);
		NativeMethodInfoPtr_toggleNameFields_Private_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PassAndPlayNameDialog>.NativeClassPtr, 100664224);
		NativeMethodInfoPtr_SaveUsernamesForSlot_Protected_Void_Il2CppStringArray_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PassAndPlayNameDialog>.NativeClassPtr, 100664225);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PassAndPlayNameDialog>.NativeClassPtr, 100664226);
	}
}
