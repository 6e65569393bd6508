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

	public UserLeaderboardsCommand(int top, int bottom)
	{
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
			// Each entry is stored at its rank, not its list position, so ranks must be distinct
			// and run from zero to below the entry count; otherwise an index error is thrown or
			// some slots stay null.
			Entries[(int)val.rank] = new LeaderBoardEntry((int)val.rank, val.name.value, val.change, val.egs_display_name.value, val.egs_description.value);
		}
	}

	private void HandleFailure(LeaderBoardQueryFailed msg)
	{
		// Annotated before storing, so callers reading Status() also see this message.
		msg.status.SetAdditional("Unable to retrieve leaderboard rankings");
		status = msg.status;
		status.Log("Unable to retrieve leaderboard rankings:");
	}

	public virtual ErrorInfo Status()
	{
		return status;
	}
}
