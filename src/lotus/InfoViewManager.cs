/*
 * Wraps a native IL2CPP component that holds an InfoView prefab, two RectTransforms, a Camera and
 * a float tap duration, and whose Show method returns an InfoView. The static constructor resolves
 * the native class in boardgames.dll and the handles that the accessors and Show rely on. Fields
 * are read and written directly at their native offsets. Show marshals its three arguments into a
 * pointer array, invokes the native method and wraps the returned object.
 */
using System;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Common.XrefScans;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

namespace lotus;

public class InfoViewManager : MonoBehaviour
{
	/// <summary>
	/// These handles are set by the static constructor, and each property below reads or writes at
	/// the offset of its field.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_defaultViewPrefab;

	private static readonly IntPtr NativeFieldInfoPtr_container;

	private static readonly IntPtr NativeFieldInfoPtr_canvasRect;

	private static readonly IntPtr NativeFieldInfoPtr_cam;

	private static readonly IntPtr NativeFieldInfoPtr_tapDuration;

	private static readonly IntPtr NativeMethodInfoPtr_Show_Public_InfoView_String_Transform_Vector3_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	public unsafe InfoView defaultViewPrefab
	{
		get
		{
			IntPtr val = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_defaultViewPrefab);
			IntPtr intPtr = *(IntPtr*)(void*)val;
			// A zero pointer means no prefab is assigned and yields null; otherwise the pool
			// returns a wrapper for the native object.
			return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<InfoView>(intPtr);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
			// Reference stores go through the GC write barrier so the native collector sees the
			// new value; passing null clears the field.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_defaultViewPrefab), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value));
		}
	}

	public unsafe RectTransform container
	{
		get
		{
			IntPtr val = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_container);
			IntPtr intPtr = *(IntPtr*)(void*)val;
			return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<RectTransform>(intPtr);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_container), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value));
		}
	}

	public unsafe RectTransform canvasRect
	{
		get
		{
			IntPtr val = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_canvasRect);
			IntPtr intPtr = *(IntPtr*)(void*)val;
			return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<RectTransform>(intPtr);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_canvasRect), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value));
		}
	}

	public unsafe Camera cam
	{
		get
		{
			IntPtr val = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_cam);
			IntPtr intPtr = *(IntPtr*)(void*)val;
			return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Camera>(intPtr);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_cam), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value));
		}
	}

	public unsafe float tapDuration
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
			// The float is read straight from native memory at the field offset, with no wrapper
			// and no null check on the value.
			return *(float*)(intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_tapDuration));
		}
		set
		{
			// A value field needs no write barrier, so the float is written in place.
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
			*(float*)(intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_tapDuration)) = value;
		}
	}

	/// <summary>
	/// Shows an info view with the text, placed against the transform at the offset; gives back
	/// the view the native side made, or null.
	/// </summary>
	public unsafe InfoView Show(string text, Transform relativeTo, Vector3 offset)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
		IntPtr obj;
		// One slot per parameter, in order; the Vector3 slot points at the value.
		IntPtr* intPtr = stackalloc IntPtr[3];
		*intPtr = IL2CPP.ManagedStringToIl2Cpp(text);
		// A null Transform converts to a zero pointer and reaches the native method as a null
		// argument.
		intPtr[1] = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)relativeTo);
		// offset is a by-value parameter, so this is the address of the method's own copy, which
		// stays valid until the invoke returns.
		intPtr[2] = (IntPtr)(&offset);
		// Calls the native Show with this object as the instance; the return value is a native
		// InfoView pointer, or zero.
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Show_Public_InfoView_String_Transform_Vector3_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)intPtr, out obj);
		Il2CppException.RaiseExceptionIfNecessary(obj);
		// A zero result becomes null; otherwise the pool yields a managed InfoView wrapper for the
		// returned object.
		return (result == IntPtr.Zero) ? null : Il2CppObjectPool.Get<InfoView>(result);
	}

	/// <summary>
	/// Allocates a new native object and runs its native parameterless constructor; the IntPtr
	/// constructor below instead wraps an existing object and runs none.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 782631, XrefRangeEnd = 782632, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe InfoViewManager()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<InfoViewManager>.NativeClassPtr))
	{
		IntPtr obj;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)null, out obj);
		Il2CppException.RaiseExceptionIfNecessary(obj);
	}

	public InfoViewManager(IntPtr pointer)
		: base(pointer)
	{
	}

	/// <summary>
	/// Runs before any handle is read; the class pointer is resolved and initialised first because
	/// each lookup below is made against it.
	/// </summary>
	static InfoViewManager()
	{
		Il2CppClassPointerStore<InfoViewManager>.NativeClassPtr = IL2CPP.GetIl2CppClass("boardgames.dll", "lotus", "InfoViewManager");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<InfoViewManager>.NativeClassPtr);
		NativeFieldInfoPtr_defaultViewPrefab = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InfoViewManager>.NativeClassPtr, "defaultViewPrefab");
		NativeFieldInfoPtr_container = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InfoViewManager>.NativeClassPtr, "container");
		NativeFieldInfoPtr_canvasRect = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InfoViewManager>.NativeClassPtr, "canvasRect");
		NativeFieldInfoPtr_cam = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InfoViewManager>.NativeClassPtr, "cam");
		// Fields are found by name, so these strings must match the native class's field names.
		NativeFieldInfoPtr_tapDuration = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InfoViewManager>.NativeClassPtr, "tapDuration");
		// Show and the constructor invoke the methods resolved here by metadata token.
		NativeMethodInfoPtr_Show_Public_InfoView_String_Transform_Vector3_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InfoViewManager>.NativeClassPtr, 100666630);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InfoViewManager>.NativeClassPtr, 100666631);
	}
}
