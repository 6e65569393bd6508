/*
 * Checks that the prompt, opponent-interaction and save wrappers reach the native host with the
 * expected method, instance and arguments. Each test first stubs host methods with
 * NativeHost.Answer or NativeHost.Throw. It then calls the wrappers, pumps any started coroutine
 * with EngineLoop.Run, and reads the ordered record in NativeHost.Calls. Coroutine results come
 * from Routine, whose counted MoveNext answers decide how many frames a routine lasts, so the
 * frame counts in the asserts follow from the step count passed in.
 */
using System;
using System.Linq;
using boardgames.matchMaking.commands;
using Canis;
using Canis.messages.effect;
using Canis.utils.ids;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using lotus;
using lotus.src.match.interaction;
using solnerex.core;
using solnerex.core.commands;
using solnerex.core.prompter;
using UnityEngine;
using Xunit;
using zen.src.match.monobehaviours;
using Il2CppGeneric = Il2CppSystem.Collections.Generic;

namespace Game.Tests
{
	public class PromptInteractionSaveTests : HostReset
	{
		/// <summary>
		/// Allocates a bare native object of T's class and returns the pool's wrapper for that
		/// pointer. Later Assert.Same checks on recorded arguments rely on the pool handing back
		/// this same wrapper.
		/// </summary>
		private static T Native<T>()
		{
			return Il2CppObjectPool.Get<T>(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<T>.NativeClassPtr));
		}

		/// <summary>
		/// The returned method pointer is the key that Answer, Throw and CallsTo match calls on.
		/// </summary>
		private static IntPtr Method<T>(string name)
		{
			return NativeHost.MethodOf<T>(name);
		}

