/*
 * Wraps the native lotus ViewHinter component, a MonoBehaviour, and exposes its methods and four
 * reference fields to managed code. The static constructor finds the class, initializes it and
 * caches handles for the hints, hintMap, poolable and fallback fields and for eight methods; every
 * member below relies on those handles. Each method converts its arguments into a stack array of
 * pointers, invokes the cached native method on this object and rethrows any native exception. The
 * properties read a field by adding its native offset to the object address and write it through
 * the garbage collector's write barrier.
 */
using System;
using System.Collections.Generic;
using UnityEngine;
using Object = Il2CppSystem.Object;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Common.Attributes;
using System.Runtime.CompilerServices;
using Il2CppSystem.Collections.Generic;

namespace lotus
{
    public class ViewHinter : MonoBehaviour
{
	/// <summary>
	/// Handles of the four native fields; each property below turns its handle into an offset on
	/// every read and write.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr_hints;

	private static readonly nint NativeFieldInfoPtr_hintMap;

	private static readonly nint NativeFieldInfoPtr_poolable;

	private static readonly nint NativeFieldInfoPtr_fallback;

	/// <summary>
	/// Method handles resolved by metadata token in the static constructor, one for each wrapped
	/// native method.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr_Awake_Private_Void_0;

	private static readonly nint NativeMethodInfoPtr_SetHint_Public_Void_String_String_Boolean_0;

	private static readonly nint NativeMethodInfoPtr_SetTrigger_Public_Void_String_String_0;

	private static readonly nint NativeMethodInfoPtr_initHint_Private_HintViewModel_String_0;

	private static readonly nint NativeMethodInfoPtr_onDespawn_Private_Void_PoolableItem_0;

	private static readonly nint NativeMethodInfoPtr_AddFallback_Public_Virtual_Final_New_Void_ViewHinter_0;

	private static readonly nint NativeMethodInfoPtr_RemoveFallback_Public_Virtual_Final_New_Void_0;

	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

