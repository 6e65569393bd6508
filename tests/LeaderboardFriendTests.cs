/*
 * Tests the leaderboard commands against a local HTTP server and the friend-game wrappers against
 * the native call log. The constructor points the session transport's server setting at the
 * server's URL, and Dispose shuts the server, so each test gets its own. Run starts a command's
 * execute as a coroutine and steps EngineLoop until it finishes. After that, top, bottom, Entries
 * and Status show what the reply made of the command.
 */
using System;
using System.Linq;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Servers;
using solnerex.core.platform.websocket.incoming;
using solnerex.core.session;
using UnityEngine;
using Xunit;
using zen.src.leaderboards;
using zen.src.matchMaking.messages;
using zen.src.menus.friendList;

namespace Game.Tests
{
	/// <summary>
	/// Leaderboards and friends.
	/// </summary>
	public class LeaderboardFriendTests : HostReset, IDisposable
	{
		/// <summary>
		/// A rankings reply for ranks 41 to 43. The first entry lacks the display name and
		/// description fields that the other two carry.
		/// </summary>
		private const string Window = "{\"type\":\"LeaderBoardUserRankings\",\"results\":{\"value\":{\"top\":41,\"mpBottom\":43,\"entries\":["
			+ "{\"rank\":41,\"name\":{\"value\":\"Ada\"},\"change\":2},"
			+ "{\"rank\":42,\"name\":{\"value\":\"Me\"},\"change\":0,\"egs_display_name\":{\"value\":\"Me M\"},\"egs_description\":{\"value\":\"You\"}},"
			+ "{\"rank\":43,\"name\":{\"value\":\"Cy\"},\"change\":-1,\"egs_display_name\":{\"value\":\"Cy C\"},\"egs_description\":{\"value\":\"Falling\"}}]}}}";

		/// <summary>
		/// A failure reply whose status message should appear in the command's error text.
		/// </summary>
		private const string Failed = "{\"type\":\"LeaderBoardQueryFailed\",\"status\":{\"message\":\"board closed\"}}";

		private readonly StandInServer server = new StandInServer();

		public LeaderboardFriendTests()
		{
			// The server address goes into PlayerPrefs before any command runs, so requests reach
			// this test's server.
			PlayerPrefs.SetString(SessionTransport.ServerSetting, server.Url);
		}

		public void Dispose()
		{
			server.Dispose();
		}

		/// <summary>
		/// Runs the command's execute to its end, as a coroutine on the menu.
		/// </summary>
		private static UserLeaderboardsCommand Run(UserLeaderboardsCommand command)
		{
			new GameObject("Leaderboards").AddComponent<MonoBehaviour>().StartCoroutine(command.execute());
			// Five frames is a cap; the next assertion fails if the command has not finished by
			// then.
			EngineLoop.Run(5);
			Assert.Equal(0, EngineLoop.Running);
			return command;
		}

		[Fact]
		public void User_leaderboard_asks_the_game_server_and_fills_its_entries_and_window_from_the_reply()
		{
			server.Answer("/GetUserRanks", body => Window);
			IntPtr entryMade = NativeHost.MethodOf<LeaderBoardEntry>("_ctor");

			UserLeaderboardsCommand command = Run(new UserLeaderboardsCommand(1, 1));

			// The request body carries the top and bottom counts given to the constructor, here 1
			// and 1.
			Assert.Equal(("/GetUserRanks", "{\"top\":1,\"bottom\":1}"), (server.Requests.Single().Key, server.Requests.Single().Value));
			// The reply's top and mpBottom, 41 and 43, replace the constructor's 1 and 1.
			Assert.Equal((41, 43), (command.top, command.bottom));
			Assert.False(command.Status().HasError());
			Assert.Equal(3, command.Entries.Length);
			var made = NativeHost.CallsTo(entryMade);
			// Each entry comes from a native LeaderBoardEntry constructor, in reply order. Rank,
			// name, change, display name and description arrive as arguments 0 to 4.
			Assert.Equal(command.Entries.Select(e => e.Pointer), made.Select(c => c.Instance));
			Assert.Equal(new[] { 41, 42, 43 }, made.Select(c => c.ValueArg<int>(0)));
			Assert.Equal(new[] { "Ada", "Me", "Cy" }, made.Select(c => c.StringArg(1)));
			Assert.Equal(new[] { 2, 0, -1 }, made.Select(c => c.ValueArg<int>(2)));
			Assert.Equal(("Cy C", "Falling"), (made[2].StringArg(3), made[2].StringArg(4)));
			// Fields missing from Ada's entry reach the constructor as null pointers.
			Assert.Equal((IntPtr.Zero, IntPtr.Zero), (made[0].Args[3], made[0].Args[4]));

			LeaderboardEntry row = new GameObject("Row").AddComponent<LeaderboardEntry>();
			row.SetUpLeaderBoardEntry(42, "Me", 1510.5, true);
			NativeCall setUp = NativeHost.Calls.Last();
			// The double score and the bool are passed as value arguments after the int and the
			// string.
			Assert.Equal((row.Pointer, 42, "Me", 1510.5, true), (setUp.Instance, setUp.ValueArg<int>(0), setUp.StringArg(1), setUp.ValueArg<double>(2), setUp.ValueArg<bool>(3)));
		}

