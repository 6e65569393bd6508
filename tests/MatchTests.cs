/*
 * Checks that the match proxies pass each call to the native host and map the results back.
 * NativeHost.Answer sets the pointer a method pointer returns. NativeHost.Calls records every
 * call's instance, method and raw arguments in order, and the assertions index into it by
 * position. Native<T> allocates objects without running a constructor, and adding components
 * records nothing. Because of this, the first recorded call in a test is the first proxy call it
 * makes. Value results are answered with NativeHost.Box, and NativeHost.Throw makes a method raise
 * instead of returning.
 */
using System;
using System.Linq;
using Canis;
using Canis.messages;
using Canis.utils.ids;
using boardgames.match;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using lotus;
using lotus.matchMaking.commands;
using Networking.game;
using solnerex.core.commands;
using solnerex.core.matchmaking.messages.incoming;
using UnityEngine;
using Xunit;
using zen.src.match.sequences.zenCommands;
using zen.src.zen.match;
using Il2CppGeneric = Il2CppSystem.Collections.Generic;

namespace Game.Tests
{
	public class MatchTests : HostReset
	{
		/// <summary>
		/// Allocates a native object of T's class without running its constructor and wraps it
		/// through Il2CppObjectPool, so Assert.Same can match it against the wrapper a proxy later
		/// returns for the same pointer.
		/// </summary>
		private static T Native<T>()
		{
			return Il2CppObjectPool.Get<T>(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<T>.NativeClassPtr));
		}

		/// <summary>
		/// The pointer that keys Answer, Throw and CallsTo; both short names such as "Find" and
		/// full generated names such as the Enqueue one below are looked up.
		/// </summary>
		private static IntPtr Method<T>(string name)
		{
			return NativeHost.MethodOf<T>(name);
		}