		/// <summary>
		/// The host's routine: MoveNext on it answers true the given number of times, then false.
		/// </summary>
		private static IntPtr Routine<T>(int steps)
		{
			IntPtr routine = IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<T>.NativeClassPtr);
			// The answer covers MoveNext on every IEnumerator but gives true only for this
			// routine. The && skips the decrement for other instances, and steps-- compares before
			// decrementing, so Routine(2) answers true, true, then false from the third call on.
			NativeHost.Answer(Method<Il2CppSystem.Collections.IEnumerator>("MoveNext"), call => NativeHost.Box(call.Instance == routine && steps-- > 0));
			return routine;
		}

		[Fact]
		public void The_prompt_command_runs_natively_and_the_renderer_shows_hides_and_takes_the_answer()
		{
			SetPrompt message = Native<SetPrompt>();
			SetPromptCommand command = new SetPromptCommand(message);
			// A native object of the command's routine class, set as execute's answer so the first
			// assert can check that execute returns exactly this object.
			IntPtr step = IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SetPromptCommand._execute_d__2>.NativeClassPtr);
			NativeHost.Answer(Method<SetPromptCommand>("execute"), step);
			GameObject panel = new GameObject("Prompt");
			PromptRenderer renderer = panel.AddComponent<PromptRenderer>();
			// One true MoveNext keeps the Hide coroutine alive for exactly one frame.
			IntPtr hide = Routine<PromptRenderer._Hide_d__17>(1);
			NativeHost.Answer(Method<PromptRenderer>("Hide"), hide);

			Assert.Equal(step, ((Il2CppSystem.Collections.IEnumerator)((Command)command).execute()).Pointer);
			EngineLoop.Send(panel, "Start");
			renderer.Show("Place a tile", "Place", "Undo");
			renderer.StartCoroutine(renderer.Hide());
			// Ten is only a frame limit; the returned count equals the number of true MoveNext
			// answers, here one.
			int frames = EngineLoop.Run(10);
			renderer.OkClicked();

			Assert.Same(message, NativeHost.Calls[0].ObjectArg<SetPrompt>(0));
			// Creating the GameObject and adding the component leave no entry. Hide's routine
			// shows up as MoveNext and get_Current for its one yield, then a final MoveNext that
			// ends it.
			Assert.Equal(new[] { ".ctor", "execute", "Start", "Show", "Hide", "MoveNext", "get_Current", "MoveNext", "OkClicked" }, NativeHost.Calls.Select(c => c.MethodName));
			NativeCall show = NativeHost.Calls[3];
			Assert.Equal(renderer.Pointer, show.Instance);
			Assert.Equal(new[] { "Place a tile", "Place", "Undo" }, new[] { show.StringArg(0), show.StringArg(1), show.StringArg(2) });
			Assert.Equal(1, frames);
			Assert.Equal(renderer.Pointer, NativeHost.Calls.Last().Instance);
		}

		[Fact]
		public void Prompt_without_button_texts_passes_nulls_and_a_failed_show_reaches_the_caller()
		{
			PromptRenderer renderer = new GameObject("Prompt").AddComponent<PromptRenderer>();
			renderer.Show("Your turn");
			// Show called with only the message sends the two button-text slots, arguments 1 and
			// 2, as zero pointers.
			Assert.Equal(new[] { IntPtr.Zero, IntPtr.Zero }, NativeHost.Calls.Last().Args.Skip(1).Take(2));
			// With no answer stubbed for Hide, the wrapper gives null rather than a routine.
			Assert.Null(renderer.Hide());

			// Throw makes the native Show raise, and the wrapper surfaces that as an
			// Il2CppException carrying the same message.
			NativeHost.Throw(Method<PromptRenderer>("Show"), "prompt already shown");
			Assert.Equal("prompt already shown", Assert.Throws<Il2CppException>(() => renderer.Show("Again")).Message);
		}

		[Fact]
		public void An_opponent_interaction_effect_passed_through_the_host_is_recorded_on_the_model()
		{
			EntityID piece = Native<EntityID>();
			OpponentInteractionModel.DRAGGING_FLAVOR = "dragging";
			InteractedWithAThing interaction = new InteractedWithAThing(Native<GameID>(), piece, OpponentInteractionModel.DRAGGING_FLAVOR);
			InteractedWithAThingEffect sent = new InteractedWithAThingEffect { EntityID = interaction.Entity, Flavor = interaction.Flavor };
			OpponentInteractionModel model = new OpponentInteractionModel();

			// Fetching the effect back by pointer as its base type and then casting only works if
			// the pool returns a wrapper of the derived type for that pointer.
			InteractedWithAThingEffect effect = (InteractedWithAThingEffect)Il2CppObjectPool.Get<EffectMessage>(sent.Pointer);
			model.LastInteracted = effect.EntityID;
			model.LastFlavor = effect.Flavor;

			// Only the model's calls are expected; building the interaction and the effect and
			// reading their properties leave nothing in the record.
			Assert.Equal(new[] { ".ctor", "set_LastInteracted", "set_LastFlavor" }, NativeHost.Calls.Select(c => c.MethodName));
			Assert.All(NativeHost.Calls, call => Assert.Equal(model.Pointer, call.Instance));
			Assert.Same(piece, NativeHost.Calls[1].ObjectArg<EntityID>(0));
			Assert.Equal("dragging", NativeHost.Calls[2].StringArg(0));
		}

		[Fact]
		public void Saves_are_listed_loaded_and_deleted_through_the_provider_on_the_scene()
		{
			GameObject saves = new GameObject("Saves");
			SaveMetaDataProvider provider = saves.AddComponent<SaveMetaDataProvider>();
			Il2CppGeneric.List<SaveMetaData> games = new Il2CppGeneric.List<SaveMetaData>();
			SaveMetaData meta = Native<SaveMetaData>();
			games.Add(meta);
			NativeHost.Answer(Method<SaveMetaDataProvider>("GetGames"), games.Pointer);
			SaveData save = Native<SaveData>();
			// This name and the one checked at the end select the three-argument and two-argument
			// overloads of LoadDataFromMeta, so each can be answered and counted apart.
			IntPtr loadFromMeta = Method<SaveMetaDataProvider>("LoadDataFromMeta_Public_SaveData_SaveMetaData_Boolean_Boolean");
			NativeHost.Answer(loadFromMeta, save.Pointer);
			DeleteStatus status = new DeleteStatus();
			// Two true steps, so the delete coroutine sees MoveNext three times and lasts two
			// frames, as asserted below.
			IntPtr deleting = Routine<SaveMetaDataProvider._DeleteSaveGame_d__33>(2);
			NativeHost.Answer(Method<SaveMetaDataProvider>("DeleteSaveGame_Public"), deleting);

			provider.Init();
			Assert.Same(games, provider.GetGames());
			Assert.Same(save, provider.LoadDataFromMeta(meta, false, true));
			// The two-argument overload has no answer, so it yields null.
			Assert.Null(provider.LoadDataFromMeta(meta, true));
			provider.StartCoroutine(provider.DeleteSaveGame(save, true, status));
			int frames = EngineLoop.Run(10);

			NativeCall delete = Assert.Single(NativeHost.CallsTo(Method<SaveMetaDataProvider>("DeleteSaveGame_Public")));
			Assert.Equal(provider.Pointer, delete.Instance);
			Assert.Same(save, delete.ObjectArg<SaveData>(0));
			Assert.True(delete.ValueArg<bool>(1));
			Assert.Same(status, delete.ObjectArg<DeleteStatus>(2));
			Assert.Equal(3, NativeHost.Calls.Count(c => c.MethodName == "MoveNext" && c.Instance == deleting));
			Assert.Equal(2, frames);
			NativeCall load = Assert.Single(NativeHost.CallsTo(loadFromMeta));
			// Object arguments are recorded as raw pointers, hence meta.Pointer is compared with
			// Args[0].
			Assert.Equal((provider.Pointer, meta.Pointer, false, true), (load.Instance, load.Args[0], load.ValueArg<bool>(1), load.ValueArg<bool>(2)));
			NativeCall legacy = Assert.Single(NativeHost.CallsTo(Method<SaveMetaDataProvider>("LoadDataFromMeta_Public_SaveData_SaveMetaData_Boolean_0")));
			Assert.Equal((meta.Pointer, true), (legacy.Args[0], legacy.ValueArg<bool>(1)));
		}

		[Fact]
		public void Local_saves_command_reports_its_games_and_status_and_the_provider_asks_for_a_scenario()
		{
			GetLocalSaveGames load = new GetLocalSaveGames();
			// Zero steps: the first MoveNext answers false, so the coroutine ends without a frame
			// and nothing is left running.
			IntPtr loading = Routine<GetLocalSaveGames._execute_d__4>(0);
			NativeHost.Answer(Method<GetLocalSaveGames>("execute"), loading);
			Il2CppGeneric.List<SaveData> games = new Il2CppGeneric.List<SaveData>();
			NativeHost.Answer(Method<GetLocalSaveGames>("get_Games"), games.Pointer);
			ErrorInfo error = Native<ErrorInfo>();
			error.message = "save folder missing";
			NativeHost.Answer(Method<GetLocalSaveGames>("Status"), error.Pointer);

			// The command is not a component, so a bare MonoBehaviour hosts its coroutine.
			new GameObject("Runner").AddComponent<MonoBehaviour>().StartCoroutine(((Command)load).execute());
			Assert.Equal(0, EngineLoop.Running);
			Assert.Same(games, load.Games);
			Assert.True(load.Status().HasError());

			SaveMetaDataProvider provider = new GameObject("Saves").AddComponent<SaveMetaDataProvider>();
			// Unanswered, the bool result comes back false, while the key still reaches the host
			// as a string argument.
			Assert.False(provider.HasGameContainingScenarioKey("campaign-1"));
			Assert.Equal("campaign-1", NativeHost.Calls.Last().StringArg(0));
		}
	}
}
