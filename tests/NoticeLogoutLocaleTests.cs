/*
 * Checks the proxies for system notices, log-out and the language menu. Each call is recorded with
 * its instance and arguments, and iterator-returning methods hand back a native object set up with
 * NativeIterator. Coroutines over those objects are run through EngineLoop, with MoveNext answered
 * by StepTwice.
 */
using System;
using System.Linq;
using Il2CppInterop.Runtime;
using lotus;
using lotus.src.ui.commands;
using UnityEngine;
using Xunit;
using zen.src.menus;

namespace Game.Tests
{
	public class NoticeLogoutLocaleTests : HostReset
	{
		/// <summary>
		/// Allocates an object of T's class, makes it the answer for method, and returns its
		/// pointer for comparison.
		/// </summary>
		private static IntPtr NativeIterator<T>(IntPtr method)
		{
			IntPtr iterator = IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<T>.NativeClassPtr);
			NativeHost.Answer(method, iterator);
			return iterator;
		}

		/// <summary>
		/// The host's iterators step twice, then end.
		/// </summary>
		private static IntPtr StepTwice()
		{
			// The counter is shared by every IEnumerator: the first two MoveNext calls on any
			// instance return true, and later calls return false.
			IntPtr moveNext = NativeHost.MethodOf<Il2CppSystem.Collections.IEnumerator>("MoveNext");
			int steps = 0;
			NativeHost.Answer(moveNext, call => NativeHost.Box(steps++ < 2));
			return moveNext;
		}

		[Fact]
		public void System_notice_becomes_a_native_command_and_its_behaviour_runs_natively()
		{
			SystemMessage notice = new SystemMessage();
			IntPtr fromMessage = NativeHost.MethodOf<SystemMessageCommand>("FromMessage");
			IntPtr made = IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SystemMessageCommand>.NativeClassPtr);
			NativeHost.Answer(fromMessage, made);
			IntPtr step = NativeIterator<SystemMessageCommand._execute_d__2>(NativeHost.MethodOf<SystemMessageCommand>("execute"));

			SystemMessageCommand command = SystemMessageCommand.FromMessage(notice);

			NativeCall call = Assert.Single(NativeHost.CallsTo(fromMessage));
			// FromMessage is static, so it is recorded with a zero instance.
			Assert.Equal((IntPtr.Zero, notice.Pointer), (call.Instance, call.Args[0]));
			Assert.Equal(made, command.Pointer);
			Assert.Equal(step, ((Il2CppSystem.Collections.IEnumerator)command.execute()).Pointer);
			Assert.Equal(command.Pointer, NativeHost.Calls.Last().Instance);

			GameObject box = new GameObject("SystemMessage");
			ShowSystemMessageBehaviour behaviour = box.AddComponent<ShowSystemMessageBehaviour>();
			IntPtr routine = NativeIterator<ShowSystemMessageBehaviour._Start_d__11>(NativeHost.MethodOf<ShowSystemMessageBehaviour>("Start"));
			IntPtr moveNext = StepTwice();
			EngineLoop.Send(box, "Start");
			EngineLoop.Run(10);
			Assert.Equal(behaviour.Pointer, Assert.Single(NativeHost.CallsTo(NativeHost.MethodOf<ShowSystemMessageBehaviour>("Start"))).Instance);
			// Two true steps and one false step give the three MoveNext calls that end the
			// coroutine.
			Assert.Equal(3, NativeHost.CallsTo(moveNext).Count(c => c.Instance == routine));
		}

		[Fact]
		public void System_notice_proxies_pass_the_reason_raise_native_failures_and_map_no_command_to_null()
		{
			SystemMessageAlert alert = new SystemMessageAlert("Servers restart at 02:00");
			// The constructor is the only host call, and it carries the reason text as its string
			// argument.
			NativeCall made = Assert.Single(NativeHost.Calls);
			Assert.Equal((alert.Pointer, "Servers restart at 02:00"), (made.Instance, made.StringArg(0)));

			// A null notice is passed as a zero pointer, and with no answer set the result is
			// null.
			Assert.Null(SystemMessageCommand.FromMessage(null));
			Assert.Equal(IntPtr.Zero, NativeHost.Calls.Last().Args[0]);

			NativeHost.Throw(NativeHost.MethodOf<SystemMessageCommand>("FromMessage"), "no such notice");
			Assert.Equal("no such notice", Assert.Throws<Il2CppException>(() => SystemMessageCommand.FromMessage(new SystemMessage())).Message);
		}

		[Fact]
		public void Log_out_makes_the_native_command_with_its_confirmation_flag_and_the_dialog_logs_out()
		{
			// The full name selects the constructor that takes a bool.
			IntPtr constructor = NativeHost.MethodOf<Logout>("_ctor_Public_Void_Boolean");
			IntPtr step = NativeIterator<Logout._execute_d__2>(NativeHost.MethodOf<Logout>("execute"));
			LogOutConfirmation dialog = new GameObject("LogOutConfirmation").AddComponent<LogOutConfirmation>();

			Logout logout = new Logout(true);
			dialog.LogOut();

			NativeCall made = Assert.Single(NativeHost.CallsTo(constructor));
			Assert.Equal(logout.Pointer, made.Instance);
			Assert.True(made.ValueArg<bool>(0));
			Assert.Equal(step, ((Il2CppSystem.Collections.IEnumerator)logout.execute()).Pointer);
			Assert.Equal(dialog.Pointer, Assert.Single(NativeHost.CallsTo(NativeHost.MethodOf<LogOutConfirmation>("LogOut"))).Instance);

			Logout quiet = new Logout(false);
			// Two Logout objects exist by now, so the call is picked by instance before its flag
			// is read.
			Assert.False(NativeHost.CallsTo(constructor).Last(c => c.Instance == quiet.Pointer).ValueArg<bool>(0));
		}

		[Fact]
		public void Language_menu_fills_on_enable_picks_and_confirms_a_locale_and_switches_natively()
		{
			GameObject menu = new GameObject("Language");
			ChangeLocale change = menu.AddComponent<ChangeLocale>();
			IntPtr routine = NativeIterator<ChangeLocale._SwitchToLocale_d__5>(NativeHost.MethodOf<ChangeLocale>("SwitchToLocale"));
			IntPtr moveNext = StepTwice();

			EngineLoop.Send(menu, "OnEnable");
			// The locale index travels as an int value argument.
			change.SetLocaleToConfirm(3);
			change.ConfirmLocaleChange();
			change.StartCoroutine(change.SwitchToLocale());
			EngineLoop.Run(10);

			// Filtering by the component's pointer leaves its four calls in the order they were
			// made.
			Assert.Equal(new[] { "OnEnable", "SetLocaleToConfirm", "ConfirmLocaleChange", "SwitchToLocale" }, NativeHost.Calls.Where(c => c.Instance == change.Pointer).Select(c => c.MethodName));
			Assert.Equal(3, Assert.Single(NativeHost.CallsTo(NativeHost.MethodOf<ChangeLocale>("SetLocaleToConfirm"))).ValueArg<int>(0));
			Assert.Equal(3, NativeHost.CallsTo(moveNext).Count(c => c.Instance == routine));
			Assert.Equal(0, EngineLoop.Running);
		}
	}
}
