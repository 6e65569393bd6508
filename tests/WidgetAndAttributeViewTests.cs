/*
 * Checks UI widgets, the spinner command and attribute views. The spinner tests run ShowSpinner's
 * coroutine against a real Animator and expect it to keep running until the animator has entered
 * its Show state and then left it. The other tests send engine messages or call widget methods.
 * They then read NativeHost.Calls to see which class's native body was reached, on which instance
 * and with which arguments.
 */
using System;
using System.Linq;
using boardgames.attributes;
using boardgames.attributes.providers;
using boardgames.localization;
using boardgames.ui;
using boardgames.voodoo.data;
using boardgames.voodoo.renderers;
using Canis.attributes;
using Canis.utils.localization;
using Il2CppInterop.Runtime;
using solnerex.core.match;
using lotus;
using lotus.src.ui;
using lotus.ui;
using UnityEngine;
using Xunit;
using zen.src.match.monobehaviours;
using zen.src.menus;
using zen.src.ui.commands;
using zen.src.zen.match.renderer;

namespace Game.Tests
{
	public class WidgetAndAttributeViewTests : HostReset
	{
		[Fact]
		public void Show_spinner_shows_the_blocking_spinner_and_ends_once_its_show_state_is_entered_and_left()
		{
			GameObject spinnerObject = new GameObject("Spinner");
			ZenSpinner spinner = spinnerObject.AddComponent<ZenSpinner>();
			Animator animator = spinnerObject.AddComponent<Animator>();
			// Type picks which spinner method the host sees; Blocking leads to ShowBlocking.
			ShowSpinner command = new ShowSpinner { Time = 0.5f, Type = ZenSpinner.Type.Blocking };

			// The command is not a component, so the spinner runs its coroutine.
			spinner.StartCoroutine(command.execute());
			EngineLoop.Run(3);
			// Still running after three frames, because the animator has not yet entered Show.
			Assert.Equal(1, EngineLoop.Running);
			animator.Play("Show", 0);
			EngineLoop.Run(3);
			// Entering Show alone does not end the command; it waits for the state to be left.
			Assert.Equal(1, EngineLoop.Running);
			animator.Play("Spinning", 0);
			EngineLoop.Run(3);

			Assert.Equal(0, EngineLoop.Running);
			NativeCall call = Assert.Single(NativeHost.Calls);
			Assert.Equal(NativeHost.MethodOf<ZenSpinner>("ShowBlocking"), call.Method);
			Assert.Equal(spinner.Pointer, call.Instance);
			// ShowBlocking gets a single bool argument, true here.
			Assert.True(call.ValueArg<bool>(0));
		}

		[Fact]
		public void Show_spinner_non_blocking_shows_that_spinner_and_one_already_in_show_only_waits_for_it_to_leave()
		{
			GameObject spinnerObject = new GameObject("Spinner");
			ZenSpinner spinner = spinnerObject.AddComponent<ZenSpinner>();
			Animator animator = spinnerObject.AddComponent<Animator>();
			// The animator is already in Show before the command starts, so the command only has
			// to see it leave.
			animator.Play("Show", 0);

			spinner.StartCoroutine(new ShowSpinner { Type = ZenSpinner.Type.NonBlocking }.execute());
			EngineLoop.Run(2);
			Assert.Equal(1, EngineLoop.Running);
			animator.Play("Spinning", 0);
			EngineLoop.Run(2);

			Assert.Equal(0, EngineLoop.Running);
			Assert.Equal(NativeHost.MethodOf<ZenSpinner>("ShowNonBlocking"), Assert.Single(NativeHost.Calls).Method);
			Assert.Same(spinner, ZenSpinner.getInstance());
			spinnerObject.SetActive(false);
			// Once the spinner's GameObject is inactive, getInstance gives null.
			Assert.Null(ZenSpinner.getInstance());
		}

