/*
 * Tests for the reset-password dialog, the catalog dialog and the games-list error dialog. Each
 * dialog is built from GameObjects and native objects, then driven by key presses, button events
 * and engine frames. The reset tests point the dialog's account-service setting at a StandInServer
 * and step frames until no coroutine is running. They then check which button was pressed, what
 * request was sent and whether the close function ran. The catalog and error tests register
 * NativeHost answers for native methods and check the recorded calls: method names, instances and
 * arguments, in order.
 */
using System;
using System.Diagnostics;
using System.Linq;
using System.Text.Json;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Servers;
using TMPro;
using UnityEngine;
using UnityEngine.UI;
using Xunit;
using zen.src.menus;
using zen.src.menus.catalog;
using zen.src.menus.commands;
using zen.src.menus.friendList;

namespace Game.Tests
{
	public class AccountCatalogTests : HostReset
	{
		/// <summary>
		/// Set only by the dialog's default close function, so it tells whether the dialog closed;
		/// xUnit builds a new instance per test, so it starts false.
		/// </summary>
		private bool closed;

		/// <summary>
		/// The last button whose onClick ran, recorded by the listeners resetDialog adds; it shows
		/// which button Enter reached.
		/// </summary>
		private Button pressed;

		/// <summary>
		/// The dialog as its prefab has it: the email field, the reset button wired to
		/// ResetPassword, then a close button; its close function marks it closed.
		/// </summary>
		private ResetPasswordDialog resetDialog()
		{
			GameObject gameObject = new GameObject("ResetPasswordDialog");
			ResetPasswordDialog dialog = gameObject.AddComponent<ResetPasswordDialog>();
			dialog.email = child(gameObject, "Email").AddComponent<TMP_InputField>();
			dialog.resetPassword = child(gameObject, "Reset").AddComponent<Button>();
			// Added before ResetPassword, so the press is recorded first: UnityEvent calls
			// listeners in the order they were added.
			dialog.resetPassword.onClick.AddListener(() => pressed = dialog.resetPassword);
			dialog.resetPassword.onClick.AddListener(dialog.ResetPassword);
			Button close = child(gameObject, "Close").AddComponent<Button>();
			close.onClick.AddListener(() => pressed = close);
			// Escape and a reset the service accepts both end up here, as the tests below check.
			dialog.defaultCloseFunction = (Action)(() => closed = true);
			return dialog;
		}

		/// <summary>
		/// Gives the dialog and the entry prefab their named parts by parenting a new object under
		/// parent's transform.
		/// </summary>
		private static GameObject child(GameObject parent, string name)
		{
			GameObject gameObject = new GameObject(name);
			gameObject.transform.SetParent(parent.transform);
			return gameObject;
		}

		/// <summary>
		/// One frame step, then the key's release through Input, then Update on the component; the
		/// dialog reacts to the key in that Update.
		/// </summary>
		private static void pressKey(Component component, KeyCode key)
		{
			EngineLoop.Step();
			Input.ReleaseKey(key);
			EngineLoop.Send(component, "Update");
		}

		/// <summary>
		/// Steps frames while the reply is on its way.
		/// </summary>
		private static void waitForCoroutines()
		{
			// Waits at most ten seconds, sleeping 1 ms per frame so the server's reply can arrive;
			// the assert then fails the test instead of hanging if a coroutine still runs.
			Stopwatch clock = Stopwatch.StartNew();
			while (EngineLoop.Running > 0 && clock.Elapsed < TimeSpan.FromSeconds(10))
			{
				EngineLoop.Step();
				System.Threading.Thread.Sleep(1);
			}
			Assert.Equal(0, EngineLoop.Running);
		}

		[Fact]
		public void Enter_on_a_valid_address_sends_the_reset_to_the_account_service_and_closes()
		{
			using StandInServer accounts = new StandInServer();
			// The server answers the reset path with an empty JSON object, and the dialog is
			// expected to close on that reply.
			accounts.Answer("/account/resetPassword", body => "{}");
			PlayerPrefs.SetString(ResetPasswordDialog.AccountServiceSetting, accounts.Url);
			ResetPasswordDialog dialog = resetDialog();

			dialog.SetEmail("player@example.com");
			// With an accepted address, Return presses the reset button, which sends the request.
			pressKey(dialog, KeyCode.Return);
			waitForCoroutines();

			Assert.Same(dialog.resetPassword, pressed);
			// Exactly one request: Key is its path and Value its body, which must be JSON with an
			// email property.
			var request = Assert.Single(accounts.Requests);
			Assert.Equal("/account/resetPassword", request.Key);
			Assert.Equal("player@example.com", JsonDocument.Parse(request.Value).RootElement.GetProperty("email").GetString());
			Assert.True(closed);
			// No native host call: the reset goes only to the server.
			Assert.Empty(NativeHost.Calls);
		}

