/*
 * Exercises the hint and tutorial wrappers. Hint managers and hinters pass strings and flags to
 * the host. Selectable validators gather their sibling validators on Start and set a button's
 * interactable from them on Update. The file also covers a tutorial prompt coroutine, a
 * state-based trigger and tutorial commands. Native<T> builds bare native objects for types that
 * are not components. Answers set return values, and the call log is read back to check instance,
 * overload and each argument by position.
 */
using System;
using System.Linq;
using boardgames.menus;
using Canis.utils.ids;
using Il2CppInterop.Runtime;
using lotus;
using lotus.tutorials.commands;
using Networking.clientevents.gameevents.@base;
using solnerex.core.commands;
using solnerex.core.eventTriggers.clientActions;
using solnerex.core.ui;
using UnityEngine;
using UnityEngine.UI;
using Xunit;
using zen.src.match.monobehaviours;
using zen.src.tutorials.clientEvents;
using zen.src.tutorials.state.@base;
using zen.src.tutorials.triggers;

namespace Game.Tests
{
	public class HintTutorialTests : HostReset
	{
		/// <summary>
		/// Allocates a native object of T's class and wraps it through T's pointer constructor; no
		/// native constructor runs, so nothing is logged.
		/// </summary>
		private static T Native<T>()
		{
			return (T)Activator.CreateInstance(typeof(T), IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<T>.NativeClassPtr));
		}

		[Fact]
		public void The_hint_manager_and_a_hinter_hand_the_host_the_hint_to_show()
		{
			HintManager manager = new GameObject("Board").AddComponent<HintManager>();
			Hinter hinter = new GameObject("Piece").AddComponent<Hinter>();
			EntityID piece = Native<EntityID>();
			HintViewModel model = Native<HintViewModel>();
			model.instance = new GameObject("Glow").AddComponent<HintView>();
			// initHint returns the model's pointer, so the chained call below reaches the HintView
			// set as the model's instance.
			NativeHost.Answer(NativeHost.MethodOf<Hinter>("initHint"), model.Pointer);

			manager.RegisterHinter(hinter);
			manager.SetHint(piece, "select", "Strong", true);
			hinter.SetHint("select", "Weak", false);
			// Chaining through the returned model to the view makes a third SetHint call, this one
			// on HintView.
			hinter.initHint("select").instance.SetHint("Weak", false);

			Assert.Same(hinter, Assert.Single(NativeHost.CallsTo(NativeHost.MethodOf<HintManager>("RegisterHinter")))
				.ObjectArg<Hinter>(0));
			// The manager's SetHint is matched by its EntityID overload. Arguments count from zero
			// after the instance: the entity, two strings, then the bool.
			NativeCall set = Assert.Single(NativeHost.CallsTo(NativeHost.MethodOf<HintManager>("SetHint_Public_Void_EntityID")));
			Assert.Equal(manager.Pointer, set.Instance);
			Assert.Same(piece, set.ObjectArg<EntityID>(0));
			Assert.Equal(new[] { "select", "Strong" }, new[] { set.StringArg(1), set.StringArg(2) });
			Assert.True(set.ValueArg<bool>(3));
			// The hinter's own SetHint takes no entity, so its strings sit at 0 and 1 and its bool
			// at 2.
			NativeCall own = Assert.Single(NativeHost.CallsTo(NativeHost.MethodOf<Hinter>("SetHint")));
			Assert.Equal(hinter.Pointer, own.Instance);
			Assert.Equal(new[] { "select", "Weak" }, new[] { own.StringArg(0), own.StringArg(1) });
			Assert.False(own.ValueArg<bool>(2));
			NativeCall view = Assert.Single(NativeHost.CallsTo(NativeHost.MethodOf<HintView>("SetHint")));
			Assert.Equal(model.instance.Pointer, view.Instance);
			Assert.Equal("Weak", view.StringArg(0));
		}

