namespace solnerex.core.data.leaderboards
{
	/// <summary>
	/// A value of a message that the server may leave out; a left-out value reads as its default.
	/// </summary>
	public struct Optional<T>
	{
		public T value;
	}

	/// <summary>
	/// The reply to a query of the leaderboard around the player: the window of ranks it covers
	/// and the entries in it.
	/// </summary>
	public class LeaderBoardUserRankings
	{
		public Optional<Results> results;

		/// <summary>
		/// The ranks from top to mpBottom, and the entries between them.
		/// </summary>
		public class Results
		{
			public int top;

			public int mpBottom;

			public LeaderBoardTopEntries[] entries;
		}
	}

	/// <summary>
	/// One player's entry of a leaderboard reply: rank, name, change of rank, and what the store
	/// shows of the player.
	/// </summary>
	public class LeaderBoardTopEntries
	{
		public long rank;

		public Optional<string> name;

		public int change;

		public Optional<string> egs_display_name;

		public Optional<string> egs_description;
	}
}