		[Fact]
		public void User_leaderboard_keeps_a_failure_with_its_text_clears_it_on_a_later_reply_and_leaves_all_without_a_server()
		{
			server.Answer("/GetUserRanks", body => Failed);
			UserLeaderboardsCommand command = Run(new UserLeaderboardsCommand(2, 2));

			Assert.True(command.Status().HasError());
			// The server's message is kept, followed by a fixed explanation in parentheses.
			Assert.Equal("board closed (Unable to retrieve leaderboard rankings)", command.Status().message);
			Assert.Null(command.Entries);
			// A failure leaves top and bottom at the constructor's values and Entries null.
			Assert.Equal((2, 2), (command.top, command.bottom));

			server.Answer("/GetUserRanks", body => Window);
			// Running the same command again with a good reply clears the error and fills Entries.
			Run(command);
			Assert.False(command.Status().HasError());
			Assert.Equal(3, command.Entries.Length);

			// With a null reply the command records neither an error nor entries. The server still
			// logs the request, the third in this test.
			server.Answer("/GetUserRanks", body => null);
			UserLeaderboardsCommand offline = Run(new UserLeaderboardsCommand(3, 3));
			Assert.False(offline.Status().HasError());
			Assert.Null(offline.Entries);
			Assert.Equal(3, server.Requests.Count);
		}

		[Fact]
		public void Leaderboard_proxies_run_the_native_command_its_user_command_runs_and_the_host_failures_raise()
		{
			ShowAndUpdateLeaderboards show = OnlineMenuTests.Native<ShowAndUpdateLeaderboards>();
			IntPtr step = IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ShowAndUpdateLeaderboards._execute_d__5>.NativeClassPtr);
			NativeHost.Answer(NativeHost.MethodOf<ShowAndUpdateLeaderboards>("execute"), step);
			TopLeaderboardsCommand top = new TopLeaderboardsCommand(10);
			// Constructing TopLeaderboardsCommand logs its native constructor, with the count as
			// argument 0.
			Assert.Equal((top.Pointer, 10), (NativeHost.Calls.Last().Instance, NativeHost.Calls.Last().ValueArg<int>(0)));

