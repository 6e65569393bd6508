/*
 * Exposes a native IL2CPP ActiveGameState object to managed code through Il2CppInterop. Each
 * property reads or writes its native field directly in the object's memory, at an offset found
 * through field handles that the static constructor resolves once. Reference fields come back as
 * pooled wrapper objects, or null when the slot is zero. The string field is converted between
 * native and managed strings, and the long field is read as a raw value. The parameterless
 * constructor allocates a native object and then runs its native constructor, so a new instance is
 * initialized before any property is used.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.Versioning;
using Canis.json.events;
using Canis.messages;
using Canis.utils.ids;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Il2CppSystem.Collections.Generic;

namespace zen.src.matchMaking.messages
{
/// <summary>
/// The wrapper keeps only the native pointer and no copy of field values, so every read goes to
/// native memory and sees values set through any other wrapper of the same object.
/// </summary>
public class ActiveGameState : Il2CppSystem.Object
{
	/// <summary>
	/// Wraps an existing native object at this address without running any native constructor.
	/// </summary>
	public ActiveGameState(IntPtr pointer)
		: base(pointer)
	{
	}

	public unsafe GameID gameID
	{
		get
		{
			// The field address is the object base plus the field's native offset. For example,
			// with an offset of 16 the pointer-sized slot at base+16 holds the GameID reference.
			IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(ActiveGameState.NativeFieldInfoPtr_gameID));
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			// A zero slot means the native field is null; otherwise the pool supplies a wrapper
			// for that native object.
			return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<GameID>(intPtr2);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The store goes through the GC write barrier so the native garbage collector records
			// the new reference, which a plain pointer write would bypass.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + IL2CPP.il2cpp_field_get_offset(ActiveGameState.NativeFieldInfoPtr_gameID)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe Il2CppReferenceArray<AccountIDUsername> players
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(ActiveGameState.NativeFieldInfoPtr_players));
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			// The array wrapper indexes the native array in place, so element writes change the
			// native array itself.
			return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppReferenceArray<AccountIDUsername>>(intPtr2);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + IL2CPP.il2cpp_field_get_offset(ActiveGameState.NativeFieldInfoPtr_players)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe AccountID currentlyWaitingOnPlayer
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(ActiveGameState.NativeFieldInfoPtr_currentlyWaitingOnPlayer));
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<AccountID>(intPtr2);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + IL2CPP.il2cpp_field_get_offset(ActiveGameState.NativeFieldInfoPtr_currentlyWaitingOnPlayer)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Stored inline as a 64-bit value rather than as a reference, so it needs no pool lookup and
	/// no write barrier.
	/// </summary>
	public unsafe long lastMove
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(ActiveGameState.NativeFieldInfoPtr_lastMove));
			return *(long*)(void*)intPtr;
		}
		set
		{
			*(long*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(ActiveGameState.NativeFieldInfoPtr_lastMove)) = value;
		}
	}

	public unsafe string gameType
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(ActiveGameState.NativeFieldInfoPtr_gameType));
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			// Builds a new managed string from the native one on every read.
			return IL2CPP.Il2CppStringToManaged(intPtr2);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Each set allocates a fresh native string from the managed value and stores its
			// pointer through the write barrier.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + IL2CPP.il2cpp_field_get_offset(ActiveGameState.NativeFieldInfoPtr_gameType)), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	public unsafe Dictionary<string, string> options
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(ActiveGameState.NativeFieldInfoPtr_options));
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Dictionary<string, string>>(intPtr2);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + IL2CPP.il2cpp_field_get_offset(ActiveGameState.NativeFieldInfoPtr_options)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe SerializedGameState gameState
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(ActiveGameState.NativeFieldInfoPtr_gameState));
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<SerializedGameState>(intPtr2);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + IL2CPP.il2cpp_field_get_offset(ActiveGameState.NativeFieldInfoPtr_gameState)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe Dictionary<AccountID, Il2CppReferenceArray<NetworkMessageEvent>> previousTurnDisplayActions
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(ActiveGameState.NativeFieldInfoPtr_previousTurnDisplayActions));
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			// The pool must wrap the field with exactly this nested generic type for key and value
			// access to match the native dictionary.
			return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Dictionary<AccountID, Il2CppReferenceArray<NetworkMessageEvent>>>(intPtr2);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + IL2CPP.il2cpp_field_get_offset(ActiveGameState.NativeFieldInfoPtr_previousTurnDisplayActions)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	[CallerCount(3212)]
	[CachedScanResults(RefRangeStart = 517, RefRangeEnd = 3729, XrefRangeStart = 517, XrefRangeEnd = 3729, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe ActiveGameState()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ActiveGameState>.NativeClassPtr))
	{
		IntPtr intPtr;
		// The chained constructor only allocated the object; this call runs the native
		// parameterless constructor with no arguments, and any thrown native exception comes back
		// in the out pointer.
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(ActiveGameState.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
		// Rethrows a native exception as a managed one, so a failed native constructor does not go
		// unnoticed.
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	static ActiveGameState()
	{
		// Runs once, before first use, and resolves the native class by assembly, namespace and
		// name.
		IntPtr classPtr = IL2CPP.GetIl2CppClass("boardgames.dll", "zen.src.matchMaking.messages", "ActiveGameState");
		// Publishing the class pointer lets il2cpp_object_new in the constructor allocate this
		// class.
		Il2CppClassPointerStore<ActiveGameState>.NativeClassPtr = classPtr;
		// Initializes the native class so that its static state is ready before any instance is
		// made.
		IL2CPP.il2cpp_runtime_class_init(classPtr);
		// Field handles are looked up by native field name, and the properties turn them into
		// offsets on every access.
		NativeFieldInfoPtr_gameID = IL2CPP.GetIl2CppField(classPtr, "gameID");
		NativeFieldInfoPtr_players = IL2CPP.GetIl2CppField(classPtr, "players");
		NativeFieldInfoPtr_currentlyWaitingOnPlayer = IL2CPP.GetIl2CppField(classPtr, "currentlyWaitingOnPlayer");
		NativeFieldInfoPtr_lastMove = IL2CPP.GetIl2CppField(classPtr, "lastMove");
		NativeFieldInfoPtr_gameType = IL2CPP.GetIl2CppField(classPtr, "gameType");
		NativeFieldInfoPtr_options = IL2CPP.GetIl2CppField(classPtr, "options");
		NativeFieldInfoPtr_gameState = IL2CPP.GetIl2CppField(classPtr, "gameState");
		NativeFieldInfoPtr_previousTurnDisplayActions = IL2CPP.GetIl2CppField(classPtr, "previousTurnDisplayActions");
		// The native constructor is located by metadata token rather than by name.
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664420);
	}

	/// <summary>
	/// Field handles like this one are set once by the static constructor and read by the matching
	/// property.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_gameID;

	private static readonly IntPtr NativeFieldInfoPtr_players;

	private static readonly IntPtr NativeFieldInfoPtr_currentlyWaitingOnPlayer;

	private static readonly IntPtr NativeFieldInfoPtr_lastMove;

	private static readonly IntPtr NativeFieldInfoPtr_gameType;

	private static readonly IntPtr NativeFieldInfoPtr_options;

	private static readonly IntPtr NativeFieldInfoPtr_gameState;

	private static readonly IntPtr NativeFieldInfoPtr_previousTurnDisplayActions;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
}
}
