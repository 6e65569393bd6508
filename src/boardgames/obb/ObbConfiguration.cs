/*
 * Managed proxy for a native Unity component with the same six configuration accessors as
 * IObbConfiguration, built on a MonoBehaviour base. The static constructor resolves the class,
 * runs its native static initializer, and fetches each accessor and the constructor by metadata
 * token. Each getter looks up the implementation for the object's runtime class, invokes it, turns
 * a native exception into Il2CppException, and converts the result to a string or unboxes it to a
 * bool. The parameterless constructor allocates a new native object and runs its native
 * constructor; the pointer constructor only wraps an existing one.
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
/// Its tokens differ from IObbConfiguration's, so the two wrappers resolve separate native methods
/// even where the property names match.
/// </summary>
public class ObbConfiguration : MonoBehaviour
{
	/// <summary>
	/// The getters above read these handles, which are only written in the static constructor
	/// further down. This works because C# runs a static constructor before the first instance
	/// member of its type is used.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_get_ObbAssetUrl_Public_Abstract_Virtual_New_get_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_ClientVersion_Public_Abstract_Virtual_New_get_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_AndroidStartupScene_Public_Abstract_Virtual_New_get_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_NonAndroidStartupScene_Public_Abstract_Virtual_New_get_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_ObbDownloaded_Public_Abstract_Virtual_New_get_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_ObbDownloaded_Public_Abstract_Virtual_New_set_Void_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_LicenseRequired_Public_Abstract_Virtual_New_get_Boolean_0;

	/// <summary>
	/// Used only by the parameterless constructor.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr__ctor_Protected_Void_0;

	/// <summary>
	/// Calls the native getter for the object's runtime class on every read. Nothing is cached, so
	/// two reads can differ if the native value changes in between.
	/// </summary>
	public virtual unsafe string ObbAssetUrl
	{
		[CallerCount(0)]
		get
		{
			// This call is a guard only: it makes the getter fail before any native invoke if the
			// wrapper has no native object.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The virtual lookup is done per call on the current object, so the resolved method
			// follows that object's class and not this wrapper's declared type.
			IntPtr ret = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_ObbAssetUrl_Public_Abstract_Virtual_New_get_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
			if (exc != IntPtr.Zero)
			{
				// Raised instead of returning, so a caller never receives a string built from a
				// failed call.
				throw new global::Il2CppInterop.Runtime.Il2CppException(exc);
			}
			// Returns a managed copy; a zero pointer comes back as null.
			return IL2CPP.Il2CppStringToManaged(ret);
		}
	}

	/// <summary>
	/// Follows the ObbAssetUrl path with its own handle.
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
	/// Same string path with its own handle.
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
	/// Same string path, for the non-Android scene.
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

	public virtual unsafe bool ObbDownloaded
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The boolean result is boxed by the native invoke, so ret is an object pointer here.
			IntPtr ret = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_ObbDownloaded_Public_Abstract_Virtual_New_get_Boolean_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
			if (exc != IntPtr.Zero)
			{
				throw new global::Il2CppInterop.Runtime.Il2CppException(exc);
			}
			// Reads the flag from the unboxed data address.
			return *(bool*)IL2CPP.il2cpp_object_unbox(ret);
		}
	}

	/// <summary>
	/// Same boxed-bool path as ObbDownloaded.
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

	static ObbConfiguration()
	{
		Il2CppClassPointerStore<ObbConfiguration>.NativeClassPtr = IL2CPP.GetIl2CppClass("boardgames.dll", "boardgames.obb", "ObbConfiguration");
		// Unlike IObbConfiguration's static constructor, this one also initializes the native
		// class before resolving methods.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ObbConfiguration>.NativeClassPtr);
		NativeMethodInfoPtr_get_ObbAssetUrl_Public_Abstract_Virtual_New_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObbConfiguration>.NativeClassPtr, 100665320);
		NativeMethodInfoPtr_get_ClientVersion_Public_Abstract_Virtual_New_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObbConfiguration>.NativeClassPtr, 100665321);
		NativeMethodInfoPtr_get_AndroidStartupScene_Public_Abstract_Virtual_New_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObbConfiguration>.NativeClassPtr, 100665322);
		NativeMethodInfoPtr_get_NonAndroidStartupScene_Public_Abstract_Virtual_New_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObbConfiguration>.NativeClassPtr, 100665323);
		NativeMethodInfoPtr_get_ObbDownloaded_Public_Abstract_Virtual_New_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObbConfiguration>.NativeClassPtr, 100665324);
		NativeMethodInfoPtr_set_ObbDownloaded_Public_Abstract_Virtual_New_set_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObbConfiguration>.NativeClassPtr, 100665325);
		NativeMethodInfoPtr_get_LicenseRequired_Public_Abstract_Virtual_New_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObbConfiguration>.NativeClassPtr, 100665326);
		// The constructor handle is resolved last, after all accessor handles.
		NativeMethodInfoPtr__ctor_Protected_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObbConfiguration>.NativeClassPtr, 100665327);
	}

	[CallerCount(233)]
	[CachedScanResults(RefRangeStart = 357467, RefRangeEnd = 357700, XrefRangeStart = 357467, XrefRangeEnd = 357700, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe ObbConfiguration()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ObbConfiguration>.NativeClassPtr))
	{
		// The native constructor runs only after allocation in the this(...) chain. If it throws,
		// the allocated native object is left without a completed constructor, and the exception
		// reaches the caller.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Protected_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		if (exc != IntPtr.Zero)
		{
			throw new global::Il2CppInterop.Runtime.Il2CppException(exc);
		}
	}

	/// <summary>
	/// Wraps an existing native object; no allocation or native constructor runs.
	/// </summary>
	public ObbConfiguration(IntPtr pointer)
		: base(pointer)
	{
	}
}
