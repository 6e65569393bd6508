/*
 * Covers the rules table of contents and a set of menu dialogs. The table-of-contents tests build
 * a view from its prefab parts. They then check row order, which row's animator carries IsSelected
 * or NotSelected, the tab colour and the row container's scroll. The static
 * TableOfContentsView.Selected carries the chosen section from one view to the next, so tests
 * clear it first. The dialog tests stub host methods and read NativeHost.Calls, and the
 * multi-result tests write fields straight into native memory to stand for the player's answer.
 */
using System;
using System.Collections;
using System.Linq;
using boardgames.menus;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using lotus;
using UnityEngine;
using UnityEngine.UI;
using Xunit;
using zen.menus;
using zen.src.menus;

namespace Game.Tests
{
	public class RulesDialogsTests : HostReset
	{
		/// <summary>
		/// The sorting orders 2, 0 and 1 differ from the list order Setup, Goal, Turn, so the
		/// expected rows Goal, Turn, Setup show that the view sorts by sortingOrder. xUnit makes a
		/// fresh instance, and so fresh sections, for each test.
		/// </summary>
		private readonly TOCSection setup = new TOCSection { title = "Setup", sortingOrder = 2 };

		private readonly TOCSection goal = new TOCSection { title = "Goal", sortingOrder = 0 };

		private readonly TOCSection turn = new TOCSection { title = "Turn", sortingOrder = 1 };

		/// <summary>
		/// The rules' table of contents as its prefab has it (the row prefab with its animator and
		/// collider, the rows' container, the tab buttons' "section-buttons"), woken by the engine.
		/// </summary>
		private TableOfContentsView rulesView()
		{
			TableOfContentsView view = new GameObject("TableOfContents").AddComponent<TableOfContentsView>();
			view.sections = new Il2CppSystem.Collections.Generic.List<TOCSection>();
			view.sections.Add(setup);
			view.sections.Add(goal);
			view.sections.Add(turn);
			view.rowPrefab = new GameObject("Row").AddComponent<TOCSectionRow>();
			view.rowPrefab.Animator = view.rowPrefab.gameObject.AddComponent<Animator>();
			view.rowPrefab.Collider = view.rowPrefab.gameObject.AddComponent<BoxCollider>();
			view.rowContainer = new GameObject("Rows").AddComponent<RectTransform>();
			view.sectionButtonsScrollRect = new GameObject("SectionButtons").AddComponent<ScrollRect>();
			// Tab buttons are later parented under this child, which is found by its name.
			new GameObject("section-buttons").transform.SetParent(view.sectionButtonsScrollRect.transform);
			view.scrollRect = new GameObject("Scroll").AddComponent<ScrollRect>();
			view.parentCanvas = new GameObject("Canvas").AddComponent<Canvas>();
			// Awake is sent last, once every reference is set. Rows exist right after it, since
			// one test indexes them before calling Init.
			EngineLoop.Send(view, "Awake");
			return view;
		}

		private static TOCSectionRow[] rows(TableOfContentsView view)
		{
			// Children come back in hierarchy order, so indices follow the row order the view
			// built.
			return view.rowContainer.GetComponentsInChildren<TOCSectionRow>();
		}

		private static string[] selectedRows(TableOfContentsView view)
		{
			return rows(view).Where(r => r.Animator.GetBool("IsSelected")).Select(r => r.section.title).ToArray();
		}

		[Fact]
		public void Rules_open_on_the_first_section_and_a_chosen_section_becomes_the_selected_row()
		{
			// Cleared so that a choice left by an earlier test does not decide the opening
			// section.
			TableOfContentsView.Selected = null;
			TableOfContentsView view = rulesView();
			ShowRulesButton button = new GameObject("ShowRulesButton").AddComponent<ShowRulesButton>();
			RulesDialog dialog = new GameObject("RulesDialog").AddComponent<RulesDialog>();
			RulesChoiceDialog choice = new GameObject("RulesChoiceDialog").AddComponent<RulesChoiceDialog>();
			dialog.tocView = view;

			button.ShowRules();
			choice.SelectRules(1);
			dialog.Show();
			dialog.tocView.Show();

			Assert.Equal(new[] { "Goal", "Turn", "Setup" }, rows(view).Select(r => r.section.title));
			// Goal opens because it has the lowest sortingOrder, 0.
			Assert.Equal(new[] { "Goal" }, selectedRows(view));
			Assert.Equal(new[] { "Turn", "Setup" }, rows(view).Where(r => r.Animator.GetBool("NotSelected")).Select(r => r.section.title));
			Assert.Equal(new[] { "ShowRules", "SelectRules", "Show", "Show" }, NativeHost.Calls.Select(c => c.MethodName));
			Assert.Equal(new[] { button.Pointer, choice.Pointer, dialog.Pointer, view.Pointer }, NativeHost.Calls.Select(c => c.Instance));
			Assert.Equal(1, NativeHost.Calls[1].ValueArg<int>(0));

			// SetSection moves IsSelected to row 2 and stores the title in the static Selected
			// that the next view reads.
			view.SetSection(setup);
			Assert.True(rows(view)[2].Animator.GetBool("IsSelected"));
			Assert.True(rows(view)[0].Animator.GetBool("NotSelected"));
			Assert.Same(setup, view.currentSection);
			Assert.Equal("Setup", TableOfContentsView.Selected);
		}

