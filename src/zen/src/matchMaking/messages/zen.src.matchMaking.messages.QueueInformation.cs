/*
 * Wraps a native QueueInformation object that holds a string Name and a string-to-string Options
 * dictionary. Both are stored as native references at field offsets resolved once in the static
 * constructor. Name is converted between native and managed strings on each access. Options
 * returns a wrapper over the native dictionary itself, so changes made through that wrapper modify
 * the native object.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.Versioning;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;
using Il2CppSystem.Collections.Generic;

namespace zen.src.matchMaking.messages
{
public class QueueInformation : Il2CppSystem.Object
{
	public QueueInformation(IntPtr pointer)
		: base(pointer)
	{
	}

	public unsafe string Name
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(QueueInformation.NativeFieldInfoPtr_Name));
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			// Each read builds a new managed string, so a change to the returned string does not
			// reach the native field.
			return IL2CPP.Il2CppStringToManaged(intPtr2);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Allocates a native string from the value and stores it through the GC write barrier.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + IL2CPP.il2cpp_field_get_offset(QueueInformation.NativeFieldInfoPtr_Name)), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	public unsafe Dictionary<string, string> Options
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(QueueInformation.NativeFieldInfoPtr_Options));
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			// A zero slot gives null; otherwise the pooled wrapper refers to the native dictionary
			// itself.
			return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Dictionary<string, string>>(intPtr2);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + IL2CPP.il2cpp_field_get_offset(QueueInformation.NativeFieldInfoPtr_Options)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	[CallerCount(3212)]
	[CachedScanResults(RefRangeStart = 517, RefRangeEnd = 3729, XrefRangeStart = 517, XrefRangeEnd = 3729, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe QueueInformation()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<QueueInformation>.NativeClassPtr))
	{
		IntPtr intPtr;
		// Runs the native parameterless constructor on the newly allocated object, and any native
		// exception is rethrown on the next line.
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(QueueInformation.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	static QueueInformation()
	{
		IntPtr classPtr = IL2CPP.GetIl2CppClass("boardgames.dll", "zen.src.matchMaking.messages", "QueueInformation");
		Il2CppClassPointerStore<QueueInformation>.NativeClassPtr = classPtr;
		IL2CPP.il2cpp_runtime_class_init(classPtr);
		// These field names must match the native class exactly, or the handles cannot be
		// resolved.
		NativeFieldInfoPtr_Name = IL2CPP.GetIl2CppField(classPtr, "Name");
		NativeFieldInfoPtr_Options = IL2CPP.GetIl2CppField(classPtr, "Options");
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664423);
	}

	private static readonly IntPtr NativeFieldInfoPtr_Name;

	private static readonly IntPtr NativeFieldInfoPtr_Options;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
}
}