		[Fact]
		public void Widgets_hand_each_engine_message_to_their_own_native_body_and_raise_its_exception()
		{
			GameObject hud = new GameObject("Hud");
			DisableButtonText buttonText = hud.AddComponent<DisableButtonText>();
			ScrollbarAutoHider hider = hud.AddComponent<ScrollbarAutoHider>();
			ButtonWithLocalizer localized = hud.AddComponent<ButtonWithLocalizer>();
			SetActiveInRanked ranked = hud.AddComponent<SetActiveInRanked>();
			AspectRatioAnimator aspect = hud.AddComponent<AspectRatioAnimator>();
			AnimatedToggleGroup group = hud.AddComponent<AnimatedToggleGroup>();

			// Sending to the GameObject offers each message to all six components. The record
			// expects entries only for the components listed below for each message, in the order
			// they were added, so Update reaches just DisableButtonText and ScrollbarAutoHider.
			foreach (string message in new[] { "Awake", "OnEnable", "Start", "Update" })
			{
				EngineLoop.Send(hud, message);
			}

			Assert.Equal(new[]
			{
				"DisableButtonText.Awake", "ScrollbarAutoHider.Awake", "ButtonWithLocalizer.Awake", "AnimatedToggleGroup.OnEnable",
				"DisableButtonText.Start", "SetActiveInRanked.Start", "AspectRatioAnimator.Start",
				"DisableButtonText.Update", "ScrollbarAutoHider.Update"
			}, NativeHost.Calls.Select(c => c.ClassName.Split('.').Last() + "." + c.MethodName));
			// The instances line up one to one with the class and method names above.
			Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase[] expected = { buttonText, hider, localized, group, buttonText, ranked, aspect, buttonText, hider };
			Assert.Equal(expected.Select(c => c.Pointer), NativeHost.Calls.Select(c => c.Instance));

			NativeHost.Throw(NativeHost.MethodOf<DisableButtonText>("Update"), "no button");
			// Send also takes a single component, and an exception raised by the native Update
			// comes out of Send as an Il2CppException.
			Assert.Equal("no button", Assert.Throws<Il2CppException>(() => EngineLoop.Send(buttonText, "Update")).Message);
		}

		[Fact]
		public void Widget_calls_hand_the_host_their_arguments_in_their_slots_and_a_missing_one_as_null()
		{
			RenegadePointsToastRenderer toast = new GameObject("Toast").AddComponent<RenegadePointsToastRenderer>();
			AnimatedToggleGroup group = new GameObject("Toggles").AddComponent<AnimatedToggleGroup>();
			AnimatedToggle toggle = new GameObject("Toggle").AddComponent<AnimatedToggle>();

			// Toast's int and string land in slots 0 and 1.
			toast.Toast(250, "Ranked win");
			toggle.Init(group);
			group.OnClick(toggle);
			// A null group is recorded as a null object argument.
			toggle.Init(null);

			Assert.Equal(new[] { "Toast", "Init", "OnClick", "Init" }, NativeHost.Calls.Select(c => c.MethodName));
			Assert.Equal(250, NativeHost.Calls[0].ValueArg<int>(0));
			Assert.Equal("Ranked win", NativeHost.Calls[0].StringArg(1));
			Assert.Same(group, NativeHost.Calls[1].ObjectArg<AnimatedToggleGroup>(0));
			Assert.Equal(group.Pointer, NativeHost.Calls[2].Instance);
			Assert.Same(toggle, NativeHost.Calls[2].ObjectArg<AnimatedToggle>(0));
			Assert.Null(NativeHost.Calls[3].ObjectArg<AnimatedToggleGroup>(0));
		}

		[Fact]
		public void Screen_resize_runs_the_native_iterator_and_observers_dispatch_to_their_own_bodies()
		{
			AspectRatioAnimator aspect = new GameObject("Board").AddComponent<AspectRatioAnimator>();
			IntPtr iterator = IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<AspectRatioAnimator._PreScreenResize_d__2>.NativeClassPtr);
			// No MoveNext answer is stubbed, so the iterator's first MoveNext gives false and the
			// coroutine ends at once, with one MoveNext recorded.
			NativeHost.Answer(NativeHost.MethodOf<AspectRatioAnimator>("PreScreenResize"), iterator);
			GameObject hud = new GameObject("Hud");
			NotifiedInputTypeLocSwapper swapper = hud.AddComponent<NotifiedInputTypeLocSwapper>();
			NotifiedEventsForInputModuleActivation activation = hud.AddComponent<NotifiedEventsForInputModuleActivation>();
			TimerDemandDialogObserver timerObserver = hud.AddComponent<TimerDemandDialogObserver>();

