/*
 * Covers message-of-the-day loading against a local HTTP server whose Url is stored in PlayerPrefs
 * for both the session transport and the broadcast service. server.Answer maps a path to a reply
 * built from the request body, and server.Requests lists (path, body) pairs in order. WargMotd
 * asks /GetMotd and fills Title and Body before Start returns. BundledMOTDButton,
 * BundledPrefabLoader and BroadcastContentProvider fetch /broadcast, whose default reply is
 * broadcast.json; the first two are stepped frame by frame, and the provider is polled until
 * loaded. xUnit builds a new instance for each test, so every test gets its own server and
 * settings, and Dispose releases the server.
 */
using System;
using System.IO;
using System.Linq;
using System.Threading;
using boardgames;
using boardgames.src.broadcast;
using boardgames.src.broadcast.motd;
using Il2CppInterop.Runtime;
using Servers;
using solnerex.core.data.async;
using solnerex.core.session;
using UnityEngine;
using Xunit;
using zen.src.menus;
using zen.src.menus.commands;

namespace Game.Tests
{
	public class MotdTests : HostReset, IDisposable
	{
		/// <summary>
		/// A format string: {0} receives the title, and the doubled braces become single literal
		/// JSON braces after string.Format.
		/// </summary>
		private const string Reply = "{{\"type\":\"Motd\",\"MessageID\":4,\"Title\":{{\"Text\":\"{0}\"}},\"Message\":{{\"Text\":\"Double moves are back.\"}}}}";

		private readonly StandInServer server = new StandInServer();

		public MotdTests()
		{
			PlayerPrefs.SetString(SessionTransport.ServerSetting, server.Url);
			PlayerPrefs.SetString(BroadcastContentProvider.ServiceSetting, server.Url);
			// The file is read again on every request, from the test output directory.
			server.Answer("/broadcast", body => File.ReadAllText(Path.Combine(AppContext.BaseDirectory, "broadcast.json")));
		}

		public void Dispose()
		{
			server.Dispose();
		}

		/// <summary>
		/// Steps frames, giving the broadcast service time to answer, until no coroutine is left.
		/// </summary>
		private static void RunWithService()
		{
			// Gives the service up to 500 frames with a 5 ms pause each, and stops as soon as no
			// coroutine is left. The assertion after the loop reports a timeout.
			for (int frame = 0; frame < 500 && EngineLoop.Running > 0; frame++)
			{
				EngineLoop.Step();
				Thread.Sleep(5);
			}
			Assert.Equal(0, EngineLoop.Running);
		}

		[Fact]
		public void Motd_asks_the_game_server_and_takes_title_and_body_from_the_reply()
		{
			server.Answer("/GetMotd", body => string.Format(Reply, "Season two"));
			GameObject menu = new GameObject("Menu");
			WargMotd motd = menu.AddComponent<WargMotd>();

			EngineLoop.Send(menu, "Start");

			// The request was sent and answered while Start ran, with "{}" as its body.
			Assert.Equal(new[] { "/GetMotd" }, server.Requests.Select(r => r.Key));
			Assert.Equal("{}", server.Requests[0].Value);
			Assert.True(motd.initialized);
			Assert.Equal("Season two", motd.Title);
			Assert.Equal("Double moves are back.", motd.Body);
			// Exactly one native GetMotd object was built for the request.
			Assert.Single(NativeHost.CallsTo(NativeHost.MethodOf<GetMotd>("_ctor")));

			server.Answer("/GetMotd", body => string.Format(Reply, "Season three"));
			((IAsyncData)motd).Request();
			Assert.Equal(2, server.Requests.Count);
			Assert.Equal("Season three", motd.Title);
		}

		[Fact]
		public void Motd_replies_without_a_message_or_without_a_server_leave_title_and_body_empty()
		{
			// These cover a no-message type, a message with only a title, and a message whose body
			// is empty. Each still counts as initialized with two empty strings.
			string[] replies =
			{
				"{\"type\":\"NoMotdSet\"}",
				"{\"type\":\"Motd\",\"MessageID\":5,\"Title\":{\"Text\":\"Only a title\"}}",
				"{\"type\":\"Motd\",\"Title\":{\"Text\":\"Title\"},\"Message\":{}}"
			};
			foreach (string reply in replies)
			{
				// The foreach variable is a fresh copy each iteration, so each answer returns its
				// own reply.
				server.Answer("/GetMotd", body => reply);
				WargMotd motd = new GameObject("Menu").AddComponent<WargMotd>();
				EngineLoop.Send(motd, "Start");
				Assert.True(motd.initialized, reply);
				Assert.Equal(("", ""), (motd.Title, motd.Body));
			}

			// A null reply leaves the component uninitialized and the title null, unlike the empty
			// strings above.
			server.Answer("/GetMotd", body => null);
			WargMotd offline = new GameObject("Menu").AddComponent<WargMotd>();
			EngineLoop.Send(offline, "Start");
			Assert.False(offline.initialized);
			Assert.Null(offline.Title);

			WargMotd loaded = new GameObject("Menu").AddComponent<WargMotd>();
			// With loadingMotd already cleared, Start initializes without sending another request.
			loaded.source.loadingMotd = false;
			int asked = server.Requests.Count;
			EngineLoop.Send(loaded, "Start");
			Assert.True(loaded.initialized);
			Assert.Equal(asked, server.Requests.Count);
		}

