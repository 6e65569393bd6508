/*
 * Tests the expansion screen's licence flow. Screen builds the behaviour with its configuration
 * and a hidden licence dialog whose Retry and Exit buttons call the screen's events. One test
 * answers the base Start with a handler that shows the dialog when a licence is required, then
 * presses both buttons. The other makes Start throw.
 */
using System;
using System.Linq;
using boardgames.obb;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;
using UnityEngine.UI;
using Xunit;

namespace Game.Tests
{
	public class ExpansionLicenceTests : HostReset
	{
		/// <summary>
		/// The expansion screen with its configuration and the licence dialog's two buttons wired
		/// to the screen's events, as the scene wires them. No public key is set.
		/// </summary>
		private static BoardgamesObbBehaviour Screen(out ObbConfiguration settings, out Button retry, out Button exit)
		{
			BoardgamesObbBehaviour obb = new GameObject("ObbScreen").AddComponent<BoardgamesObbBehaviour>();
			settings = new GameObject("ObbConfiguration").AddComponent<ObbConfiguration>();
			// The configuration is reached through the interface wrapper over the settings
			// pointer, so LicenseRequired is logged against the settings instance.
			obb.config = new IObbConfiguration(settings.Pointer);
			GameObject dialog = new GameObject("LicenceError");
			// The dialog starts hidden, so it can only become visible through the Start handler.
			dialog.SetActive(false);
			obb.licenseErrorDialog = dialog;
			retry = new GameObject("Retry").AddComponent<Button>();
			retry.onClick.AddListener(obb.Event_Retry);
			exit = new GameObject("Exit").AddComponent<Button>();
			exit.onClick.AddListener(obb.Event_Exit);
			return obb;
		}

		[Fact]
		public void Start_runs_the_native_check_which_stays_refused_and_the_licence_dialog_buttons_reach_the_screen()
		{
			BoardgamesObbBehaviour obb = Screen(out ObbConfiguration settings, out Button retry, out Button exit);
			// The answer is registered on the base ObbBehaviour's Start, which the Start message
			// sent to the screen reaches.
			IntPtr start = NativeHost.MethodOf<ObbBehaviour>("Start");
			NativeHost.Answer(NativeHost.MethodOf<IObbConfiguration>("get_LicenseRequired"), NativeHost.Box(true));
			// The host's check: a licence is required and none is granted, so the dialog shows.
			NativeHost.Answer(start, call =>
			{
				// The handler rewraps the called instance from the pool, so config and
				// licenseErrorDialog are the ones Screen set.
				BoardgamesObbBehaviour screen = Il2CppObjectPool.Get<BoardgamesObbBehaviour>(call.Instance);
				screen.licenseErrorDialog.SetActive(screen.config.LicenseRequired);
				return IntPtr.Zero;
			});

			EngineLoop.Send(obb.gameObject, "Start");
			// OnSubmit with null presses each button, which invokes its onClick listener.
			retry.OnSubmit(null);
			exit.OnSubmit(null);

			Assert.Null(obb.base64PublicKey);
			Assert.Equal(new[] { "Start", "get_LicenseRequired", "Event_Retry", "Event_Exit" }, NativeHost.Calls.Select(c => c.MethodName));
			// The interface call is logged on the settings pointer, between Start and the two
			// button events on the screen.
			Assert.Equal(new[] { obb.Pointer, settings.Pointer, obb.Pointer, obb.Pointer }, NativeHost.Calls.Select(c => c.Instance));
			Assert.Equal("boardgames.obb.IObbConfiguration", NativeHost.Calls[1].ClassName);
		}

		[Fact]
		public void The_check_failing_natively_raises_its_exception()
		{
			BoardgamesObbBehaviour obb = Screen(out _, out _, out _);
			NativeHost.Throw(NativeHost.MethodOf<ObbBehaviour>("Start"), "licence refused");

			// The exception raised inside message delivery comes out of Send itself.
			Assert.Equal("licence refused", Assert.Throws<Il2CppException>(() => EngineLoop.Send(obb.gameObject, "Start")).Message);
		}
	}
}
