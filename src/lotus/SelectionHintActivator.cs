/*
 * Wraps a native runtime object of the lotus SelectionHintActivator class so managed code can call
 * it and read or write its selection field. The static constructor resolves the class, one field
 * handle and three method handles once, and every later member depends on them. cleanUp and init
 * look up the override for the object's runtime type before invoking it. The constructors either
 * allocate a new native object or adopt an existing pointer, and the selection property reads and
 * writes the native field slot directly.
 */
using System;
using UnityEngine;
using Object = Il2CppSystem.Object;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Common.Attributes;
using System.Runtime.CompilerServices;

namespace lotus
{
    public class SelectionHintActivator : SelectableHintActivator
{
	/// <summary>
	/// Handle of the native selection field; the property below asks for its offset on every access
	/// instead of storing the offset.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr_selection;

	private static readonly nint NativeMethodInfoPtr_cleanUp_Protected_Virtual_Void_0;

	private static readonly nint NativeMethodInfoPtr_init_Protected_Virtual_Void_0;

	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

	/// <summary>
	/// Runs once before first use; the class must be found and initialized first because each field
	/// and method lookup below takes its class pointer.
	/// </summary>
	static SelectionHintActivator()
	{
		Il2CppClassPointerStore<SelectionHintActivator>.NativeClassPtr = IL2CPP.GetIl2CppClass("boardgames.dll", "lotus", "SelectionHintActivator");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SelectionHintActivator>.NativeClassPtr);
		SelectionHintActivator.NativeFieldInfoPtr_selection = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SelectionHintActivator>.NativeClassPtr, "selection");
		SelectionHintActivator.NativeMethodInfoPtr_cleanUp_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SelectionHintActivator>.NativeClassPtr, 100666581);
		SelectionHintActivator.NativeMethodInfoPtr_init_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SelectionHintActivator>.NativeClassPtr, 100666582);
		SelectionHintActivator.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SelectionHintActivator>.NativeClassPtr, 100666583);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 782291, XrefRangeEnd = 782296, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override void cleanUp()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr;
		// Resolves the cleanUp override that matches this object's runtime type, so a subclass's
		// version runs, then invokes it with no arguments; a native exception comes back through
		// intPtr and the next line rethrows it.
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), SelectionHintActivator.NativeMethodInfoPtr_cleanUp_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 782296, XrefRangeEnd = 782302, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override void init()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr;
		// Same virtual lookup and invoke as cleanUp, applied to init.
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), SelectionHintActivator.NativeMethodInfoPtr_init_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(0)]
	public unsafe SelectionHintActivator() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SelectionHintActivator>.NativeClassPtr))
	{
		IntPtr intPtr;
		IL2CPP.il2cpp_runtime_invoke(SelectionHintActivator.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Adopts an existing native object without running any native constructor.
	/// </summary>
	public SelectionHintActivator(IntPtr pointer) : base(pointer)
	{
	}

	public unsafe solnerex.core.match.selection.Selection selection
	{
		get
		{
			// The slot address is the object base plus this field's offset in the native layout.
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SelectionHintActivator.NativeFieldInfoPtr_selection);
			IntPtr intPtr2 = *(IntPtr*)((void*)intPtr);
			solnerex.core.match.selection.Selection result;
			// A zero slot means no selection is stored and reads as null; otherwise the pool
			// supplies a managed wrapper for the pointer.
			if (intPtr2 == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = Il2CppObjectPool.Get<solnerex.core.match.selection.Selection>(intPtr2);
			}
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Stores through the runtime's write barrier so the garbage collector sees the new
			// reference; assigning null stores a zero pointer.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(SelectionHintActivator.NativeFieldInfoPtr_selection), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}
}
}
