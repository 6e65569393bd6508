/*
 * Exercises queue dialogs, play-by-mail notifications, continue/reconnect and match rejoin proxies
 * against the native host. Each proxy call or constructor is recorded with its instance and raw
 * arguments. Coroutines are native routines whose MoveNext answers are set by Routine, and the
 * tests drop those MoveNext calls before checking the order of the rest.
 */
using System;
using System.Linq;
using boardgames.menus;
using boardgames.notifications;
using Canis.messages;
using Canis.utils.ids;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using lotus.matchMaking.enums;
using solnerex.core;
using solnerex.core.networking.commands;
using UnityEngine;
using Xunit;
using zen.src.matchMaking.commands;
using zen.src.matchMaking.messages;
using zen.src.menus;
using zen.src.notifications;

namespace Game.Tests
{
	/// <summary>
	/// Casual queue and queues, play-by-mail, continue, reconnect and resign.
	/// </summary>
	public class OnlineMenuTests : HostReset
	{
		/// <summary>
		/// A native object of T's class, as the host hands one out.
		/// </summary>
		internal static T Native<T>()
		{
			return Il2CppObjectPool.Get<T>(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<T>.NativeClassPtr));
		}

		/// <summary>
		/// The host's routine T: MoveNext on it answers true the given number of times, then false.
		/// </summary>
		internal static IntPtr Routine<T>(int steps)
		{
			IntPtr routine = IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<T>.NativeClassPtr);
			// steps is captured and counts down only on calls for this routine, so 2 steps give
			// true, true, false. Every other instance gets false.
			NativeHost.Answer(NativeHost.MethodOf<Il2CppSystem.Collections.IEnumerator>("MoveNext"), call => NativeHost.Box(call.Instance == routine && steps-- > 0));
			return routine;
		}

		[Fact]
		public void Casual_queue_dialog_shows_joins_hands_on_the_reply_and_leaves_and_the_popup_tells_the_queue_size()
		{
			GameObject menu = new GameObject("CasualGameSelect");
			CasualGameSelect dialog = menu.AddComponent<CasualGameSelect>();
			QueuePopup popup = new GameObject("QueuePopup").AddComponent<QueuePopup>();
			IntPtr show = Routine<CasualGameSelect._Show_d__5>(2);
			NativeHost.Answer(NativeHost.MethodOf<CasualGameSelect>("Show"), show);
			IntPtr handled = IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<CasualGameSelect._HandleJoinCasualQueue_d__10>.NativeClassPtr);
			NativeHost.Answer(NativeHost.MethodOf<CasualGameSelect>("HandleJoinCasualQueue"), handled);
			SolnerexWebRequestCommand reply = Native<SolnerexWebRequestCommand>();

			dialog.StartCoroutine(((DialogRenderer)dialog).Show());
			// Run returns how many frames it stepped, which the test expects to be 2.
			int frames = EngineLoop.Run(10);
			dialog.JoinCasualQueue();
			Il2CppSystem.Collections.IEnumerator join = dialog.HandleJoinCasualQueue(reply);
			popup.QueueSuccessful(7);
			dialog.LeaveCasualQueue();
			// The enum's ToString gives its member name, which becomes the queue name argument.
			LeaveSpecificQueue leave = new LeaveSpecificQueue(QueueName.LotusCasualOneVsOne.ToString());
			GetQueuesAccountIsIn asked = new GetQueuesAccountIsIn();

			Assert.Equal(2, frames);
			Assert.Equal(3, NativeHost.Calls.Count(c => c.Instance == show && c.MethodName == "MoveNext"));
			// Leaving out the routine's MoveNext calls leaves the proxy calls and constructors in
			// source order.
			var calls = NativeHost.Calls.Where(c => c.Instance != show).ToList();
			Assert.Equal(new[] { "Show", "JoinCasualQueue", "HandleJoinCasualQueue", "QueueSuccessful", "LeaveCasualQueue", ".ctor", ".ctor" }, calls.Select(c => c.MethodName));
			Assert.Equal(new[] { dialog.Pointer, dialog.Pointer, dialog.Pointer, popup.Pointer, dialog.Pointer, leave.Pointer, asked.Pointer }, calls.Select(c => c.Instance));
			Assert.Equal(handled, join.Pointer);
			Assert.Equal(reply.Pointer, calls[2].Args[0]);
			Assert.Equal(7, calls[3].ValueArg<int>(0));
			Assert.Equal("LotusCasualOneVsOne", calls[5].StringArg(0));
		}

		[Fact]
		public void Casual_queue_replies_go_to_the_host_a_missing_one_as_zero_the_error_as_its_value_and_a_host_failure_raises()
		{
			CasualGameSelect dialog = new GameObject("CasualGameSelect").AddComponent<CasualGameSelect>();
			SolnerexWebRequestCommand reply = Native<SolnerexWebRequestCommand>();

			// No answers are set, so both handlers return null; the null reply is recorded as a
			// zero pointer.
			Assert.Null(dialog.HandleCasualQueueStatus(reply));
			Assert.Null(dialog.HandleLeaveCasualQueue(null));
			Assert.Equal(new[] { reply.Pointer, IntPtr.Zero }, NativeHost.Calls.Select(c => c.Args[0]));
			Assert.Equal(new[] { "HandleCasualQueueStatus", "HandleLeaveCasualQueue" }, NativeHost.Calls.Select(c => c.MethodName));

			ErrorInfo status = Native<ErrorInfo>();
			status.message = "queue closed";
			CasualGameSelect.__c handlers = Native<CasualGameSelect.__c>();
			handlers._JoinCasualQueue_b__9_2(status);
			unsafe
			{
				// status arrives as a pointer to its value data, whose first word is the message
				// string's pointer, read back here as managed text.
				Assert.Equal("queue closed", IL2CPP.Il2CppStringToManaged(*(IntPtr*)NativeHost.Calls.Last().Args[0]));
			}

			NativeHost.Throw(NativeHost.MethodOf<CasualGameSelect>("JoinCasualQueue"), "not signed in");
			Assert.Equal("not signed in", Assert.Throws<Il2CppException>(() => dialog.JoinCasualQueue()).Message);
		}

		[Fact]
		public void Play_by_mail_runs_the_notifications_and_hands_requests_and_popups_their_values()
		{
			GameObject menu = new GameObject("PBMNotifications");
			PBMNotifications notifications = menu.AddComponent<PBMNotifications>();
			GameID game = Native<GameID>();
			Il2CppReferenceArray<AccountID> friends = new Il2CppReferenceArray<AccountID>(new[] { Native<AccountID>(), Native<AccountID>() });
			Il2CppStringArray names = new Il2CppStringArray(new[] { "Ada", "Brook" });

			EngineLoop.Send(menu, "Start");
			EngineLoop.Send(menu, "Update");
			notifications.PlayPBMTurn(game);
			// The constructors record each argument in order, and ValueArg reads the numbers and
			// the flag back.
			RequestPBMFriendMatch request = new RequestPBMFriendMatch(friends, 1, 3, true);
			PlayPBMTurn play = new PlayPBMTurn(game);
			CancelPBMTurn cancel = new CancelPBMTurn(game);
			DismissPBMGame dismiss = new DismissPBMGame(game);
			NotificationPopupData popup = new NotificationPopupData("Your turn", "Ada moved", names, game, true);

			Assert.Equal(new[] { "Start", "Update", "PlayPBMTurn", ".ctor", ".ctor", ".ctor", ".ctor", ".ctor" }, NativeHost.Calls.Select(c => c.MethodName));
			Assert.Equal(new[] { notifications.Pointer, notifications.Pointer, notifications.Pointer, request.Pointer, play.Pointer, cancel.Pointer, dismiss.Pointer, popup.Pointer }, NativeHost.Calls.Select(c => c.Instance));
			Assert.Equal(game.Pointer, NativeHost.Calls[2].Args[0]);
			NativeCall match = NativeHost.Calls[3];
			Assert.Equal((friends.Pointer, 1, 3, true), (match.Args[0], match.ValueArg<int>(1), match.ValueArg<int>(2), match.ValueArg<bool>(3)));
			Assert.All(NativeHost.Calls.Skip(4).Take(3), call => Assert.Equal(game.Pointer, call.Args[0]));
			NativeCall shown = NativeHost.Calls[7];
			Assert.Equal(("Your turn", "Ada moved", names.Pointer, game.Pointer, true), (shown.StringArg(0), shown.StringArg(1), shown.Args[2], shown.Args[3], shown.ValueArg<bool>(4)));
		}

		[Fact]
		public void Play_by_mail_dispatches_a_game_ended_to_the_notifications()
		{
			PBMNotifications notifications = new GameObject("PBMNotifications").AddComponent<PBMNotifications>();
			IPBMGameEnded ended = Native<IPBMGameEnded>();

			notifications.DisplayGameEnded(ended);

			// Only DisplayGameEnded is recorded, with the ended game as its argument.
			NativeCall shown = Assert.Single(NativeHost.Calls);
			Assert.Equal(("DisplayGameEnded", notifications.Pointer, ended.Pointer), (shown.MethodName, shown.Instance, shown.Args[0]));
		}

		[Fact]
		public void Continue_button_checks_the_reconnectable_games_reconnect_and_resign_are_made_natively_and_the_match_rejoins()
		{
			GameObject menu = new GameObject("ContinueButton");
			ContinueGameVisibility visibility = menu.AddComponent<ContinueGameVisibility>();
			// One step means the monitor routine sees true once, then false: two MoveNext calls.
			IntPtr monitor = Routine<ContinueGameVisibility._monitorReconnectableGames_d__9>(1);
			NativeHost.Answer(NativeHost.MethodOf<ContinueGameVisibility>("monitorReconnectableGames"), monitor);
			NativeHost.Answer(NativeHost.MethodOf<ContinueGameVisibility>("hasToken"), NativeHost.Box(true));
			GetReconnectableGames games = Native<GetReconnectableGames>();
			GameID game = Native<GameID>();
			AccountID waitingOn = Native<AccountID>();
			Il2CppReferenceArray<AccountIDUsername> players = new Il2CppReferenceArray<AccountIDUsername>(new[] { Native<AccountIDUsername>() });
			Il2CppSystem.Collections.Generic.Dictionary<string, string> options = new Il2CppSystem.Collections.Generic.Dictionary<string, string>();

			EngineLoop.Send(menu, "OnEnable");
			bool token = visibility.hasToken();
			visibility.checkReconnectableGames();
			visibility.StartCoroutine(visibility.monitorReconnectableGames());
			EngineLoop.Run(5);
			// Calls the reply handler directly with the reconnectable games.
			visibility._monitorReconnectableGames_b__9_0(games);
			ReconnectData reconnect = new ReconnectData(game, false, waitingOn, 95L, "PBMTwoPlayer", players, options);
			ContinueOrRestartDialog dialog = new ContinueOrRestartDialog();
			ResignedFromGame resigned = new ResignedFromGame();

			Assert.True(token);
			Assert.Equal(2, NativeHost.Calls.Count(c => c.Instance == monitor && c.MethodName == "MoveNext"));
			var calls = NativeHost.Calls.Where(c => c.Instance != monitor).ToList();
			Assert.Equal(new[] { "OnEnable", "hasToken", "checkReconnectableGames", "monitorReconnectableGames", "_monitorReconnectableGames_b__9_0", ".ctor", ".ctor", ".ctor" }, calls.Select(c => c.MethodName));
			Assert.All(calls.Take(5), call => Assert.Equal(visibility.Pointer, call.Instance));
			Assert.Equal(games.Pointer, calls[4].Args[0]);
			NativeCall made = calls[5];
			Assert.Equal(reconnect.Pointer, made.Instance);
			// Pointers, a bool, a long and a string are each read back from their own argument
			// position.
			Assert.Equal((game.Pointer, false, waitingOn.Pointer, 95L, "PBMTwoPlayer", players.Pointer, options.Pointer), (made.Args[0], made.ValueArg<bool>(1), made.Args[2], made.ValueArg<long>(3), made.StringArg(4), made.Args[5], made.Args[6]));
			Assert.Equal(new[] { dialog.Pointer, resigned.Pointer }, calls.Skip(6).Select(c => c.Instance));

			MatchModel model = Native<MatchModel>();
			Networking.game.SOLNEREXGameSession session = Native<Networking.game.SOLNEREXGameSession>();
			IntPtr rejoining = IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<IFailable>.NativeClassPtr);
			NativeHost.Answer(NativeHost.MethodOf<MatchModel>("ReJoinOnlineMatch"), rejoining);
			// The rejoin call records the session pointer and the int value, and returns the
			// host's answered object.
			IFailable rejoin = model.ReJoinOnlineMatch(session, 7);
			NativeCall rejoined = NativeHost.Calls.Last();
			Assert.Equal(("ReJoinOnlineMatch", model.Pointer, session.Pointer, 7), (rejoined.MethodName, rejoined.Instance, rejoined.Args[0], rejoined.ValueArg<int>(1)));
			Assert.Equal(rejoining, rejoin.Pointer);
		}
	}
}