		[Fact]
		public void Reset_button_is_on_only_for_an_address_the_pattern_accepts()
		{
			ResetPasswordDialog dialog = resetDialog();
			// Each must leave reset off: empty, no @, nothing after @, nothing before @, no dot in
			// the domain, a space, two @ signs, and null. The address is the assert's message.
			foreach (string refused in new[] { "", "player", "player@", "@example.com", "player@example", "two words@example.com", "a@b@example.com", null })
			{
				dialog.SetEmail(refused);
				Assert.False(dialog.resetPassword.interactable, refused);
			}
			// Dots and a plus in the local part and a multi-part domain are accepted.
			dialog.SetEmail("first.last+games@mail.example.co.uk");
			Assert.True(dialog.resetPassword.interactable);
		}

		[Fact]
		public void Enter_passes_over_a_disabled_reset_button_and_escape_closes()
		{
			ResetPasswordDialog dialog = resetDialog();
			dialog.SetEmail("not an address");

			// With reset off, KeypadEnter reaches Close. Close's listener here only records the
			// press, so closed stays false.
			pressKey(dialog, KeyCode.KeypadEnter);
			Assert.Equal("Close", pressed.name);
			Assert.False(closed);

			pressKey(dialog, KeyCode.Escape);
			Assert.True(closed);
		}

		[Fact]
		public void A_reset_the_account_service_refuses_or_cannot_take_leaves_the_dialog_open()
		{
			using StandInServer accounts = new StandInServer();
			// No answer is registered, so the reply differs from the one the first test closes on;
			// the dialog must stay open.
			PlayerPrefs.SetString(ResetPasswordDialog.AccountServiceSetting, accounts.Url);
			ResetPasswordDialog dialog = resetDialog();
			dialog.SetEmail("player@example.com");

			dialog.ResetPassword();
			waitForCoroutines();
			Assert.Equal("/account/resetPassword", Assert.Single(accounts.Requests).Key);
			Assert.False(closed);

			// With the server disposed, the second reset cannot reach it; the dialog still stays
			// open and the coroutine still ends.
			accounts.Dispose();
			dialog.ResetPassword();
			waitForCoroutines();
			Assert.False(closed);
		}

		/// <summary>
		/// For example, "Game A" gets displayText "Game A, a board game". The iOS link gets "?ios"
		/// appended, so the URL opened later shows which link was used.
		/// </summary>
		private static CatalogEntry entry(string displayName, string link, CatalogEntryRenderer prefab = null)
		{
			CatalogEntry entry = new CatalogEntry(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<CatalogEntry>.NativeClassPtr));
			entry.displayName = displayName;
			entry.displayText = displayName + ", a board game";
			entry.androidLinkURL = link;
			entry.iOSLinkURL = link + "?ios";
			entry.prefab = prefab;
			return entry;
		}

