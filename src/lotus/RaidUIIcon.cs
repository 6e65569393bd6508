/*
 * Wraps a native IL2CPP class as a Unity MonoBehaviour: the static constructor resolves the class
 * and its constructor once, and the public constructor allocates a native object and runs that
 * constructor on it.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using UnityEngine;

namespace lotus;

public class RaidUIIcon : MonoBehaviour
{
	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	static unsafe RaidUIIcon()
	{
		Il2CppClassPointerStore<RaidUIIcon>.NativeClassPtr = IL2CPP.GetIl2CppClass("boardgames.dll", "lotus", "RaidUIIcon");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<RaidUIIcon>.NativeClassPtr);
		// Resolves the native constructor by metadata token for the parameterless constructor
		// below.
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RaidUIIcon>.NativeClassPtr, 100666814);
	}

	[CallerCount(233)]
	[CachedScanResults(RefRangeStart = 357467, RefRangeEnd = 357700, XrefRangeStart = 357467, XrefRangeEnd = 357700, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe RaidUIIcon()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<RaidUIIcon>.NativeClassPtr))
	{
		IntPtr intPtr = default(IntPtr);
		// Any native exception comes back through intPtr and is rethrown on the next line.
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Wraps an existing native object without allocating one or running its native constructor.
	/// </summary>
	public RaidUIIcon(IntPtr pointer)
		: base(pointer)
	{
	}
}
