/*
 * Exposes a native IL2CPP command class to managed code by forwarding each member to the runtime
 * through handles cached once. The static constructor resolves the native class and three method
 * handles; every later call depends on them. execute and GetPromptDelay are looked up virtually on
 * the actual native object, so native overrides run. The parameterless constructor allocates a
 * native object and runs its native constructor, while the pointer constructor only wraps an
 * existing object. After each native call, any native exception reported through the out pointer
 * is raised as a managed exception.
 */
using System;
using System.Collections.Generic;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using boardgames.gamelauncher;
using UnityEngine;


namespace boardgames.menus;

public partial class GameInitTutorialPrompt : solnerex.core.commands.Command
{
	/// <summary>
	/// Native method handles, zero until the static constructor fills them, and then fixed for the
	/// life of the process.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_execute_Protected_Virtual_IEnumerator_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetPromptDelay_Protected_Virtual_New_Single_PromptForTutorialMenu_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	/// <summary>
	/// The class pointer must be stored and the native class initialised before the token lookups
	/// below, because each lookup takes that pointer.
	/// </summary>
	static GameInitTutorialPrompt()
	{
		Il2CppClassPointerStore<GameInitTutorialPrompt>.NativeClassPtr = IL2CPP.GetIl2CppClass("boardgames.dll", "boardgames.menus", "GameInitTutorialPrompt");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<GameInitTutorialPrompt>.NativeClassPtr);
		GameInitTutorialPrompt.NativeMethodInfoPtr_execute_Protected_Virtual_IEnumerator_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GameInitTutorialPrompt>.NativeClassPtr, 100665532);
		GameInitTutorialPrompt.NativeMethodInfoPtr_GetPromptDelay_Protected_Virtual_New_Single_PromptForTutorialMenu_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GameInitTutorialPrompt>.NativeClassPtr, 100665533);
		GameInitTutorialPrompt.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GameInitTutorialPrompt>.NativeClassPtr, 100665534);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 775266, XrefRangeEnd = 775271, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override Il2CppSystem.Collections.IEnumerator execute()
	{
		// Throws before any native work if this wrapper has no live native object behind it.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr zero = IntPtr.Zero;
		// The virtual lookup on the object's own class picks the most derived native override,
		// which is then invoked with no arguments; zero receives any native exception.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), GameInitTutorialPrompt.NativeMethodInfoPtr_execute_Protected_Virtual_IEnumerator_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out zero);
		Il2CppException.RaiseExceptionIfNecessary(zero);
		IntPtr intPtr2 = intPtr;
		Il2CppSystem.Collections.IEnumerator result;
		// A zero return means the native method returned null, which maps to a managed null
		// instead of a wrapper.
		if (intPtr == IntPtr.Zero)
		{
			result = null;
		}
		else
		{
			result = Il2CppObjectPool.Get<Il2CppSystem.Collections.IEnumerator>(intPtr2);
		}
		return result;
	}

	[CallerCount(0)]
	public unsafe virtual float GetPromptDelay(PromptForTutorialMenu dialog)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr zero = IntPtr.Zero;
		// The native invoke takes an array of argument pointers; this single slot carries the
		// dialog's native pointer.
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(dialog);
		IntPtr value = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), GameInitTutorialPrompt.NativeMethodInfoPtr_GetPromptDelay_Protected_Virtual_New_Single_PromptForTutorialMenu_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out zero);
		Il2CppException.RaiseExceptionIfNecessary(zero);
		// Value-type results come back boxed, so the unboxed pointer is read as a float.
		return *(float*)IL2CPP.il2cpp_object_unbox(value);
	}

	[CallerCount(28)]
	[CachedScanResults(RefRangeStart = 360842, RefRangeEnd = 360870, XrefRangeStart = 360842, XrefRangeEnd = 360870, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe GameInitTutorialPrompt() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<GameInitTutorialPrompt>.NativeClassPtr))
	{
		// The : this(...) chain has already allocated the native object; this call runs its native
		// constructor body on it.
		IntPtr zero = IntPtr.Zero;
		IL2CPP.il2cpp_runtime_invoke(GameInitTutorialPrompt.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out zero);
		Il2CppException.RaiseExceptionIfNecessary(zero);
	}

	/// <summary>
	/// Wraps an already existing native object; nothing is allocated and no native constructor
	/// runs.
	/// </summary>
	public GameInitTutorialPrompt(IntPtr pointer) : base(pointer)
	{
	}
}
