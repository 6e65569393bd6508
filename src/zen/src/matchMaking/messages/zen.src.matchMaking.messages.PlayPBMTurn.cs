/*
 * Wraps a native PlayPBMTurn object that carries one GameID reference, which is read and written
 * in place at its native field offset. The constructor that takes a GameID allocates the native
 * object and runs the native one-argument constructor with it.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.Versioning;
using Canis.utils.ids;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;

namespace zen.src.matchMaking.messages
{
public class PlayPBMTurn : Il2CppSystem.Object
{
	public PlayPBMTurn(IntPtr pointer)
		: base(pointer)
	{
	}

	public unsafe GameID gameID
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(PlayPBMTurn.NativeFieldInfoPtr_gameID));
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			// A zero slot gives null; otherwise the pool supplies a wrapper for the native GameID.
			return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<GameID>(intPtr2);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Stores the reference through the GC write barrier so the native collector tracks it.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + IL2CPP.il2cpp_field_get_offset(PlayPBMTurn.NativeFieldInfoPtr_gameID)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	[CallerCount(150)]
	[CachedScanResults(RefRangeStart = 33238, RefRangeEnd = 33388, XrefRangeStart = 33238, XrefRangeEnd = 33388, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe PlayPBMTurn(GameID gameID)
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<PlayPBMTurn>.NativeClassPtr))
	{
		System.IntPtr intPtr;
		// Native arguments are passed as an array of pointers, so a one-slot stack buffer holds
		// the GameID's native pointer for the length of this call.
		System.IntPtr* ptr = stackalloc System.IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(gameID);
		System.IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(PlayPBMTurn.NativeMethodInfoPtr__ctor_Public_Void_GameID_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
		// Turns a native exception from the constructor into a managed one.
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	static PlayPBMTurn()
	{
		IntPtr classPtr = IL2CPP.GetIl2CppClass("boardgames.dll", "zen.src.matchMaking.messages", "PlayPBMTurn");
		Il2CppClassPointerStore<PlayPBMTurn>.NativeClassPtr = classPtr;
		IL2CPP.il2cpp_runtime_class_init(classPtr);
		NativeFieldInfoPtr_gameID = IL2CPP.GetIl2CppField(classPtr, "gameID");
		// The one-argument native constructor is found by metadata token, so it must match the
		// class resolved above.
		NativeMethodInfoPtr__ctor_Public_Void_GameID_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664421);
	}

	private static readonly IntPtr NativeFieldInfoPtr_gameID;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_GameID_0;
}
}
