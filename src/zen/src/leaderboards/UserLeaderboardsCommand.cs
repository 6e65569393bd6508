using System.Collections;
using Il2CppInterop.Runtime;
using solnerex.core;
using solnerex.core.commands;
using solnerex.core.data.leaderboards;
using solnerex.core.session;
using UnityEngine;

namespace zen.src.leaderboards;

public class UserLeaderboardsCommand : Command
{
	public LeaderBoardEntry[] Entries;

	public int top;

	public int bottom;

	public SessionProvider session;

	public ErrorInfo status;

	public UserLeaderboardsCommand(int top, int bottom) : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UserLeaderboardsCommand>.NativeClassPtr))
	{
		this.top = top;
		this.bottom = bottom;
	}

	/// <summary>
	/// Wraps a command that the game made natively, as ShowAndUpdateLeaderboards' routine holds
	/// it; it is ready to execute.
	/// </summary>
	public UserLeaderboardsCommand(System.IntPtr pointer) : base(pointer)
	{
		// A fresh status is a success, as the game's zeroed struct is.
		status = new ErrorInfo(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ErrorInfo>.NativeClassPtr));
		session = new SessionProvider();
		session.Register<LeaderBoardUserRankings>(HandleLeaderBoardUserRankings);
		session.Register<LeaderBoardQueryFailed>(HandleFailure);
	}

	/// <summary>
	/// Asks the game's server for the user's rankings between top and bottom; the reply goes to
	/// its handler.
	/// </summary>
	public override IEnumerator execute()
	{
		session.Send(new GetUserRanks { top = top, bottom = bottom });
		yield break;
	}

	private void HandleLeaderBoardUserRankings(LeaderBoardUserRankings msg)
	{
		// Clears an earlier failure so Status() reports success after a later good reply.
		if (status.HasError())
		{
			status.Clear();
		}
		Debug.Log("LeaderBoardUserRankings " + msg.results.value);
		top = msg.results.value.top;
		bottom = msg.results.value.mpBottom;
		LeaderBoardTopEntries[] entries = msg.results.value.entries;
		Entries = new LeaderBoardEntry[entries.Length];
		for (int i = 0; i < entries.Length; i++)
		{
			LeaderBoardTopEntries val = entries[i];
			// The ranks are those of a window around the user's own, so each entry is stored at its
			// list position.
			Entries[i] = new LeaderBoardEntry((int)val.rank, val.name.value, val.change, val.egs_display_name.value, val.egs_description.value);
		}
	}

	private void HandleFailure(LeaderBoardQueryFailed msg)
	{
		// Stored before it is annotated (the message's status reads as a copy), so callers reading
		// Status() also see this message.
		status = msg.status;
		status.SetAdditional("Unable to retrieve leaderboard rankings");
		status.Log("Unable to retrieve leaderboard rankings:");
	}

	public virtual ErrorInfo Status()
	{
		return status;
	}
}
