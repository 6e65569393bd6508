/*
 * Managed wrapper for a native IL2CPP ExitApplicationEndorser, a SubscribableEndorser specialised
 * to ExitApplicationRequest, found in boardgames.dll. The static constructor resolves the native
 * class and its constructor method once per process. The parameterless constructor allocates a
 * fresh native object and runs that native constructor on it. The pointer constructor only wraps
 * an object that already exists, so no native code runs there.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.Runtime;
using solnerex.core.endorsement;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;

public class ExitApplicationEndorser : SubscribableEndorser<ExitApplicationRequest>
{

	/// <summary>
	/// The this(...) chain allocates the native object before this body runs, so the body only has
	/// to run the native parameterless constructor on it.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 761826, XrefRangeEnd = 761829, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe ExitApplicationEndorser() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ExitApplicationEndorser>.NativeClassPtr))
	{
		IntPtr arg;
		// The constructor takes no arguments, so null is passed for the argument array; arg
		// receives any exception the native call reported.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(ExitApplicationEndorser.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out arg);
		// Turns a reported native exception into a managed throw, so a failed native constructor
		// surfaces to the caller instead of leaving a half-built object unnoticed.
		Il2CppException.RaiseExceptionIfNecessary(arg);
	}

	/// <summary>
	/// Wraps an existing native object as is; nothing is allocated and no native constructor runs.
	/// </summary>
	public ExitApplicationEndorser(IntPtr pointer) : base(pointer)
	{
	}

	static ExitApplicationEndorser()
	{
		// The class pointer must be stored first, because the class init on the next line and the
		// method lookup after it both read it from the store.
		Il2CppClassPointerStore<ExitApplicationEndorser>.NativeClassPtr = IL2CPP.GetIl2CppClass("boardgames.dll", "", "ExitApplicationEndorser");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ExitApplicationEndorser>.NativeClassPtr);
		ExitApplicationEndorser.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExitApplicationEndorser>.NativeClassPtr, 100663628);
	}

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
}
