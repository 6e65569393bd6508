using System;
using Il2CppInterop.Runtime;
using solnerex.core.commands;

namespace zen.src.leaderboards
{
	/// <summary>
	/// Managed binding to the game's command that fetches the leaderboard ranks of the player's friends.
	/// </summary>
	public class FriendLeaderboardsCommand : Command
	{
		static FriendLeaderboardsCommand()
		{
			Il2CppClassPointerStore<FriendLeaderboardsCommand>.NativeClassPtr = IL2CPP.GetIl2CppClass("boardgames.dll", "zen.src.leaderboards", "FriendLeaderboardsCommand");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<FriendLeaderboardsCommand>.NativeClassPtr);
		}

		/// <summary>
		/// Wraps an existing native object.
		/// </summary>
		public FriendLeaderboardsCommand(IntPtr pointer) : base(pointer)
		{
		}
	}
}