		[Fact]
		public void The_match_found_natively_starts_an_offline_match_and_keeps_its_end_model()
		{
			// The component's pointer becomes Find's answer, so the test checks that the returned
			// pointer maps back to this same managed object.
			MatchModel found = new GameObject("Match").AddComponent<MatchModel>();
			Command start = Native<Command>();
			MatchInitData data = Native<MatchInitData>();
			NativeHost.Answer(Method<MatchModel>("Find"), found.Pointer);
			NativeHost.Answer(Method<MatchModel>("StartOfflineMatch"), start.Pointer);

			// Both answers are set before these calls, and the answer for Find still holds for the
			// second Find below.
			MatchModel model = MatchModel.Find();
			Command command = model.StartOfflineMatch(data);

			Assert.Same(found, model);
			Assert.Same(start, command);
			NativeCall call = Assert.Single(NativeHost.CallsTo(Method<MatchModel>("StartOfflineMatch")));
			Assert.Equal(found.Pointer, call.Instance);
			Assert.Same(data, call.ObjectArg<MatchInitData>(0));

			// Wraps a freshly allocated native object directly by pointer, with no constructor
			// call recorded.
			MatchEndModel end = new MatchEndModel(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<MatchEndModel>.NativeClassPtr));
			model.MatchEnd = end;
			// The setter writes through to the native object, so a new Find, which returns the
			// same component, reads the same end model back.
			Assert.Same(end, MatchModel.Find().MatchEnd);
		}

		[Fact]
		public void Match_calls_hand_the_host_their_arguments_in_order_and_a_missing_one_as_zero()
		{
			MatchModel model = new GameObject("Match").AddComponent<MatchModel>();
			GameID game = Native<GameID>();
			Il2CppGeneric.Dictionary<string, Il2CppSystem.Object> options = new Il2CppGeneric.Dictionary<string, Il2CppSystem.Object>();
			SOLNEREXGameSession session = Native<SOLNEREXGameSession>();
			MatchInitData data = Native<MatchInitData>();

			model.ConfigureMatch(game, options);
			model.StartOnlineMatch(data, session, "player-7");
			// A start without init data is passed on as a null argument, for the host to judge.
			model.StartOfflineMatch(null);

			// Index 0 is ConfigureMatch because none of the setup above records a call.
			NativeCall configure = NativeHost.Calls[0];
			Assert.Same(game, configure.ObjectArg<GameID>(0));
			Assert.Same(options, configure.ObjectArg<Il2CppGeneric.Dictionary<string, Il2CppSystem.Object>>(1));
			NativeCall online = NativeHost.Calls[1];
			// Object arguments arrive as raw pointers; strings are read back with StringArg.
			Assert.Equal(new[] { data.Pointer, session.Pointer }, online.Args.Take(2));
			Assert.Equal("player-7", online.StringArg(2));
			// The null init data from the third call was recorded as a zero pointer.
			Assert.Equal(IntPtr.Zero, NativeHost.Calls[2].Args[0]);

			MatchProvider provider = new GameObject("Provider").AddComponent<MatchProvider>();
			AccountID account = Native<AccountID>();
			provider.CreateOnlineMatch(data, session, "player-7", account);
			// Last() is used because the earlier calls in this test shift the index.
			NativeCall create = NativeHost.Calls.Last();
			Assert.Equal(new[] { data.Pointer, session.Pointer }, create.Args.Take(2));
			Assert.Equal("player-7", create.StringArg(2));
			Assert.Same(account, create.ObjectArg<AccountID>(3));

			ZenOfflineMatchProvider offline = new GameObject("Offline").AddComponent<ZenOfflineMatchProvider>();
			offline.CreateMatch(data);
			Assert.Equal(offline.Pointer, NativeHost.Calls.Last().Instance);
			Assert.Same(data, NativeHost.Calls.Last().ObjectArg<MatchInitData>(0));
		}

		[Fact]
		public void Match_found_gives_null_when_there_is_nothing_to_join_and_the_timeline_applies_a_move_natively()
		{
			// With no answer set, the host returns a zero pointer and the proxy maps it to null.
			Assert.Null(MatchModel.Find());
			MatchFound message = Native<MatchFound>();
			Assert.Null(MatchFoundCommand.FromMessage(message));

			MatchFoundCommand found = Native<MatchFoundCommand>();
			NativeHost.Answer(Method<MatchFoundCommand>("FromMessage"), found.Pointer);
			// Box turns a bool into an answer for a method that returns a value.
			NativeHost.Answer(Method<MatchFoundCommand>("GameIDMatchesCurrentGame"), NativeHost.Box(true));
			Assert.Same(found, MatchFoundCommand.FromMessage(message));
			Assert.Same(message, NativeHost.Calls.Last().ObjectArg<MatchFound>(0));
			Assert.True(found.GameIDMatchesCurrentGame());

			AccountID self = Native<AccountID>();
			TrueTimelineMatchData timeline = new TrueTimelineMatchData(self, null);
			IGameMessage move = Native<IGameMessage>();
			timeline.Apply(move);
			// Apply is recorded against the timeline's own pointer, with the move as its only
			// argument.
			Assert.Equal((timeline.Pointer, move.Pointer), (NativeHost.Calls.Last().Instance, NativeHost.Calls.Last().Args[0]));
		}

		[Fact]
		public void A_move_is_enqueued_natively_and_a_refusal_reaches_the_caller()
		{
			// The full generated name picks out this exact Enqueue method for CallsTo and Throw.
			IntPtr enqueue = Method<PredictPlayQueue>("Enqueue_Public_Virtual_Final_New_Void_IGameMessage_0");
			PredictPlayQueue queue = new PredictPlayQueue();
			IGameMessage move = Native<IGameMessage>();

			queue.Enqueue(move);

			NativeCall call = Assert.Single(NativeHost.CallsTo(enqueue));
			Assert.Equal(queue.Pointer, call.Instance);
			Assert.Same(move, call.ObjectArg<IGameMessage>(0));

			// From here on, Enqueue raises; the earlier successful call stays in Calls.
			NativeHost.Throw(enqueue, "illegal move");
			Il2CppException refused = Assert.Throws<Il2CppException>(() => queue.Enqueue(move));
			Assert.Equal("illegal move", refused.Message);
		}

		[Fact]
		public void A_failed_construction_of_the_move_queue_raises()
		{
			// The constructor is keyed as "_ctor", so a native failure surfaces as the managed
			// constructor throwing Il2CppException.
			NativeHost.Throw(Method<PredictPlayQueue>("_ctor"), "no match running");
			Assert.Equal("no match running", Assert.Throws<Il2CppException>(() => new PredictPlayQueue()).Message);
		}

		[Fact]
		public void A_sequence_is_built_natively_step_by_step_and_run_in_series_as_a_coroutine()
		{
			Il2CppGeneric.List<Command> commands = new Il2CppGeneric.List<Command>();
			commands.Add(Native<Command>());
			// Reinterprets the list's pointer as the IEnumerable<Command> interface object that
			// SequenceBuilder takes.
			Il2CppGeneric.IEnumerable<Command> sequence = new Il2CppGeneric.IEnumerable<Command>(commands.Pointer);
			SequenceBuilder builder = new SequenceBuilder(sequence);
			// Prepend and Append answer with the builder's own pointer, so the chained result is
			// the same wrapper, as the Assert.Same below checks.
			NativeHost.Answer(Method<SequenceBuilder>("Prepend_Public_SequenceBuilder_IEnumerator_0"), builder.Pointer);
			NativeHost.Answer(Method<SequenceBuilder>("Append_Public_SequenceBuilder_Action_0"), builder.Pointer);
			Il2CppSystem.Collections.IEnumerator intro = Native<Il2CppSystem.Collections.IEnumerator>();
			IntPtr series = IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Il2CppSystem.Collections.IEnumerator>.NativeClassPtr);
			NativeHost.Answer(Method<SequenceBuilder>("runInSeries"), series);
			int steps = 0;
			// MoveNext is true only for the series object and only while steps goes 0 then 1; the
			// third call ends it. That gives the three calls counted below; every other instance
			// gets false.
			NativeHost.Answer(Method<Il2CppSystem.Collections.IEnumerator>("MoveNext"), call => NativeHost.Box(call.Instance == series && steps++ < 2));

			// The Action lambda is cast so it converts to the native delegate type that Append
			// takes.
			SequenceBuilder chained = builder.Prepend(intro).Append((Action)(() => { }));
			new GameObject("Runner").AddComponent<MonoBehaviour>().StartCoroutine(chained.runInSeries());
			// Steps up to 10 frames; the coroutine finishes earlier, which the check on Running
			// confirms.
			EngineLoop.Run(10);

			Assert.Same(builder, chained);
			// The first recorded call is the constructor from new SequenceBuilder, followed by the
			// three proxy calls in source order.
			Assert.Equal(new[] { ".ctor", "Prepend", "Append", "runInSeries" }, NativeHost.Calls.Take(4).Select(c => c.MethodName));
			Assert.All(NativeHost.Calls.Take(4), call => Assert.Equal(builder.Pointer, call.Instance));
			Assert.Equal(commands.Pointer, NativeHost.Calls[0].Args[0]);
			Assert.Same(intro, NativeHost.Calls[1].ObjectArg<Il2CppSystem.Collections.IEnumerator>(0));
			Assert.Equal(3, NativeHost.Calls.Count(c => c.MethodName == "MoveNext" && c.Instance == series));
			Assert.Equal(0, EngineLoop.Running);
		}

		[Fact]
		public void Sequence_steps_keep_their_argument_order_and_each_command_type_its_own_native_method()
		{
			SequenceBuilder builder = Native<SequenceBuilder>();
			// Each lambda is cast to a managed Func and then converted to the native Func, giving
			// it a pointer to compare against the recorded arguments.
			Il2CppSystem.Func<Command, Il2CppSystem.Collections.IEnumerator> before = (Func<Command, Il2CppSystem.Collections.IEnumerator>)(c => null);
			Il2CppSystem.Func<Command, bool> predicate = (Func<Command, bool>)(c => true);
			Il2CppSystem.Func<Command, Il2CppSystem.Collections.IEnumerator> after = (Func<Command, Il2CppSystem.Collections.IEnumerator>)(c => null);

			builder.BookendAll(before, predicate, after);
			Assert.Equal(new[] { before.Pointer, predicate.Pointer, after.Pointer }, NativeHost.Calls.Last().Args.Take(3));
			builder.AddAfterAll(predicate, after);
			Assert.Equal(new[] { predicate.Pointer, after.Pointer }, NativeHost.Calls.Last().Args.Take(2));
			builder.BookendFirst(before, predicate, after);
			Assert.Equal(new[] { before.Pointer, predicate.Pointer, after.Pointer }, NativeHost.Calls.Last().Args.Take(3));

			Il2CppSystem.Func<SetPromptCommand, Il2CppSystem.Collections.IEnumerator> afterPrompt = (Func<SetPromptCommand, Il2CppSystem.Collections.IEnumerator>)(c => null);
			Il2CppSystem.Func<MatchFoundCommand, Il2CppSystem.Collections.IEnumerator> afterFound = (Func<MatchFoundCommand, Il2CppSystem.Collections.IEnumerator>)(c => null);
			builder.AddAfterAll<SetPromptCommand>(afterPrompt);
			builder.AddAfterAll<MatchFoundCommand>(afterFound);
			NativeCall[] generic = NativeHost.Calls.TakeLast(2).ToArray();
			Assert.All(generic, call => Assert.Equal("AddAfterAll", call.MethodName));
			Assert.Equal(afterPrompt.Pointer, generic[0].Args[0]);
			// A generic method gets a separate native method pointer for each type argument, and
			// neither of them is the open method looked up by name.
			Assert.NotEqual(generic[0].Method, generic[1].Method);
			Assert.DoesNotContain(Method<SequenceBuilder>("AddAfterAll_Public_SequenceBuilder_Func_2_T_IEnumerator_0"), generic.Select(c => c.Method));

			SetPromptCommand prompt = Native<SetPromptCommand>();
			// First<T> returns null until its method has an answer.
			Assert.Null(builder.First<SetPromptCommand>());
			// The last call was First<SetPromptCommand>, so its method pointer keys the answer
			// that the next call returns.
			NativeHost.Answer(NativeHost.Calls.Last().Method, prompt.Pointer);
			Assert.Same(prompt, builder.First<SetPromptCommand>());
		}
	}
}
