namespace zen.src.leaderboards
{
	/// <summary>
	/// The request for the leaderboard around the user: the window between top and bottom. The
	/// server answers LeaderBoardUserRankings, or LeaderBoardQueryFailed.
	/// </summary>
	public class GetUserRanks
	{
		public int top;

		public int bottom;
	}
}
