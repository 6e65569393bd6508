using System;
using Il2CppInterop.Runtime;

namespace zen.src.leaderboards
{
	/// <summary>
	/// Managed binding to the game's reply with the top ranks of a leaderboard.
	/// </summary>
	public class LeaderBoardRankings : Il2CppSystem.Object
	{
		static LeaderBoardRankings()
		{
			Il2CppClassPointerStore<LeaderBoardRankings>.NativeClassPtr = IL2CPP.GetIl2CppClass("boardgames.dll", "zen.src.leaderboards", "LeaderBoardRankings");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<LeaderBoardRankings>.NativeClassPtr);
		}

		/// <summary>
		/// Wraps an existing native reply.
		/// </summary>
		public LeaderBoardRankings(IntPtr pointer) : base(pointer)
		{
		}
	}

	/// <summary>
	/// Managed binding to the game's entry of a leaderboard: one player's rank, name, change of rank
	/// and the display name and description the store shows of the player.
	/// </summary>
	public class LeaderBoardEntry : Il2CppSystem.Object
	{
		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_String_Int32_String_String_0;

		static LeaderBoardEntry()
		{
			Il2CppClassPointerStore<LeaderBoardEntry>.NativeClassPtr = IL2CPP.GetIl2CppClass("boardgames.dll", "zen.src.leaderboards", "LeaderBoardEntry");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<LeaderBoardEntry>.NativeClassPtr);
			NativeMethodInfoPtr__ctor_Public_Void_Int32_String_Int32_String_String_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<LeaderBoardEntry>.NativeClassPtr, false, ".ctor", "System.Void", "System.Int32", "System.String", "System.Int32", "System.String", "System.String");
		}

		/// <summary>
		/// Wraps an existing native entry.
		/// </summary>
		public LeaderBoardEntry(IntPtr pointer) : base(pointer)
		{
		}

		/// <summary>
		/// Makes a native entry and runs its native constructor with the entry's values.
		/// </summary>
		public unsafe LeaderBoardEntry(int rank, string name, int change, string displayName, string description) : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<LeaderBoardEntry>.NativeClassPtr))
		{
			IntPtr* args = stackalloc IntPtr[5];
			args[0] = (IntPtr)(&rank);
			args[1] = IL2CPP.ManagedStringToIl2Cpp(name);
			args[2] = (IntPtr)(&change);
			args[3] = IL2CPP.ManagedStringToIl2Cpp(displayName);
			args[4] = IL2CPP.ManagedStringToIl2Cpp(description);
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_Int32_String_Int32_String_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out IntPtr exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}
	}
}