		[Fact]
		public void Rules_reopen_on_the_section_last_selected_else_on_the_lowest_sorting_order()
		{
			TableOfContentsView view = rulesView();
			// Turn names a section and is kept. An unknown title, an empty one and null all fall
			// back to Goal, which has sortingOrder 0.
			foreach ((string selected, TOCSection expected) in new[] { ("Turn", turn), ("Appendix", goal), ("", goal), (null, goal) })
			{
				TableOfContentsView.Selected = selected;
				view.Init();
				Assert.Same(expected, view.currentSection);
			}
			view.SetSection(setup);
			// A new view reads the static Selected written by the SetSection just above, so it
			// opens on Setup.
			TableOfContentsView reopened = rulesView();
			reopened.Init();
			Assert.Same(setup, reopened.currentSection);
		}

		[Fact]
		public void A_section_with_a_tab_button_colours_it_scrolls_its_row_to_where_the_last_one_stood_and_the_centre_rows_keep_the_selection()
		{
			TableOfContentsView.Selected = null;
			TableOfContentsView view = rulesView();
			// Builds a tab button with an Image as its target graphic under section-buttons, plus
			// a child label whose term is Term_Rules_ followed by the title. Only Goal has a tab
			// when Init runs; Turn's is added just before Turn is selected.
			Button tabFor(string title)
			{
				Button tab = new GameObject(title + "Tab").AddComponent<Button>();
				tab.targetGraphic = tab.gameObject.AddComponent<Image>();
				tab.transform.SetParent(view.sectionButtonsScrollRect.transform.Find("section-buttons"));
				TextTranslator label = new GameObject("Label").AddComponent<TextTranslator>();
				label.term = "Term_Rules_" + title;
				label.transform.SetParent(tab.transform);
				return tab;
			}
			Button goalTab = tabFor("Goal");
			// The static ViewManager.instance, with runtime preferences and a push-in curve, is
			// set for this test only and cleared at its end so that later tests do not see it.
			ViewManager.instance = new GameObject("ViewManager").AddComponent<ViewManager>();
			ViewManager.instance.RuntimePreferences = new RuntimePreferences(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<RuntimePreferences>.NativeClassPtr));
			ViewManager.instance.RuntimePreferences.ViewPushInAnimationCurve = new AnimationCurve(new Keyframe(0f, 0f), new Keyframe(0.5f, 0.8f), new Keyframe(1f, 1f));
			view.scrollRect.normalizedPosition = new Vector2(0f, 0.5f);
			// Row 2, Setup, has its collider turned off and is expected to stay NotSelected after
			// Init.
			rows(view)[2].Collider.enabled = false;
			for (int i = 0; i < 3; i++)
			{
				// Rows stand at local y -40, -120 and -200 for i = 0, 1 and 2; the scroll numbers
				// asserted below follow from these positions.
				rows(view)[i].transform.localPosition = new Vector3(0f, -40f - 80f * i, 0f);
			}

			view.Init();
			// 120 frames is only a limit; the next assert checks that every coroutine has ended.
			EngineLoop.Run(120);

			Assert.Equal(0, EngineLoop.Running);
			Assert.Equal(0.941, goalTab.targetGraphic.color.r, 3);
			Assert.Equal(0.098, goalTab.targetGraphic.color.b, 3);
			Assert.Equal(0f, view.rowContainer.localPosition.y);
			Assert.Equal(new[] { "Goal" }, selectedRows(view));
			Assert.True(rows(view)[2].Animator.GetBool("NotSelected"));

			tabFor("Turn");
			view.SetSection(turn);
			EngineLoop.Run(120);
			// The Turn row sits at local y -120, so moving the container up by 80 puts it at world
			// y -40, where Goal stood before.
			Assert.Equal(-40f, rows(view)[1].transform.position.y);
			Assert.Equal(80f, view.rowContainer.localPosition.y);
			ViewManager.instance = null;
		}

