/*
 * Managed wrapper for a native IL2CPP SceneChangeEndorser, a SubscribableEndorser specialised to
 * SceneChangeRequest, in boardgames.dll. The static constructor finds and initialises the native
 * class and caches its parameterless constructor. The default constructor allocates a native
 * object and runs that constructor on it. The pointer constructor wraps an existing object and
 * runs no native code.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.Runtime;
using solnerex.core.endorsement;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;

public class SceneChangeEndorser : SubscribableEndorser<SceneChangeRequest>
{
	/// <summary>
	/// The native object is allocated in the this(...) chain; the body then runs its native
	/// constructor and rethrows any reported native exception.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 761872, XrefRangeEnd = 761875, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe SceneChangeEndorser() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SceneChangeEndorser>.NativeClassPtr))
	{
		IntPtr arg;
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(SceneChangeEndorser.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out arg);
		Il2CppException.RaiseExceptionIfNecessary(arg);
	}

	/// <summary>
	/// Attaches the wrapper to an existing native object; nothing is allocated or constructed.
	/// </summary>
	public SceneChangeEndorser(IntPtr pointer) : base(pointer)
	{
	}

	static SceneChangeEndorser()
	{
		// The class pointer is stored before initialisation and the method lookup, both of which
		// read it.
		Il2CppClassPointerStore<SceneChangeEndorser>.NativeClassPtr = IL2CPP.GetIl2CppClass("boardgames.dll", "", "SceneChangeEndorser");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SceneChangeEndorser>.NativeClassPtr);
		SceneChangeEndorser.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SceneChangeEndorser>.NativeClassPtr, 100663641);
	}

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
}
