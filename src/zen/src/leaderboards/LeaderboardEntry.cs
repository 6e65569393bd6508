/*
 * Wraps a native IL2CPP Unity component that shows one leaderboard row. A static constructor
 * resolves the native class, four fields and two methods once, and the instance members use those
 * cached handles. SetUpLeaderBoardEntry packs its four arguments and calls the native method of
 * that name. The Rank, Name and Elo properties expose three TMP_Text references, and
 * highlightColor exposes a Color stored inline in the object. Every field access adds the field's
 * native offset to the object's address, so the static constructor must have run first.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Fields;
using Il2CppInterop.Runtime.Runtime;
using TMPro;
using UnityEngine;

namespace zen.src.leaderboards;

public class LeaderboardEntry : UnityEngine.MonoBehaviour
{
	static LeaderboardEntry()
	{
		Il2CppClassPointerStore<LeaderboardEntry>.NativeClassPtr = IL2CPP.GetIl2CppClass("boardgames.dll", "zen.src.leaderboards", "LeaderboardEntry");
		// Runs the native class initialiser before any field or method handle is resolved from the
		// class pointer.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<LeaderboardEntry>.NativeClassPtr);
		NativeFieldInfoPtr_Rank = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LeaderboardEntry>.NativeClassPtr, "Rank");
		NativeFieldInfoPtr_Name = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LeaderboardEntry>.NativeClassPtr, "Name");
		NativeFieldInfoPtr_Elo = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LeaderboardEntry>.NativeClassPtr, "Elo");
		NativeFieldInfoPtr_highlightColor = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LeaderboardEntry>.NativeClassPtr, "highlightColor");
		NativeMethodInfoPtr_SetUpLeaderBoardEntry_Public_Void_Int32_String_Double_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LeaderboardEntry>.NativeClassPtr, 100664912);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LeaderboardEntry>.NativeClassPtr, 100664913);
	}

	/// <summary>
	/// Allocates a fresh native object and runs its native constructor, which takes no parameters,
	/// so null is passed as the argument array.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 770152, XrefRangeEnd = 770153, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe LeaderboardEntry() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<LeaderboardEntry>.NativeClassPtr))
	{
		IntPtr exc;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Wraps an existing native component without running the native constructor.
	/// </summary>
	public LeaderboardEntry(IntPtr pointer) : base(pointer)
	{
	}

	public unsafe void SetUpLeaderBoardEntry(int rank, string name, double elo, bool highlight)
	{
		IntPtr exc;
		// Argument slots in the native parameter order: rank, name, rating, highlight.
		IntPtr* ptr = stackalloc IntPtr[4];
		*ptr = (IntPtr)(&rank);
		// Only this slot holds an object reference: name becomes a new native string.
		ptr[1] = IL2CPP.ManagedStringToIl2Cpp(name);
		ptr[2] = (IntPtr)(&elo);
		ptr[3] = (IntPtr)(&highlight);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetUpLeaderBoardEntry_Public_Void_Int32_String_Double_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
		// Rethrows a native exception raised during setup as a managed one.
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	public unsafe TMP_Text Rank
	{
		get
		{
			IntPtr num = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Rank));
			// The stored value is a native TMP_Text pointer, and zero means the field is unset,
			// which maps to null.
			IntPtr intPtr = *(IntPtr*)num;
			TMP_Text result;
			if (intPtr == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = Il2CppObjectPool.Get<TMP_Text>(intPtr);
			}
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Reference fields are written through the GC write barrier, and a null value stores
			// zero.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Rank)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe TMP_Text Name
	{
		get
		{
			IntPtr num = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Name));
			IntPtr intPtr = *(IntPtr*)num;
			TMP_Text result;
			if (intPtr == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				// Non-zero pointers come back as pooled managed wrappers, the same way as for
				// Rank.
				result = Il2CppObjectPool.Get<TMP_Text>(intPtr);
			}
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Name)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe TMP_Text Elo
	{
		get
		{
			IntPtr num = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Elo));
			IntPtr intPtr = *(IntPtr*)num;
			TMP_Text result;
			if (intPtr == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = Il2CppObjectPool.Get<TMP_Text>(intPtr);
			}
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The write works the same way as for Rank and Name: a barrier write of the TMP_Text
			// pointer.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Elo)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe Color highlightColor
	{
		get
		{
			IntPtr num = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_highlightColor));
			// Color is a value type held inline, so its bytes are copied out directly with no pool
			// lookup.
			return *(Color*)num;
		}
		// The inline bytes are overwritten directly, and no write barrier is needed because no
		// object reference is stored.
		set
		{
			*(Color*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_highlightColor)) = value;
		}
	}

	/// <summary>
	/// The property accessors turn these field handles into byte offsets on every access.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_Rank;

	private static readonly IntPtr NativeFieldInfoPtr_Name;

	private static readonly IntPtr NativeFieldInfoPtr_Elo;

	private static readonly IntPtr NativeFieldInfoPtr_highlightColor;

	private static readonly IntPtr NativeMethodInfoPtr_SetUpLeaderBoardEntry_Public_Void_Int32_String_Double_Boolean_0;

	/// <summary>
	/// This is the handle for the parameterless native constructor used by LeaderboardEntry().
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
}