		/// <summary>
		/// Builds a button with its newPip wired, and returns the pip so tests can set and read its
		/// active state.
		/// </summary>
		private static (BundledMOTDButton button, GameObject pip) MotdButton()
		{
			GameObject pip = new GameObject("NewPip");
			BundledMOTDButton button = new GameObject("MOTDButton").AddComponent<BundledMOTDButton>();
			button.newPip = pip;
			return (button, pip);
		}

		[Fact]
		public void Motd_button_marks_a_new_message_and_opens_the_panel_under_the_canvas()
		{
			GameObject prefab = new GameObject("MOTDPanelMirage");
			prefab.AddComponent<RectTransform>();
			prefab.AddComponent<MOTDPanel>();
			// Registering the prefab under this name lets OpenMOTD instantiate it.
			tUnityResourceManager.Register("MOTDPanelMirage", prefab);
			Canvas canvas = new GameObject("Canvas").AddComponent<Canvas>();
			// A seen version older than the one broadcast.json carries, so Start should turn the
			// pip on.
			PlayerPrefs.SetString("SeenRemoteMOTDVersion", "2024.05");
			(BundledMOTDButton button, GameObject pip) = MotdButton();
			pip.SetActive(false);

			EngineLoop.Send(button, "Start");
			RunWithService();

			Assert.True(pip.activeSelf);
			Assert.Equal("2024.06", button.updatedMOTDVersion);
			Assert.Equal("/broadcast", Assert.Single(server.Requests).Key);

			// Opening records the new version as seen, hides the pip, and places the panel clone
			// as the canvas's first child.
			button.OpenMOTD();

			Assert.Equal("2024.06", PlayerPrefs.GetString("SeenRemoteMOTDVersion"));
			Assert.False(pip.activeSelf);
			Transform panel = canvas.transform.GetChild(0);
			Assert.NotNull(panel.GetComponent<MOTDPanel>());
			Assert.IsType<RectTransform>(panel);
			// The registered prefab is itself a live scene object, so it is found alongside its
			// clone.
			Assert.Equal(new[] { prefab, panel.gameObject }, UnityEngine.Object.FindObjectsOfType<MOTDPanel>().Select(p => p.gameObject));
		}

		[Fact]
		public void Motd_button_shows_the_marker_until_the_newest_version_is_seen_and_leaves_it_without_content()
		{
			// An empty seen version shows the pip and a matching one hides it. The pip starts in
			// the opposite state so the check proves Start changed it.
			foreach ((string seen, bool shown) in new[] { ("", true), ("2024.06", false) })
			{
				PlayerPrefs.SetString("SeenRemoteMOTDVersion", seen);
				(BundledMOTDButton button, GameObject pip) = MotdButton();
				pip.SetActive(!shown);
				EngineLoop.Send(button, "Start");
				RunWithService();
				Assert.Equal(shown, pip.activeSelf);
			}

			// Without broadcast content, the pip stays off and no version is recorded.
			server.Answer("/broadcast", body => null);
			PlayerPrefs.SetString("SeenRemoteMOTDVersion", "");
			(BundledMOTDButton offline, GameObject offlinePip) = MotdButton();
			offlinePip.SetActive(false);
			EngineLoop.Send(offline, "Start");
			RunWithService();
			Assert.False(offlinePip.activeSelf);
			Assert.Null(offline.updatedMOTDVersion);

			// A motd whose version is empty records no version and leaves the pip, which starts
			// active, unchanged.
			server.Answer("/broadcast", body => "{\"motdResponse\":{\"motds\":[{\"version\":\"\"}]}}");
			PlayerPrefs.SetString("SeenRemoteMOTDVersion", "2024.06");
			(BundledMOTDButton blank, GameObject blankPip) = MotdButton();
			EngineLoop.Send(blank, "Start");
			RunWithService();
			Assert.Null(blank.updatedMOTDVersion);
			Assert.True(blankPip.activeSelf);
		}

