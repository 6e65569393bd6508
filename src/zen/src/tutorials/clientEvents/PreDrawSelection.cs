/*
 * Wraps a native IL2CPP class for managed code: the static constructor resolves the class and its
 * parameterless constructor once, and the public constructors either allocate and construct a new
 * native object or wrap an existing pointer.
 */
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;

namespace zen.src.tutorials.clientEvents;

public class PreDrawSelection : Networking.clientevents.ClientEvent
{
	[CallerCount(459)]
	[CachedScanResults(RefRangeStart = 1, RefRangeEnd = 460, XrefRangeStart = 1, XrefRangeEnd = 460, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe PreDrawSelection()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<PreDrawSelection>.NativeClassPtr))
	{
		nint exception;
		// A native exception comes back through the out value and is rethrown on the next line.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

	/// <summary>
	/// Wraps an existing native object without running its constructor.
	/// </summary>
	public PreDrawSelection(nint pointer)
		: base(pointer)
	{
	}

	static PreDrawSelection()
	{
		Il2CppClassPointerStore<PreDrawSelection>.NativeClassPtr = IL2CPP.GetIl2CppClass("boardgames.dll", "zen.src.tutorials.clientEvents", "PreDrawSelection");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<PreDrawSelection>.NativeClassPtr);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PreDrawSelection>.NativeClassPtr, 100664028);
	}
}