			aspect.StartCoroutine(aspect.PreScreenResize());
			aspect.PostScreenResize();
			swapper.start();
			swapper.dirtyUpdate();
			activation.start();
			timerObserver.dirtyUpdate();

			Assert.Equal(0, EngineLoop.Running);
			Assert.Equal(iterator, NativeHost.Calls[1].Instance);
			Assert.Equal(new[] { "PreScreenResize", "MoveNext", "PostScreenResize", "start", "dirtyUpdate", "start", "dirtyUpdate" }, NativeHost.Calls.Select(c => c.MethodName));
			// Each observer's start and dirtyUpdate is recorded under its own class name.
			Assert.Equal(new[] { "NotifiedInputTypeLocSwapper", "NotifiedInputTypeLocSwapper", "NotifiedEventsForInputModuleActivation", "TimerDemandDialogObserver" }, NativeHost.Calls.Skip(3).Select(c => c.ClassName.Split('.').Last()));
		}

		/// <summary>
		/// Builds the wrapper through T's IntPtr constructor via Activator rather than through the
		/// object pool, so T needs a public constructor taking the pointer.
		/// </summary>
		private static T Native<T>() where T : Il2CppSystem.Object
		{
			return (T)Activator.CreateInstance(typeof(T), IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<T>.NativeClassPtr));
		}

		[Fact]
		public void A_name_made_for_an_entity_is_set_natively_and_its_renderer_redraws_natively()
		{
			EntityComponent entity = Native<EntityComponent>();
			LocalizableText text = Native<LocalizableText>();
			NameDataRenderer renderer = new GameObject("Name").AddComponent<NameDataRenderer>();

			// Constructing the component is itself a host call, recorded as .ctor with entity as
			// its argument.
			NameDataComponent name = new NameDataComponent(entity);
			name.Name = text;
			name.DirtyUpdate();
			renderer.dirtyUpdate();

			Assert.Equal(new[] { ".ctor", "set_Name", "DirtyUpdate", "dirtyUpdate" }, NativeHost.Calls.Select(c => c.MethodName));
			// All three component calls go to the name component's pointer; only dirtyUpdate goes
			// to the renderer.
			Assert.Equal(new[] { name.Pointer, name.Pointer, name.Pointer, renderer.Pointer }, NativeHost.Calls.Select(c => c.Instance));
			Assert.Same(entity, NativeHost.Calls[0].ObjectArg<EntityComponent>(0));
			Assert.Same(text, NativeHost.Calls[1].ObjectArg<LocalizableText>(0));
		}

		[Fact]
		public void Attribute_views_dispatch_to_their_own_bodies_and_hand_over_values()
		{
			GameObject piece = new GameObject("Piece");
			EventsForStringAttributeView label = piece.AddComponent<EventsForStringAttributeView>();
			EventsForNullAttributeView marker = piece.AddComponent<EventsForNullAttributeView>();
			CollectionCountAttributeProvider counter = piece.AddComponent<CollectionCountAttributeProvider>();
			IHasAttributes view = Native<IHasAttributes>();

			label.TrySet("Queen");
			label.dirtyUpdate();
			marker.dirtyUpdate();
			// This call is recorded under the AttributeView class, with the marker still as its
			// instance.
			marker.OnViewChanged(view);
			counter.OnViewChanged(view);

			Assert.Equal(new[] { "TrySet", "dirtyUpdate", "dirtyUpdate", "OnViewChanged", "OnViewChanged" }, NativeHost.Calls.Select(c => c.MethodName));
			Assert.Equal(new[] { "EventsForStringAttributeView", "EventsForStringAttributeView", "EventsForNullAttributeView", "AttributeView", "CollectionCountAttributeProvider" }, NativeHost.Calls.Select(c => c.ClassName.Split('.').Last()));
			Assert.Equal(new[] { label.Pointer, label.Pointer, marker.Pointer, marker.Pointer, counter.Pointer }, NativeHost.Calls.Select(c => c.Instance));
			Assert.Equal("Queen", NativeHost.Calls[0].StringArg(0));
			// Calls[4] is the counter's OnViewChanged, which receives the same view wrapper.
			Assert.Same(view, NativeHost.Calls[4].ObjectArg<IHasAttributes>(0));
		}
	}
}