		[Fact]
		public void Motd_panel_opened_with_no_canvas_stays_at_the_scene_root()
		{
			GameObject prefab = new GameObject("MOTDPanelMirage");
			prefab.AddComponent<RectTransform>();
			tUnityResourceManager.Register("MOTDPanelMirage", prefab);
			BundledMOTDButton button = MotdButton().button;

			button.OpenMOTD();

			// The clone is created last, so it comes last in the search; with no Canvas in the
			// scene it has no parent.
			RectTransform panel = UnityEngine.Object.FindObjectsOfType<RectTransform>().Last();
			Assert.NotSame(prefab.transform, panel);
			Assert.Null(panel.parent);
		}

		[Fact]
		public void Prefab_loader_waits_for_the_broadcast_content_and_hosts_the_panel_itself()
		{
			BundledPrefabLoader loader = new GameObject("MOTDLoader").AddComponent<BundledPrefabLoader>();

			EngineLoop.Send(loader, "Start");
			RunWithService();

			// The loader hosts the panel under its own transform.
			Assert.Same(loader.transform, loader.prefabContainer);
			Assert.Equal("/broadcast", Assert.Single(server.Requests).Key);
		}

		[Fact]
		public void Broadcast_provider_loads_once_and_fails_without_a_service_or_with_other_content()
		{
			BroadcastContentProvider panelOnly = new BroadcastContentProvider();
			// Loading completes without stepping EngineLoop, so the test polls isLoaded for up to
			// five seconds.
			SpinWait.SpinUntil(() => panelOnly.isLoaded, 5000);
			Assert.Equal(BroadcastContentProvider.LoadingBundleStatus.Loaded, panelOnly.loadingBundleStatus);
			Assert.Equal("MOTDPanelMirage", panelOnly.messageOfTheDayUIPanelPath);
			Assert.Null(panelOnly.motdResponse);

			// A null reply and text that is not broadcast content both end as FailedToLoad.
			foreach (string served in new[] { null, "not broadcast content" })
			{
				server.Answer("/broadcast", body => served);
				BroadcastContentProvider failed = new BroadcastContentProvider(true);
				SpinWait.SpinUntil(() => failed.isLoaded, 5000);
				Assert.Equal(BroadcastContentProvider.LoadingBundleStatus.FailedToLoad, failed.loadingBundleStatus);
			}

			// An empty service setting also ends as FailedToLoad; the total of three requests
			// covers all the providers in this test.
			PlayerPrefs.SetString(BroadcastContentProvider.ServiceSetting, "");
			BroadcastContentProvider unset = new BroadcastContentProvider(true);
			SpinWait.SpinUntil(() => unset.isLoaded, 5000);
			Assert.Equal(BroadcastContentProvider.LoadingBundleStatus.FailedToLoad, unset.loadingBundleStatus);
			Assert.Equal(3, server.Requests.Count);
		}

		[Fact]
		public void Motd_dialog_proxies_hand_the_message_and_panel_name_to_the_host()
		{
			ShowMOTD show = new ShowMOTD();
			IntPtr routine = IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ShowMOTD._execute_d__1>.NativeClassPtr);
			NativeHost.Answer(NativeHost.MethodOf<ShowMOTD>("execute"), routine);
			Assert.Equal(routine, ((Il2CppSystem.Collections.IEnumerator)show.execute()).Pointer);

			MOTDRenderer renderer = new GameObject("MOTD").AddComponent<MOTDRenderer>();
			ShowMOTD.SystemMessage message = new ShowMOTD.SystemMessage();
			IntPtr configure = NativeHost.MethodOf<MOTDRenderer>("Configure");
			// The answer returns the call's own instance, so Configure hands back the renderer
			// itself.
			NativeHost.Answer(configure, call => call.Instance);
			Assert.Same(renderer, renderer.Configure(message));
			Assert.Equal(message.Pointer, Assert.Single(NativeHost.CallsTo(configure)).Args[0]);

			BundledMOTDRenderer bundled = new GameObject("BundledMOTD").AddComponent<BundledMOTDRenderer>();
			// BundledMOTDRenderer's Configure and Hide are recorded under BundledPrefabRenderer's
			// method pointers.
			IntPtr configureBundle = NativeHost.MethodOf<BundledPrefabRenderer>("Configure");
			NativeHost.Answer(configureBundle, NativeHost.Box(true));
			Assert.True(bundled.Configure("MOTDPanelMirage"));
			NativeCall call = Assert.Single(NativeHost.CallsTo(configureBundle));
			Assert.Equal((bundled.Pointer, "MOTDPanelMirage"), (call.Instance, call.StringArg(0)));
			bundled.Hide();
			Assert.Equal(bundled.Pointer, Assert.Single(NativeHost.CallsTo(NativeHost.MethodOf<BundledPrefabRenderer>("Hide"))).Instance);
		}
	}
}
