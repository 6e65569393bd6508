/*
 * Managed wrapper for a native IL2CPP ExitApplicationRequest, a Request subclass in
 * boardgames.dll. The static constructor looks up the native class, initialises it and caches its
 * parameterless constructor. Creating one from C# allocates a native object and runs that
 * constructor on it. Wrapping an existing pointer runs no native code.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.Runtime;
using solnerex.core.endorsement;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;

public class ExitApplicationRequest : Request
{
	/// <summary>
	/// Allocation happens in the this(...) chain; the body then invokes the cached native
	/// constructor on the new object with no arguments.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe ExitApplicationRequest() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ExitApplicationRequest>.NativeClassPtr))
	{
		IntPtr arg;
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(ExitApplicationRequest.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out arg);
		// A native exception from the constructor is rethrown here as a managed one.
		Il2CppException.RaiseExceptionIfNecessary(arg);
	}

	/// <summary>
	/// Only attaches this wrapper to an existing native object; no constructor is invoked.
	/// </summary>
	public ExitApplicationRequest(IntPtr pointer) : base(pointer)
	{
	}

	static ExitApplicationRequest()
	{
		// Resolving the class comes first, because every later lookup in this constructor reads
		// the stored class pointer.
		Il2CppClassPointerStore<ExitApplicationRequest>.NativeClassPtr = IL2CPP.GetIl2CppClass("boardgames.dll", "", "ExitApplicationRequest");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ExitApplicationRequest>.NativeClassPtr);
		ExitApplicationRequest.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExitApplicationRequest>.NativeClassPtr, 100663629);
	}

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
}
