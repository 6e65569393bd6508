/*
 * Wraps the native ResignedFromGame message, a GameMessage subclass, exposing its EloChange and
 * NewEloRating integers. The static constructor resolves the class, both field handles and the
 * parameterless constructor. Instances either wrap an existing native pointer or allocate a new
 * object and run the native constructor. Both properties access native memory at their field
 * offsets.
 */
using System;
using System.Diagnostics.CodeAnalysis;
using System.Runtime.CompilerServices;
using Canis.messages;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
namespace zen.src.matchMaking.messages;

public class ResignedFromGame : GameMessage
{
	private static readonly nint NativeFieldInfoPtr_EloChange;

	private static readonly nint NativeFieldInfoPtr_NewEloRating;

	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

	static ResignedFromGame()
	{
		Il2CppClassPointerStore<ResignedFromGame>.NativeClassPtr = IL2CPP.GetIl2CppClass("boardgames.dll", "zen.src.matchMaking.messages", "ResignedFromGame");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ResignedFromGame>.NativeClassPtr);
		NativeFieldInfoPtr_EloChange = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ResignedFromGame>.NativeClassPtr, "EloChange");
		NativeFieldInfoPtr_NewEloRating = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ResignedFromGame>.NativeClassPtr, "NewEloRating");
		// The parameterless constructor is looked up by metadata token.
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ResignedFromGame>.NativeClassPtr, 100664425u);
	}

	[CachedScanResults(RefRangeStart = 80819, RefRangeEnd = 80826, XrefRangeStart = 80819, XrefRangeEnd = 80826, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(7)]
	public unsafe ResignedFromGame()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ResignedFromGame>.NativeClassPtr))
	{
		nint exception;
		// The native constructor takes no parameters, so no argument array is passed.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
		// Rethrows as managed any exception the native constructor reported.
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Wraps an object that already exists natively, leaving its Elo fields as they are.
	/// </summary>
	public ResignedFromGame(nint pointer)
		: base(pointer)
	{
	}

	public unsafe int EloChange
	{
		get
		{
			// EloChange is read from the object's base address plus the field offset.
			return *(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_EloChange));
		}
		set
		{
			*(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_EloChange)) = value;
		}
	}

	public unsafe int NewEloRating
	{
		get
		{
			// NewEloRating is an int, so it is read and written in place with no write barrier.
			return *(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_NewEloRating));
		}
		set
		{
			*(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_NewEloRating)) = value;
		}
	}
}
