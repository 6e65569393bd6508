/*
 * A managed wrapper for a native IL2CPP class in the boardgames assembly. The static constructor
 * resolves the class pointer and two method pointers once. The constructors and GetPromptDelay
 * then pass arguments through the IL2CPP runtime and rethrow any native exception as a managed
 * one.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using boardgames.gamelauncher;

namespace boardgames.menus;

public class ExitTutorialPrompt : GameInitTutorialPrompt
{
	/// <summary>
	/// Resolved in the static constructor and used with virtual dispatch, so a native override is
	/// reached.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_GetPromptDelay_Protected_Virtual_Single_PromptForTutorialMenu_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	[CallerCount(0)]
	public unsafe override float GetPromptDelay(PromptForTutorialMenu dialog)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr* intPtr = stackalloc IntPtr[1];
		*intPtr = IL2CPP.Il2CppObjectBaseToPtr(dialog);
		// Arguments are passed as an array of object pointers. il2cpp_object_get_virtual_method
		// picks the implementation for this instance's runtime class before invoking it.
		void* num = (void*)IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_GetPromptDelay_Protected_Virtual_Single_PromptForTutorialMenu_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		// The float comes back boxed, so it is unboxed and read as the result.
		return *(float*)IL2CPP.il2cpp_object_unbox(new IntPtr(num));
	}

	[CallerCount(28)]
	[CachedScanResults(RefRangeStart = 360842, RefRangeEnd = 360870, XrefRangeStart = 360842, XrefRangeEnd = 360870, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe ExitTutorialPrompt()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ExitTutorialPrompt>.NativeClassPtr))
	{
		IntPtr exc;
		// The chained constructor has already allocated the native object, and this call runs the
		// native parameterless constructor on it.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Wraps an existing native object without creating or initializing it.
	/// </summary>
	public ExitTutorialPrompt(IntPtr pointer)
		: base(pointer)
	{
	}

	static ExitTutorialPrompt()
	{
		Il2CppClassPointerStore<ExitTutorialPrompt>.NativeClassPtr = IL2CPP.GetIl2CppClass("boardgames.dll", "boardgames.menus", "ExitTutorialPrompt");
		// Initializes the native class before its methods are looked up.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ExitTutorialPrompt>.NativeClassPtr);
		NativeMethodInfoPtr_GetPromptDelay_Protected_Virtual_Single_PromptForTutorialMenu_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExitTutorialPrompt>.NativeClassPtr, 100665549u);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExitTutorialPrompt>.NativeClassPtr, 100665550u);
	}
}