			Assert.Equal(step, show.execute().Pointer);
			IntPtr userMade = IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UserLeaderboardsCommand>.NativeClassPtr);
			// Looks up the iterator's userLeaderboard field so a native command can be stored in
			// it.
			IntPtr userField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ShowAndUpdateLeaderboards._execute_d__5>.NativeClassPtr, "<userLeaderboard>5__4");
			// Writes the native UserLeaderboardsCommand into that field at its offset, through the
			// GC write barrier, so the field wrapper reads it back.
			IL2CPP.il2cpp_gc_wbarrier_set_field(step, step + (int)IL2CPP.il2cpp_field_get_offset(userField), userMade);
			server.Answer("/GetUserRanks", body => Window);
			// The command read from the field is wrapped with a managed execute that still queries
			// the server, giving three entries.
			UserLeaderboardsCommand user = Run(Il2CppObjectPool.Get<ShowAndUpdateLeaderboards._execute_d__5>(step)._userLeaderboard_5__4);
			Assert.Equal((userMade, 3, false), (user.Pointer, user.Entries.Length, user.Status().HasError()));
			// The top command's execute has no answer, so it gives null.
			Assert.Null(top.execute());
			LeaderBoardRankings rankings = OnlineMenuTests.Native<LeaderBoardRankings>();
			top.HandleLeaderboardRankings(rankings);
			// The rankings object is passed as its pointer in argument 0.
			Assert.Equal(rankings.Pointer, NativeHost.Calls.Last().Args[0]);

			NativeHost.Throw(NativeHost.MethodOf<LeaderboardEntry>("SetUpLeaderBoardEntry"), "no labels");
			LeaderboardEntry row = new GameObject("Row").AddComponent<LeaderboardEntry>();
			Assert.Equal("no labels", Assert.Throws<Il2CppException>(() => row.SetUpLeaderBoardEntry(1, "Ada", 1600, false)).Message);
		}

		[Fact]
		public void Friend_game_fills_its_slots_shows_them_and_invites_and_removes_friends_natively()
		{
			RosterEntry friend = OnlineMenuTests.Native<RosterEntry>();
			GameObject menu = new GameObject("FriendGame");
			CreateFriendGameSlot slot = menu.AddComponent<CreateFriendGameSlot>();
			FriendInvitationMenuItem item = menu.AddComponent<FriendInvitationMenuItem>();
			RemoveFriendConfirmation confirmation = menu.AddComponent<RemoveFriendConfirmation>();
			// ForAccount answers with the same confirmation, so RemoveFriend runs on that
			// instance.
			NativeHost.Answer(NativeHost.MethodOf<RemoveFriendConfirmation>("ForAccount"), confirmation.Pointer);

			CreateFriendGameData data = new CreateFriendGameData(3);
			data[1] = friend;
			// These discards only make the getter calls, which the log then shows.
			_ = data[1];
			_ = data.AnySlotsOccupied;
			slot.dirtyUpdate();
			item.Configure(friend);
			RemoveFriendConfirmation shown = confirmation.ForAccount("acct-7");
			shown.RemoveFriend();
			FriendGameRequest request = new FriendGameRequest();

			// Every step above logs exactly one call, in order, ending with FriendGameRequest's
			// constructor.
			Assert.Equal(new[] { ".ctor", "set_Item", "get_Item", "get_AnySlotsOccupied", "dirtyUpdate", "Configure", "ForAccount", "RemoveFriend", ".ctor" }, NativeHost.Calls.Select(c => c.MethodName));
			Assert.Equal(new[] { data.Pointer, data.Pointer, data.Pointer, data.Pointer, slot.Pointer, item.Pointer, confirmation.Pointer, confirmation.Pointer, request.Pointer }, NativeHost.Calls.Select(c => c.Instance));
			Assert.Equal(3, NativeHost.Calls[0].ValueArg<int>(0));
			// The indexer's setter takes the slot index, then the friend's pointer.
			Assert.Equal((1, friend.Pointer), (NativeHost.Calls[1].ValueArg<int>(0), NativeHost.Calls[1].Args[1]));
			Assert.Equal(1, NativeHost.Calls[2].ValueArg<int>(0));
			Assert.Equal(friend.Pointer, NativeHost.Calls[5].Args[0]);
			Assert.Equal("acct-7", NativeHost.Calls[6].StringArg(0));
		}

		[Fact]
		public void Friend_slots_empty_with_a_null_friend_and_read_null_when_empty()
		{
			CreateFriendGameData data = OnlineMenuTests.Native<CreateFriendGameData>();

			// A null friend reaches set_Item as a zero pointer.
			data[2] = null;
			Assert.Equal((2, IntPtr.Zero), (NativeHost.Calls[0].ValueArg<int>(0), NativeHost.Calls[0].Args[1]));
			// With no answers, the indexer reads null and AnySlotsOccupied reads false.
			Assert.Null(data[0]);
			Assert.False(data.AnySlotsOccupied);
		}
	}
}
