/*
 * Gives managed code read access to a native IL2CPP object's settings: four strings and two flags.
 * The static constructor finds the native class in boardgames.dll and then one method handle per
 * accessor by metadata token. Each getter takes its handle and resolves it against the object's
 * actual runtime class, then invokes it. A native exception is rethrown as Il2CppException;
 * otherwise the returned pointer becomes a managed string or is unboxed to a bool. Every call uses
 * the native pointer held by the Il2CppObjectBase base.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

namespace boardgames.obb;

/// <summary>
/// The wrapper holds only a native pointer. Each property value lives on the native side and is
/// fetched again on every read, so nothing is cached here.
/// </summary>
public class IObbConfiguration : Il2CppObjectBase
{
	/// <summary>
	/// These handles are set once, in the static constructor, before any instance member can run,
	/// and all instances share them.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_get_ObbAssetUrl_Public_Abstract_Virtual_New_get_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_ClientVersion_Public_Abstract_Virtual_New_get_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_AndroidStartupScene_Public_Abstract_Virtual_New_get_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_NonAndroidStartupScene_Public_Abstract_Virtual_New_get_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_ObbDownloaded_Public_Abstract_Virtual_New_get_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_ObbDownloaded_Public_Abstract_Virtual_New_set_Void_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_LicenseRequired_Public_Abstract_Virtual_New_get_Boolean_0;

	static IObbConfiguration()
	{
		// The class pointer has to exist first, because each method lookup below is made relative
		// to it.
		Il2CppClassPointerStore<IObbConfiguration>.NativeClassPtr = IL2CPP.GetIl2CppClass("boardgames.dll", "boardgames.obb", "IObbConfiguration");
		// The token numbers follow the same order as the fields above. Changing one makes that
		// accessor call a different native method.
		NativeMethodInfoPtr_get_ObbAssetUrl_Public_Abstract_Virtual_New_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IObbConfiguration>.NativeClassPtr, 100665311);
		NativeMethodInfoPtr_get_ClientVersion_Public_Abstract_Virtual_New_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IObbConfiguration>.NativeClassPtr, 100665312);
		NativeMethodInfoPtr_get_AndroidStartupScene_Public_Abstract_Virtual_New_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IObbConfiguration>.NativeClassPtr, 100665313);
		NativeMethodInfoPtr_get_NonAndroidStartupScene_Public_Abstract_Virtual_New_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IObbConfiguration>.NativeClassPtr, 100665314);
		NativeMethodInfoPtr_get_ObbDownloaded_Public_Abstract_Virtual_New_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IObbConfiguration>.NativeClassPtr, 100665315);
		NativeMethodInfoPtr_set_ObbDownloaded_Public_Abstract_Virtual_New_set_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IObbConfiguration>.NativeClassPtr, 100665316);
		NativeMethodInfoPtr_get_LicenseRequired_Public_Abstract_Virtual_New_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IObbConfiguration>.NativeClassPtr, 100665317);
	}

	/// <summary>
	/// The getter is virtual so a managed subclass wrapper can override it. The native dispatch
	/// inside still honours a native override when called through this base wrapper.
	/// </summary>
	public virtual unsafe string ObbAssetUrl
	{
		[CallerCount(0)]
		get
		{
			// The result is discarded. The call only makes the getter throw before any native work
			// if this wrapper has no native object behind it.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// il2cpp_object_get_virtual_method maps the stored handle to the implementation for
			// the object's runtime class. For example, if the object's class overrides this
			// getter, that override runs and the base slot does not. The getter takes no
			// arguments, so null is passed.
			IntPtr ret = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_ObbAssetUrl_Public_Abstract_Virtual_New_get_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
			// A non-zero exc points to a native exception object. It is wrapped and thrown so ret
			// is never used after a failed call.
			if (exc != IntPtr.Zero)
			{
				throw new global::Il2CppInterop.Runtime.Il2CppException(exc);
			}
			// Copies the native string into a new managed string. A zero ret gives null.
			return IL2CPP.Il2CppStringToManaged(ret);
		}
	}

	/// <summary>
	/// Same call path as ObbAssetUrl; only the method handle differs.
	/// </summary>
	public virtual unsafe string ClientVersion
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr ret = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_ClientVersion_Public_Abstract_Virtual_New_get_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
			if (exc != IntPtr.Zero)
			{
				throw new global::Il2CppInterop.Runtime.Il2CppException(exc);
			}
			return IL2CPP.Il2CppStringToManaged(ret);
		}
	}

	/// <summary>
	/// Same virtual-dispatch path, using its own handle.
	/// </summary>
	public virtual unsafe string AndroidStartupScene
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr ret = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_AndroidStartupScene_Public_Abstract_Virtual_New_get_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
			if (exc != IntPtr.Zero)
			{
				throw new global::Il2CppInterop.Runtime.Il2CppException(exc);
			}
			return IL2CPP.Il2CppStringToManaged(ret);
		}
	}

	/// <summary>
	/// Same path again, using the handle for the non-Android variant.
	/// </summary>
	public virtual unsafe string NonAndroidStartupScene
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr ret = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_NonAndroidStartupScene_Public_Abstract_Virtual_New_get_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
			if (exc != IntPtr.Zero)
			{
				throw new global::Il2CppInterop.Runtime.Il2CppException(exc);
			}
			return IL2CPP.Il2CppStringToManaged(ret);
		}
	}

	/// <summary>
	/// runtime_invoke returns value types boxed, so this bool comes back as a pointer to a boxed
	/// object, not as the value itself.
	/// </summary>
	public virtual unsafe bool ObbDownloaded
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr ret = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_ObbDownloaded_Public_Abstract_Virtual_New_get_Boolean_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
			if (exc != IntPtr.Zero)
			{
				throw new global::Il2CppInterop.Runtime.Il2CppException(exc);
			}
			// Unboxing gives the address of the raw value inside the box, and dereferencing it as
			// bool* reads the flag.
			return *(bool*)IL2CPP.il2cpp_object_unbox(ret);
		}
	}

	/// <summary>
	/// Read the same way as ObbDownloaded: a boxed result is unboxed to a bool.
	/// </summary>
	public virtual unsafe bool LicenseRequired
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr ret = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_LicenseRequired_Public_Abstract_Virtual_New_get_Boolean_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
			if (exc != IntPtr.Zero)
			{
				throw new global::Il2CppInterop.Runtime.Il2CppException(exc);
			}
			return *(bool*)IL2CPP.il2cpp_object_unbox(ret);
		}
	}

	/// <summary>
	/// Wraps an existing native object without allocating. The pointer must refer to an instance
	/// whose class has these methods, because the getters invoke them on it.
	/// </summary>
	public IObbConfiguration(IntPtr pointer)
		: base(pointer)
	{
	}
}
