/*
 * Drives interop wrappers of boot-time classes through NativeHost and EngineLoop. NativeHost logs
 * each native call; Answer sets the value a method returns, and Throw makes it raise. EngineLoop
 * delivers engine messages and steps coroutines frame by frame. Each test registers answers, then
 * acts, then checks the log for method, instance and arguments. HostReset clears the log and
 * answers before each test, so indices into NativeHost.Calls count only this test's calls.
 */
using System;
using System.Linq;
using boardgames;
using Il2CppInterop.Runtime;
using rogue;
using solnerex.core.commands;
using UnityEngine;
using Xunit;

namespace Game.Tests
{
	public class BootTests : HostReset
	{
		[Fact]
		public void Boot_sends_awake_and_steps_the_intro_until_it_ends()
		{
			GameObject bootObject = new GameObject("Bootstrap");
			Bootstrap bootstrap = bootObject.AddComponent<Bootstrap>();
			GameObject introObject = new GameObject("IntroLoader");
			IntroLoader intro = introObject.AddComponent<IntroLoader>();
			// A native instance of the Start iterator's class; it is returned from Start, so this
			// pointer is the coroutine EngineLoop steps.
			IntPtr routine = IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<IntroLoader._Start_d__3>.NativeClassPtr);
			NativeHost.Answer(NativeHost.MethodOf<IntroLoader>("Start"), routine);
			IntPtr moveNext = NativeHost.MethodOf<Il2CppSystem.Collections.IEnumerator>("MoveNext");
			int steps = 0;
			// MoveNext answers true while steps goes 0 then 1, and false at 2. That gives three
			// MoveNext calls and two frames.
			NativeHost.Answer(moveNext, call => NativeHost.Box(steps++ < 2));

			EngineLoop.Send(bootObject, "Awake");
			EngineLoop.Send(introObject, "Start");
			// Ten frames is only a cap; Run returns how many frames it stepped, and the intro ends
			// on its own after 2.
			int frames = EngineLoop.Run(10);

			Assert.Equal(bootstrap.Pointer, Assert.Single(NativeHost.CallsTo(NativeHost.MethodOf<Bootstrap>("Awake"))).Instance);
			Assert.Equal(intro.Pointer, Assert.Single(NativeHost.CallsTo(NativeHost.MethodOf<IntroLoader>("Start"))).Instance);
			Assert.All(NativeHost.CallsTo(moveNext), call => Assert.Equal(routine, call.Instance));
			Assert.Equal(3, NativeHost.CallsTo(moveNext).Count);
			Assert.Equal(2, frames);
			// No coroutine is left once MoveNext has answered false.
			Assert.Equal(0, EngineLoop.Running);

			// Continue has no answer; the check is only that it reached the host as the log's last
			// call, on the bootstrap.
			bootstrap.Continue();
			Assert.Equal(bootstrap.Pointer, NativeHost.Calls.Last().Instance);
			Assert.Equal("Continue", NativeHost.Calls.Last().MethodName);
		}

		[Fact]
		public void Transition_hands_the_host_its_visibility_and_runs_the_native_iterator()
		{
			SceneTransitionManager manager = new GameObject("SceneTransitionManager").AddComponent<SceneTransitionManager>();
			IntPtr transition = NativeHost.MethodOf<SceneTransitionManager>("Transition");
			IntPtr iterator = IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SceneTransitionManager._Transition_d__1>.NativeClassPtr);
			NativeHost.Answer(transition, iterator);
			// IsInTransition answers a boxed true, which the wrapper unboxes below.
			NativeHost.Answer(NativeHost.MethodOf<SceneTransitionManager>("IsInTransition"), NativeHost.Box(true));

			Il2CppSystem.Collections.IEnumerator routine = manager.Transition(false);

			NativeCall call = Assert.Single(NativeHost.CallsTo(transition));
			Assert.Equal(manager.Pointer, call.Instance);
			// The false passed to Transition arrives as value argument 0.
			Assert.False(call.ValueArg<bool>(0));
			Assert.Equal(iterator, routine.Pointer);
			Assert.True(manager.IsInTransition());
		}

		[Fact]
		public void Camera_fade_wraps_the_native_command_or_gives_null()
		{
			// With no answer the native call returns a null pointer, and the wrapper gives null
			// rather than a wrapper around it.
			Assert.Null(LotusCameraFade.GetFadeToBlack());
			IntPtr fade = IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Command>.NativeClassPtr);
			NativeHost.Answer(NativeHost.MethodOf<LotusCameraFade>("GetFadeToBlack"), fade);
			Assert.Equal(fade, LotusCameraFade.GetFadeToBlack().Pointer);
			// IsBlack has no answer, so it reads as false.
			Assert.False(LotusCameraFade.IsBlack());
		}

		[Fact]
		public void Exit_runs_the_native_command_and_hands_back_its_exception()
		{
			ExitApplication exit = new ExitApplication(true);
			IntPtr step = IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ExitApplication._execute_d__3>.NativeClassPtr);
			NativeHost.Answer(NativeHost.MethodOf<ExitApplication>("execute"), step);

			Command command = exit;
			Assert.Equal(step, ((Il2CppSystem.Collections.IEnumerator)command.execute()).Pointer);
			// Constructing ExitApplication logs its native .ctor before execute, and both run on
			// the same instance.
			Assert.Equal(new[] { ".ctor", "execute" }, NativeHost.Calls.Select(c => c.MethodName));
			Assert.All(NativeHost.Calls, call => Assert.Equal(exit.Pointer, call.Instance));
			// The constructor is matched by its bool-taking overload, and the true passed in
			// arrives as argument 0.
			Assert.Equal(NativeHost.MethodOf<ExitApplication>("_ctor_Public_Void_Boolean"), NativeHost.Calls[0].Method);
			Assert.True(NativeHost.Calls[0].ValueArg<bool>(0));

			// Throw makes the native method raise; the wrapper surfaces this as an Il2CppException
			// carrying the given message.
			NativeHost.Throw(NativeHost.MethodOf<ExitApplication>("exitApplication"), "exit refused");
			Il2CppException refused = Assert.Throws<Il2CppException>(() => exit.exitApplication());
			Assert.Equal("exit refused", refused.Message);
		}
	}
}