		/// <summary>
		/// The dialog as its prefab has it: the entry prefab (a renderer with its caption), the
		/// anchor, and a catalog of the entries.
		/// </summary>
		private static CatalogDialog catalogDialog(params CatalogEntry[] entries)
		{
			CatalogDialog dialog = new GameObject("CatalogDialog").AddComponent<CatalogDialog>();
			dialog.catalogEntryPrefab = new GameObject("CatalogEntry").AddComponent<CatalogEntryRenderer>();
			dialog.catalogEntryPrefab.displayText = child(dialog.catalogEntryPrefab.gameObject, "Caption").AddComponent<Text>();
			dialog.catalogAnchor = new GameObject("Anchor").transform;
			dialog.catalog = new Catalog(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Catalog>.NativeClassPtr));
			// Holds the entries in the given order; Configure makes one renderer per entry under
			// catalogAnchor.
			dialog.catalog.catalog = new Il2CppReferenceArray<CatalogEntry>(entries);
			return dialog;
		}

		[Fact]
		public void Catalog_loads_shows_one_entry_per_game_and_opens_the_chosen_link()
		{
			LoadCatalog load = new LoadCatalog();
			// execute is answered with this routine, and the wrapper must hand back that same
			// pointer.
			IntPtr routine = IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<LoadCatalog._execute_d__0>.NativeClassPtr);
			NativeHost.Answer(NativeHost.MethodOf<LoadCatalog>("execute"), routine);
			Assert.Equal(routine, ((Il2CppSystem.Collections.IEnumerator)load.execute()).Pointer);
			CatalogDialog dialog = catalogDialog(entry("Game A", "https://example.org/game-a"), entry("Game B", "https://example.org/game-b"));
			IntPtr shown = IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Il2CppSystem.Collections.IEnumerator>.NativeClassPtr);
			// Answers the base DialogRenderer.Show, which the dialog's Show returns.
			NativeHost.Answer(NativeHost.MethodOf<DialogRenderer>("Show"), shown);

			Assert.Equal(shown, ((Il2CppSystem.Collections.IEnumerator)dialog.Show()).Pointer);
			dialog.Configure(dialog.catalog);
			CatalogEntryRenderer[] renderers = dialog.catalogAnchor.GetComponentsInChildren<CatalogEntryRenderer>();
			// Opens the second entry's link; Configure and OpenLink add no native call.
			renderers[1].OpenLink();

			// LoadCatalog's constructor and execute, then the catalog's Setup from the dialog's
			// Show, then the base Show on the dialog.
			Assert.Equal(new[] { ".ctor", "execute", "Setup", "Show" }, NativeHost.Calls.Select(c => c.MethodName));
			Assert.Equal(new[] { load.Pointer, load.Pointer, dialog.catalog.Pointer, dialog.Pointer }, NativeHost.Calls.Select(c => c.Instance));
			Assert.True(dialog.Configured);
			Assert.Equal(2, dialog.catalogAnchor.childCount);
			Assert.Equal(new[] { "Game A, a board game", "Game B, a board game" }, renderers.Select(r => r.displayText.text));
			// The Android link of Game B, without "?ios".
			Assert.Equal(new[] { "https://example.org/game-b" }, Application.OpenedURLs);
		}

		[Fact]
		public void Catalog_game_names_come_from_entries_with_a_prefab_and_a_failed_setup_keeps_it_shut()
		{
			CatalogEntryRenderer gameA = new GameObject("Game A").AddComponent<CatalogEntryRenderer>();
			CatalogDialog dialog = catalogDialog(entry("Game A", "https://example.org/game-a", gameA), entry("Link only", "https://example.org/other"));
			// Only entries with a prefab give names, so "Link only" is left out.
			Assert.Equal(new[] { "Game A" }, dialog.GameNames);
			Assert.False(dialog.Configured);

			// A failing Setup surfaces from Show as Il2CppException with the host's message, and
			// the base Show is never called.
			NativeHost.Throw(NativeHost.MethodOf<Catalog>("Setup"), "no catalog");
			Assert.Equal("no catalog", Assert.Throws<Il2CppException>(() => dialog.Show()).Message);
			Assert.Equal(new[] { "Setup" }, NativeHost.Calls.Select(c => c.MethodName));
		}

		[Fact]
		public void Games_list_error_hands_the_host_its_message_and_games()
		{
			GamesListErrorDialog error = new GamesListErrorDialog(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<GamesListErrorDialog>.NativeClassPtr));
			Il2CppSystem.Collections.Generic.List<string> games = new Il2CppSystem.Collections.Generic.List<string>();
			games.Add("Game A");
			IntPtr withMessage = NativeHost.MethodOf<GamesListErrorDialog>("WithMessage");
			// Answers with the call's own instance, so WithMessage returns the same wrapper.
			NativeHost.Answer(withMessage, call => call.Instance);

			// The list is handed over as an IEnumerable wrapper on the same pointer.
			Assert.Same(error, error.WithMessage("These games could not load", new Il2CppSystem.Collections.Generic.IEnumerable<string>(games.Pointer)));

			NativeCall call = Assert.Single(NativeHost.CallsTo(withMessage));
			Assert.Equal("These games could not load", call.StringArg(0));
			Assert.Equal(new[] { "Game A" }, call.ObjectArg<Il2CppSystem.Collections.Generic.IEnumerable<string>>(1));
		}
	}
}
