/*
 * Exposes a native IL2CPP leaderboard request object to managed code. A static constructor looks
 * up the native class, its two fields and its constructor once, and every instance member then
 * works through those cached handles. Construction allocates the native object and runs its native
 * constructor with a board name and a list of account IDs. The properties read and write the
 * native fields at offsets taken from the cached field handles, so the static constructor must
 * finish before any instance member runs.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Fields;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

namespace zen.src.leaderboards;

public class GetFriendRanks : Il2CppSystem.Object
{
	static GetFriendRanks()
	{
		// The class pointer must be stored and the class initialised before the lookups below,
		// because each lookup takes that pointer as its first argument.
		Il2CppClassPointerStore<GetFriendRanks>.NativeClassPtr = IL2CPP.GetIl2CppClass("boardgames.dll", "zen.src.leaderboards", "GetFriendRanks");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<GetFriendRanks>.NativeClassPtr);
		NativeFieldInfoPtr_BoardName = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GetFriendRanks>.NativeClassPtr, "BoardName");
		NativeFieldInfoPtr_Friends = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GetFriendRanks>.NativeClassPtr, "Friends");
		NativeMethodInfoPtr__ctor_Public_Void_String_List_1_AccountID_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GetFriendRanks>.NativeClassPtr, 100664911);
	}

	/// <summary>
	/// Allocates the native object, then runs its native constructor on it.
	/// </summary>
	[CallerCount(61)]
	[CachedScanResults(RefRangeStart = 31635, RefRangeEnd = 31696, XrefRangeStart = 31635, XrefRangeEnd = 31696, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe GetFriendRanks(string name, Il2CppSystem.Collections.Generic.List<Canis.utils.ids.AccountID> ids) : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<GetFriendRanks>.NativeClassPtr))
	{
		IntPtr exc;
		// There is one slot per native constructor parameter: name goes in as a new native string,
		// and ids goes in as its native object pointer, or zero if ids is null.
		IntPtr* ptr = stackalloc IntPtr[2];
		*ptr = IL2CPP.ManagedStringToIl2Cpp(name);
		ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(ids);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_String_List_1_AccountID_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
		// A non-zero exc means the native constructor threw, and it is rethrown here as a managed
		// exception.
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Wraps an existing native object without running the native constructor.
	/// </summary>
	public GetFriendRanks(IntPtr pointer) : base(pointer)
	{
	}

	public unsafe string BoardName
	{
		get
		{
			// The field's address is the object's native address plus the field offset, and a
			// native string pointer is stored there.
			IntPtr num = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_BoardName));
			return IL2CPP.Il2CppStringToManaged(*(IntPtr*)num);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Stores the native string reference through the GC write barrier so the collector
			// tracks it.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_BoardName)), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	public unsafe Il2CppSystem.Collections.Generic.List<Canis.utils.ids.AccountID> Friends
	{
		get
		{
			IntPtr num = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Friends));
			IntPtr intPtr = *(IntPtr*)num;
			Il2CppSystem.Collections.Generic.List<Canis.utils.ids.AccountID> result;
			if (intPtr == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				// A non-zero pointer is resolved through the object pool into a managed wrapper
				// for the native list.
				result = Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<Canis.utils.ids.AccountID>>(intPtr);
			}
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// A null value stores zero in the field.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Friends)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	private static readonly IntPtr NativeFieldInfoPtr_BoardName;

	private static readonly IntPtr NativeFieldInfoPtr_Friends;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_String_List_1_AccountID_0;
}
