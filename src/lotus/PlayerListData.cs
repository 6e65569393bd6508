/*
 * Wraps a native IL2CPP object that holds one entry of a player list: a name string and two flags.
 * The static constructor resolves the native class, its three fields and its parameterless
 * constructor once. Each property then reads or writes the native object's memory at that field's
 * offset, so no value is cached on the managed side. The parameterless constructor allocates a new
 * native object and runs its native constructor, while the IntPtr constructor only wraps an object
 * that already exists.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;

namespace lotus
{
	public class PlayerListData : Il2CppSystem.Object
	{

		[CallerCount(3212)]
		[CachedScanResults(RefRangeStart = 517, RefRangeEnd = 3729, XrefRangeStart = 517, XrefRangeEnd = 3729, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe PlayerListData() : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<PlayerListData>.NativeClassPtr))
		{
			IntPtr intPtr;
			// Runs the native constructor on the newly allocated object; an exception raised there
			// comes back through intPtr and is rethrown on the next line.
			IL2CPP.il2cpp_runtime_invoke(PlayerListData.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Wraps an existing native object without allocating it or running any constructor.
		/// </summary>
		public PlayerListData(IntPtr pointer) : base(pointer)
		{
		}

		public unsafe string playerName
		{
			get
			{
				// Reads the native string pointer stored at the field's offset and converts it to
				// a new managed string on every get.
				return IL2CPP.Il2CppStringToManaged(*(IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PlayerListData.NativeFieldInfoPtr_playerName)));
			}
			set
			{
				IntPtr gch = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Stores through the GC write barrier rather than with a plain write, so the
				// native garbage collector tracks the new string reference.
				IL2CPP.il2cpp_gc_wbarrier_set_field(gch, gch + (int)IL2CPP.il2cpp_field_get_offset(PlayerListData.NativeFieldInfoPtr_playerName), IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}

		public unsafe bool showDivider
		{
			get
			{
				// The flag is stored as one byte: any nonzero byte reads as true, and the setter
				// writes 1 or 0.
				return *(sbyte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PlayerListData.NativeFieldInfoPtr_showDivider)) != 0;
			}
			set
			{
				*(sbyte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PlayerListData.NativeFieldInfoPtr_showDivider)) = (sbyte)(value ? 1 : 0);
			}
		}

		public unsafe bool isTurn
		{
			get
			{
				return *(sbyte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PlayerListData.NativeFieldInfoPtr_isTurn)) != 0;
			}
			set
			{
				*(sbyte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PlayerListData.NativeFieldInfoPtr_isTurn)) = (sbyte)(value ? 1 : 0);
			}
		}

		static PlayerListData()
		{
			// The class lookup and class initialisation must come first, because every field and
			// method lookup below takes this class pointer.
			Il2CppClassPointerStore<PlayerListData>.NativeClassPtr = IL2CPP.GetIl2CppClass("boardgames.dll", "lotus", "PlayerListData");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<PlayerListData>.NativeClassPtr);
			PlayerListData.NativeFieldInfoPtr_playerName = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayerListData>.NativeClassPtr, "playerName");
			PlayerListData.NativeFieldInfoPtr_showDivider = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayerListData>.NativeClassPtr, "showDivider");
			PlayerListData.NativeFieldInfoPtr_isTurn = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayerListData>.NativeClassPtr, "isTurn");
			PlayerListData.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerListData>.NativeClassPtr, 100666538);
		}

		private static readonly IntPtr NativeFieldInfoPtr_playerName;

		private static readonly IntPtr NativeFieldInfoPtr_showDivider;

		private static readonly IntPtr NativeFieldInfoPtr_isTurn;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
	}
}