		[Fact]
		public void Hint_calls_reach_each_class_own_method()
		{
			SelectionHintActivator selection = new GameObject("Selection").AddComponent<SelectionHintActivator>();
			SelectableHintActivator plain = new GameObject("Button").AddComponent<SelectableHintActivator>();
			ViewHinter viewHinter = new GameObject("View").AddComponent<ViewHinter>();
			// Only tryGetHinter is answered, with true; the other hint calls stay unanswered.
			NativeHost.Answer(NativeHost.MethodOf<SelectableHintActivator>("tryGetHinter"), NativeHost.Box(true));

			selection.init();
			plain.init();

			Assert.Equal(selection.Pointer, Assert.Single(NativeHost.CallsTo(NativeHost.MethodOf<SelectionHintActivator>("init"))).Instance);
			Assert.Equal(plain.Pointer, Assert.Single(NativeHost.CallsTo(NativeHost.MethodOf<SelectableHintActivator>("init"))).Instance);
			Assert.True(selection.tryGetHinter());
			// Nothing answered: no hinter and no hint model, not a wrapper of nothing.
			Assert.Null(plain.Hinter);
			Assert.Null(viewHinter.initHint("select"));
			viewHinter.SetHint("select", "Strong", true);
			// The last logged call is ViewHinter's SetHint, on the view hinter's own instance.
			Assert.Equal(viewHinter.Pointer, NativeHost.Calls.Last().Instance);
		}

		[Fact]
		public void The_selectable_validator_gathers_the_on_screen_validator_and_sets_the_button()
		{
			GameObject play = new GameObject("Play");
			Button button = play.AddComponent<Button>();
			OnScreenSelectableValidator onScreen = play.AddComponent<OnScreenSelectableValidator>();
			SelectableValidator validator = play.AddComponent<SelectableValidator>();
			validator.selectable = button;
			IntPtr validate = NativeHost.MethodOf<OnScreenSelectableValidator>("Validate");
			// Validate answers false for every on-screen validator.
			NativeHost.Answer(validate, NativeHost.Box(false));

			EngineLoop.Send(play, "Start");
			// Start gathers the validators and Update asks them, then sets interactable from the
			// answers.
			EngineLoop.Send(play, "Update");

			// The one validator gathered is the on-screen one beside it, and Validate runs once,
			// on that instance.
			Assert.Same(onScreen, Assert.Single(validator.validators));
			Assert.Equal(onScreen.Pointer, Assert.Single(NativeHost.CallsTo(validate)).Instance);
			Assert.False(button.interactable);
		}

		[Fact]
		public void Validation_asks_any_or_all_of_the_validators_beside_it_only()
		{
			GameObject play = new GameObject("Play");
			Button button = play.AddComponent<Button>();
			OnScreenSelectableValidator onBoard = play.AddComponent<OnScreenSelectableValidator>();
			// Two validators sit on the same object and one on a child; only the two siblings are
			// gathered.
			OnScreenSelectableValidator offBoard = play.AddComponent<OnScreenSelectableValidator>();
			GameObject child = new GameObject("Label");
			child.transform.SetParent(play.transform);
			child.AddComponent<OnScreenSelectableValidator>();
			SelectableValidator validator = play.AddComponent<SelectableValidator>();
			validator.selectable = button;
			// A list left from the inspector is replaced by the validators found.
			validator.validators = new ISelectableValidator[] { child.GetComponent<OnScreenSelectableValidator>() };
			IntPtr validate = NativeHost.MethodOf<OnScreenSelectableValidator>("Validate");
			// Only onBoard answers true, so Any yields true and All yields false.
			NativeHost.Answer(validate, call => NativeHost.Box(call.Instance == onBoard.Pointer));

			EngineLoop.Send(validator, "Start");
			validator.type = SelectableValidator.ActiveType.Any;
			EngineLoop.Send(validator, "Update");
			bool any = button.interactable;
			validator.type = SelectableValidator.ActiveType.All;
			EngineLoop.Send(validator, "Update");

			// The gathered list keeps the order the components were added and leaves out the
			// child's validator.
			Assert.Equal(new ISelectableValidator[] { onBoard, offBoard }, validator.validators);
			Assert.True(any);
			Assert.False(button.interactable);
			// Once Validate throws, Update raises and interactable keeps false from the All pass.
			NativeHost.Throw(validate, "camera gone");
			Assert.Throws<Il2CppException>(() => EngineLoop.Send(validator, "Update"));
			Assert.False(button.interactable);
		}