	/// <summary>
	/// Must complete before any member is used: every lookup takes the class pointer, so the class
	/// is resolved and initialized first.
	/// </summary>
	static ViewHinter()
	{
		Il2CppClassPointerStore<ViewHinter>.NativeClassPtr = IL2CPP.GetIl2CppClass("boardgames.dll", "lotus", "ViewHinter");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ViewHinter>.NativeClassPtr);
		ViewHinter.NativeFieldInfoPtr_hints = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ViewHinter>.NativeClassPtr, "hints");
		ViewHinter.NativeFieldInfoPtr_hintMap = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ViewHinter>.NativeClassPtr, "hintMap");
		ViewHinter.NativeFieldInfoPtr_poolable = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ViewHinter>.NativeClassPtr, "poolable");
		ViewHinter.NativeFieldInfoPtr_fallback = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ViewHinter>.NativeClassPtr, "fallback");
		ViewHinter.NativeMethodInfoPtr_Awake_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ViewHinter>.NativeClassPtr, 100666584);
		ViewHinter.NativeMethodInfoPtr_SetHint_Public_Void_String_String_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ViewHinter>.NativeClassPtr, 100666585);
		ViewHinter.NativeMethodInfoPtr_SetTrigger_Public_Void_String_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ViewHinter>.NativeClassPtr, 100666586);
		ViewHinter.NativeMethodInfoPtr_initHint_Private_HintViewModel_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ViewHinter>.NativeClassPtr, 100666587);
		ViewHinter.NativeMethodInfoPtr_onDespawn_Private_Void_PoolableItem_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ViewHinter>.NativeClassPtr, 100666588);
		ViewHinter.NativeMethodInfoPtr_AddFallback_Public_Virtual_Final_New_Void_ViewHinter_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ViewHinter>.NativeClassPtr, 100666589);
		ViewHinter.NativeMethodInfoPtr_RemoveFallback_Public_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ViewHinter>.NativeClassPtr, 100666590);
		ViewHinter.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ViewHinter>.NativeClassPtr, 100666591);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 782302, XrefRangeEnd = 782337, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Awake()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr;
		// Calls the native Awake with no arguments, so the argument array is null; any native
		// exception is rethrown on the next line.
		IL2CPP.il2cpp_runtime_invoke(ViewHinter.NativeMethodInfoPtr_Awake_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	public unsafe void SetHint(string flavor, string strength, bool local)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr;
		// Three argument slots in native parameter order: flavor and strength converted to native
		// strings, then the address of the bool parameter, which lives on this frame and is valid
		// only for the duration of the call.
		IntPtr* ptr = stackalloc IntPtr[3];
		*ptr = IL2CPP.ManagedStringToIl2Cpp(flavor);
		*(ptr + 1) = IL2CPP.ManagedStringToIl2Cpp(strength);
		*(ptr + 2) = (IntPtr)(&local);
		// A native exception is reported through intPtr rather than thrown, and the next line
		// raises it as a managed exception.
		IL2CPP.il2cpp_runtime_invoke(ViewHinter.NativeMethodInfoPtr_SetHint_Public_Void_String_String_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 782344, XrefRangeEnd = 782357, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void SetTrigger(string flavor, string trigger)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr;
		// Two slots, flavor then trigger, each converted to a native string before the call.
		IntPtr* ptr = stackalloc IntPtr[2];
		*ptr = IL2CPP.ManagedStringToIl2Cpp(flavor);
		*(ptr + 1) = IL2CPP.ManagedStringToIl2Cpp(trigger);
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(ViewHinter.NativeMethodInfoPtr_SetTrigger_Public_Void_String_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[CachedScanResults(RefRangeStart = 782373, RefRangeEnd = 782375, XrefRangeStart = 782357, XrefRangeEnd = 782373, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(2)]
	public unsafe HintViewModel initHint(string flavor)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr;
		// A single slot holding flavor as a native string.
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.ManagedStringToIl2Cpp(flavor);
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(ViewHinter.NativeMethodInfoPtr_initHint_Private_HintViewModel_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		IntPtr intPtr3 = intPtr2;
		HintViewModel result;
		// A zero return means the native method produced no view model, so the wrapper returns
		// null; otherwise the object pool hands back a managed wrapper for the pointer.
		if (intPtr2 == IntPtr.Zero)
		{
			result = null;
		}
		else
		{
			result = Il2CppObjectPool.Get<HintViewModel>(intPtr3);
		}
		return result;
	}

	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 782375, XrefRangeEnd = 782395, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(0)]
	public unsafe void onDespawn(PoolableItem item)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr;
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(item);
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(ViewHinter.NativeMethodInfoPtr_onDespawn_Private_Void_PoolableItem_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(0)]
	public virtual unsafe void AddFallback(ViewHinter fallback)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr;
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(fallback);
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(ViewHinter.NativeMethodInfoPtr_AddFallback_Public_Virtual_Final_New_Void_ViewHinter_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(0)]
	public virtual unsafe void RemoveFallback()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr;
		// Takes no arguments, so a null argument array is passed.
		IL2CPP.il2cpp_runtime_invoke(ViewHinter.NativeMethodInfoPtr_RemoveFallback_Public_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 782395, XrefRangeEnd = 782403, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(0)]
	public unsafe ViewHinter() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ViewHinter>.NativeClassPtr))
	{
		IntPtr intPtr;
		IL2CPP.il2cpp_runtime_invoke(ViewHinter.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Wraps an existing native object without running its constructor.
	/// </summary>
	public ViewHinter(IntPtr pointer) : base(pointer)
	{
	}

	public unsafe Il2CppSystem.Collections.Generic.List<HintViewModel> hints
	{
		get
		{
			// The slot address is the object base plus the native offset of hints; the slot holds
			// a pointer to the list.
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ViewHinter.NativeFieldInfoPtr_hints);
			IntPtr intPtr2 = *(IntPtr*)((void*)intPtr);
			Il2CppSystem.Collections.Generic.List<HintViewModel> result;
			// An unset list reads as null; otherwise the pool returns a wrapper for the native
			// list.
			if (intPtr2 == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<HintViewModel>>(intPtr2);
			}
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Writes through the write barrier so the collector tracks the new list; assigning
			// null clears the slot to zero.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(ViewHinter.NativeFieldInfoPtr_hints), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe LocalDataManager<string, HintViewModel> hintMap
	{
		get
		{
			// Reads the same way as hints, but the slot points to the LocalDataManager that is
			// keyed by string.
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ViewHinter.NativeFieldInfoPtr_hintMap);
			IntPtr intPtr2 = *(IntPtr*)((void*)intPtr);
			LocalDataManager<string, HintViewModel> result;
			// A zero slot reads as null, so callers must check for null before they look up a
			// hint.
			if (intPtr2 == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = Il2CppObjectPool.Get<LocalDataManager<string, HintViewModel>>(intPtr2);
			}
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Stores the new map pointer through the write barrier; null clears the slot.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(ViewHinter.NativeFieldInfoPtr_hintMap), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe PoolableItem poolable
	{
		get
		{
			// Reads the poolable slot; a zero pointer maps to null.
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ViewHinter.NativeFieldInfoPtr_poolable);
			IntPtr intPtr2 = *(IntPtr*)((void*)intPtr);
			PoolableItem result;
			if (intPtr2 == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = Il2CppObjectPool.Get<PoolableItem>(intPtr2);
			}
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Stores the new poolable pointer through the write barrier.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(ViewHinter.NativeFieldInfoPtr_poolable), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe ViewHinter fallback
	{
		get
		{
			// fallback holds another ViewHinter; reading it yields null when no fallback is
			// stored.
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ViewHinter.NativeFieldInfoPtr_fallback);
			IntPtr intPtr2 = *(IntPtr*)((void*)intPtr);
			ViewHinter result;
			if (intPtr2 == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				// The pool supplies the managed wrapper for the fallback pointer.
				result = Il2CppObjectPool.Get<ViewHinter>(intPtr2);
			}
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// This setter writes the pointer directly and does not go through the native
			// AddFallback or RemoveFallback methods.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(ViewHinter.NativeFieldInfoPtr_fallback), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}
}
}