		private static IntPtr routine<T>()
		{
			return IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<T>.NativeClassPtr);
		}

		/// <summary>
		/// Writes a value straight into the native object at the offset of the named field of T's
		/// class, so a test can set state without a host call. TValue has to match the field's
		/// size, hence a byte for a bool.
		/// </summary>
		private static unsafe void setField<T, TValue>(Il2CppSystem.Object obj, string field, TValue value) where TValue : unmanaged
		{
			*(TValue*)(obj.Pointer + (int)IL2CPP.il2cpp_field_get_offset(IL2CPP.GetIl2CppField(Il2CppClassPointerStore<T>.NativeClassPtr, field))) = value;
		}

		[Fact]
		public void A_multi_result_dialog_asks_shows_waits_and_hands_back_the_chosen_result()
		{
			MultiResultDialogInt dialog = new GameObject("PlayerCount").AddComponent<MultiResultDialogInt>();
			MultiResultDialog<int>.ResultMapping two = new MultiResultDialog<int>.ResultMapping();
			two.LabelText = "Two players";
			IntPtr show = routine<MultiResultDialog<int>._Show_d__12>();
			IntPtr wait = routine<MultiResultDialog<int>._WaitUntilResolved_d__13>();
			// Answering with the calling instance makes WithMessage return the dialog itself, so
			// the chained Show goes to the same dialog.
			NativeHost.Answer(NativeHost.MethodOf<MultiResultDialog<int>>("WithMessage"), call => call.Instance);
			NativeHost.Answer(NativeHost.MethodOf<MultiResultDialog<int>>("Show"), show);
			NativeHost.Answer(NativeHost.MethodOf<MultiResultDialog<int>>("WaitUntilResolved"), wait);
			int showSteps = 0;
			// For the wait routine, MoveNext writes 2 into Result and ends it. For any other
			// routine, here show, showSteps++ == 0 holds only on the first call, so show yields
			// once.
			NativeHost.Answer(NativeHost.MethodOf<Il2CppSystem.Collections.IEnumerator>("MoveNext"), call =>
			{
				if (call.Instance == wait)
				{
					setField<MultiResultDialog<int>, int>(dialog, "Result", 2);
					return NativeHost.Box(false);
				}
				return NativeHost.Box(showSteps++ == 0);
			});
			int answer = 0;
			IEnumerator ask()
			{
				yield return dialog.WithMessage("How many players?", two).Show();
				yield return dialog.WaitUntilResolved();
				// wasCanceled is never written, so it reads false and answer takes Result, which
				// is 2.
				answer = dialog.wasCanceled ? -1 : dialog.Result;
			}

			dialog.StartCoroutine(ask());
			EngineLoop.Run(10);

			Assert.Equal(2, answer);
			// Show's one yield records MoveNext, get_Current and MoveNext; WaitUntilResolved's
			// routine ends on its first MoveNext, after writing Result.
			Assert.Equal(new[] { ".ctor", "WithMessage", "Show", "MoveNext", "get_Current", "MoveNext", "WaitUntilResolved", "MoveNext" }, NativeHost.Calls.Select(c => c.MethodName));
			NativeCall withMessage = NativeHost.Calls[1];
			Assert.Equal(dialog.Pointer, withMessage.Instance);
			Assert.Equal("How many players?", withMessage.StringArg(0));
			// The single mapping reaches the host wrapped in a one-element array.
			Assert.Equal("Two players", Assert.Single(withMessage.ObjectArg<Il2CppReferenceArray<MultiResultDialog<int>.ResultMapping>>(1)).LabelText);
			Assert.Equal(new[] { show, show }, NativeHost.Calls.Where(c => c.MethodName == "MoveNext").Take(2).Select(c => c.Instance));
		}

		[Fact]
		public void A_multi_result_dialog_without_mappings_gets_an_empty_array_and_reads_a_cancel()
		{
			MultiResultDialogInt dialog = new GameObject("Question").AddComponent<MultiResultDialogInt>();
			NativeHost.Answer(NativeHost.MethodOf<MultiResultDialogInt>("isDialogResolved"), NativeHost.Box(true));

			// WithMessage has no answer and returns null, yet the host receives an empty array in
			// place of the null, as asserted below.
			Assert.Null(dialog.WithMessage("Leave the game?", (Il2CppReferenceArray<MultiResultDialog<int>.ResultMapping>)null));
			// The bool field is written as one byte set to 1.
			setField<MultiResultDialog<int>, byte>(dialog, "wasCanceled", 1);
			dialog.clearResult();

			Assert.Empty(Assert.Single(NativeHost.Calls, c => c.MethodName == "WithMessage").ObjectArg<Il2CppReferenceArray<MultiResultDialog<int>.ResultMapping>>(1));
			Assert.True(dialog.wasCanceled);
			Assert.True(dialog.isDialogResolved());
			// Reading wasCanceled leaves no entry in the record.
			Assert.Equal(new[] { "WithMessage", "clearResult", "isDialogResolved" }, NativeHost.Calls.Select(c => c.MethodName));
		}

		[Fact]
		public void Match_setup_counts_players_and_hands_a_slot_to_the_host_as_its_struct_data()
		{
			MatchSetupDialog dialog = new GameObject("MatchSetup").AddComponent<MatchSetupDialog>();
			MatchSetupDialog.PlayerSlot slot = new MatchSetupDialog.PlayerSlot();
			dialog.slots = new Il2CppReferenceArray<MatchSetupDialog.PlayerSlot>(new[] { slot });
			NativeHost.Answer(NativeHost.MethodOf<MatchSetupDialog>("getHumanPlayerCount"), NativeHost.Box(3));
			NativeHost.Answer(NativeHost.MethodOf<MatchSetupDialog.PlayerSlot>("IsAI"), NativeHost.Box(true));
			NativeHost.Answer(NativeHost.MethodOf<MatchSetupDialog.PlayerSlot>("get_Name"), IL2CPP.ManagedStringToIl2Cpp("Ada"));
			NativeHost.Throw(NativeHost.MethodOf<MatchSetupDialog>("Show"), "no slots");

			Assert.Equal(3, dialog.getHumanPlayerCount());
			// getAIPlayerCount has no answer, so it gives 0.
			Assert.Equal(0, dialog.getAIPlayerCount());
			dialog.resetSlotState(dialog.slots[0]);
			Assert.True(slot.IsAI());
			Assert.Equal("Ada", slot.Name);
			Assert.Equal("no slots", Assert.Throws<Il2CppException>(() => dialog.Show()).Message);

			// PlayerSlot is a value type. Unboxing its boxed pointer gives the address of its
			// data, and the host gets that address both as resetSlotState's argument and as the
			// instance of the slot's own calls.
			IntPtr data = IL2CPP.il2cpp_object_unbox(slot.Pointer);
			Assert.Equal(data, Assert.Single(NativeHost.Calls, c => c.MethodName == "resetSlotState").Args[0]);
			Assert.All(NativeHost.Calls.Where(c => c.ClassName.EndsWith("PlayerSlot")), c => Assert.Equal(data, c.Instance));
			Assert.All(NativeHost.Calls.Where(c => c.ClassName.EndsWith("MatchSetupDialog")), c => Assert.Equal(dialog.Pointer, c.Instance));
		}

		[Fact]
		public void Screen_change_name_entry_and_network_dialogs_hand_the_host_their_calls()
		{
			ConfirmScreenChangeDialogRenderer confirm = new GameObject("ConfirmScreenChange").AddComponent<ConfirmScreenChangeDialogRenderer>();
			PassAndPlayNameDialog names = new GameObject("PassAndPlayNames").AddComponent<PassAndPlayNameDialog>();
			NetworkObserver network = new GameObject("NetworkObserver").AddComponent<NetworkObserver>();
			Toggle threePlayers = new GameObject("ThreePlayers").AddComponent<Toggle>();
			NativeHost.Answer(NativeHost.MethodOf<ConfirmScreenChangeDialogRenderer>("get_ConfirmationStatus"), NativeHost.Box(ConfirmScreenChangeDialogRenderer.Confirmation.Reverted));

			confirm.Confirm();
			names.Event_NumPlayersChanged(threePlayers);
			names.SaveUsernamesForSlot(new Il2CppStringArray(new[] { "Ada", "Grace" }));
			names.GoToGame();

			Assert.Equal(ConfirmScreenChangeDialogRenderer.Confirmation.Reverted, confirm.ConfirmationStatus);
			Assert.Null(confirm.show());
			network.onNetworkDisconnect();
			Assert.Equal(new[] { "Confirm", "Event_NumPlayersChanged", "SaveUsernamesForSlot", "GoToGame", "get_ConfirmationStatus", "show", "onNetworkDisconnect" }, NativeHost.Calls.Select(c => c.MethodName));
			Assert.Equal(threePlayers, NativeHost.Calls[1].ObjectArg<Toggle>(0));
			// The recorded Il2CppStringArray is compared element by element with the managed
			// names.
			Assert.Equal(new[] { "Ada", "Grace" }, NativeHost.Calls[2].ObjectArg<Il2CppStringArray>(0));
			Assert.Equal(new[] { confirm.Pointer, names.Pointer, names.Pointer, names.Pointer, confirm.Pointer, confirm.Pointer, network.Pointer }, NativeHost.Calls.Select(c => c.Instance));
		}

		[Fact]
		public void Upgrade_ok_sends_the_player_to_the_upgrade_address()
		{
			UpgradeDialog dialog = new GameObject("UpgradeDialog").AddComponent<UpgradeDialog>();

			dialog.Ok();

			// Ok is expected to open exactly one URL, start no routine and make no host call.
			Assert.Equal(new[] { "" }, Application.OpenedURLs);
			Assert.Equal(0, EngineLoop.Running);
			Assert.Empty(NativeHost.Calls);
		}
	}
}