		[Fact]
		public void The_tutorial_renderer_shows_a_prompt_and_its_routine_runs_to_the_end()
		{
			TutorialRenderer renderer = new GameObject("Tutorial").AddComponent<TutorialRenderer>();
			IntPtr show = NativeHost.MethodOf<TutorialRenderer>("Show");
			IntPtr routine = IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<TutorialRenderer._Show_d__6>.NativeClassPtr);
			NativeHost.Answer(show, routine);
			IntPtr moveNext = NativeHost.MethodOf<Il2CppSystem.Collections.IEnumerator>("MoveNext");
			int steps = 0;
			// Same stepping as the intro: true, true, then false gives three MoveNext calls and
			// two frames.
			NativeHost.Answer(moveNext, call => NativeHost.Box(steps++ < 2));

			// Show returns the native routine, which StartCoroutine hands to EngineLoop to step.
			renderer.StartCoroutine(renderer.Show("Welcome", "Drag a petal to the garden", true));
			int frames = EngineLoop.Run(10);

			NativeCall call = Assert.Single(NativeHost.CallsTo(show));
			Assert.Equal(renderer.Pointer, call.Instance);
			Assert.Equal(new[] { "Welcome", "Drag a petal to the garden" }, new[] { call.StringArg(0), call.StringArg(1) });
			Assert.True(call.ValueArg<bool>(2));
			Assert.Equal(3, NativeHost.CallsTo(moveNext).Count);
			Assert.All(NativeHost.CallsTo(moveNext), step => Assert.Equal(routine, step.Instance));
			Assert.Equal(2, frames);
		}

		[Fact]
		public void Pre_draw_trigger_fires_only_on_entering_the_pre_draw_state()
		{
			PreDrawSelectionTrigger trigger = new PreDrawSelectionTrigger();
			// Each StateEvent carries a native state object, and the trigger matches on that
			// state's type.
			StateEvent preDraw = Native<StateEvent>();
			preDraw.State = Native<PreDrawSelectionState>();
			StateEvent other = Native<StateEvent>();
			other.State = Native<ShowArrow>();

			Assert.True(trigger.matches(preDraw));
			Assert.False(trigger.matches(other));
			// An event with no state, an event of another kind and null all fail to match.
			Assert.False(trigger.matches(Native<StateEvent>()));
			Assert.False(trigger.matches(new PreDrawSelection()));
			Assert.False(trigger.matches(null));
		}

		[Fact]
		public void Tutorial_steps_run_the_native_body_of_their_own_class()
		{
			ShowArrow action = Native<ShowArrow>();
			Command arrow = new ShowArrowCommand(action);
			// Only the exit prompt's delay is answered; the init prompt's unanswered call reads as
			// 0.
			NativeHost.Answer(NativeHost.MethodOf<ExitTutorialPrompt>("GetPromptDelay"), NativeHost.Box(1.5f));
			GameInitTutorialPrompt exit = new ExitTutorialPrompt();
			GameInitTutorialPrompt init = new GameInitTutorialPrompt();

			// The arrow command's execute has no answer, so it gives null.
			Assert.Null(arrow.execute());
			Assert.Equal(1.5f, exit.GetPromptDelay(null));
			Assert.Equal(0f, init.GetPromptDelay(null));
			// The command's constructor passes the ShowArrow through as argument 0.
			Assert.Same(action, Assert.Single(NativeHost.CallsTo(NativeHost.MethodOf<ShowArrowCommand>("_ctor"))).ObjectArg<ShowArrow>(0));
			Assert.Equal(arrow.Pointer, Assert.Single(NativeHost.CallsTo(NativeHost.MethodOf<ShowArrowCommand>("execute"))).Instance);
			// Through base-typed variables each class still calls its own GetPromptDelay: exit
			// gets its answer of 1.5, and init's call is logged on init.
			Assert.Equal(init.Pointer, Assert.Single(NativeHost.CallsTo(NativeHost.MethodOf<GameInitTutorialPrompt>("GetPromptDelay"))).Instance);
			// execute on the startup prompts gives an enumerator that ends at its first MoveNext.
			Assert.False(new GameInitStartupPrompts().execute().MoveNext());
		}
	}
}
