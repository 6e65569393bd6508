/*
 * Wraps the native IL2CPP class lotus.DeleteStatus from boardgames.dll so managed code can create
 * one and read or write its boolean deleted field. The static constructor looks up the class,
 * field and constructor handles once. Each instance then uses those handles to construct itself
 * natively and to reach the field in memory.
 */
using System;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
namespace lotus;

public class DeleteStatus : Il2CppSystem.Object
{
	private static readonly nint NativeFieldInfoPtr_deleted;

	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

	static DeleteStatus()
	{
		Il2CppClassPointerStore<DeleteStatus>.NativeClassPtr = IL2CPP.GetIl2CppClass("boardgames.dll", "lotus", "DeleteStatus");
		// Runs the native class initializer before the field and constructor handles are looked up
		// from the class pointer.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<DeleteStatus>.NativeClassPtr);
		NativeFieldInfoPtr_deleted = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DeleteStatus>.NativeClassPtr, "deleted");
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DeleteStatus>.NativeClassPtr, 100666500);
	}

	[CallerCount(3212)]
	[CachedScanResults(RefRangeStart = 517, RefRangeEnd = 3729, XrefRangeStart = 517, XrefRangeEnd = 3729, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe DeleteStatus()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<DeleteStatus>.NativeClassPtr))
	{
		IntPtr exception;
		// The object is already allocated by the chained constructor, so this only runs the native
		// parameterless constructor on it.
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	public DeleteStatus(IntPtr pointer)
		: base(pointer)
	{
	}

	public unsafe bool deleted
	{
		get
		{
			// The field address is the native object pointer plus the field offset, which is
			// fetched on every access.
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_deleted);
			return *(bool*)(void*)intPtr;
		}
		set
		{
			// Writes through the same address the getter reads, so both always touch one native
			// field.
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_deleted);
			*(bool*)(void*)intPtr = value;
		}
	}
}
