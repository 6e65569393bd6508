/*
 * Checks the camera manager, the tap-and-hold info views and the player list against the host's
 * record of calls. Native coroutines come from stubbed answers whose MoveNext results set the
 * frame counts. Unanswered methods return null, and null objects go to the host as zero pointers.
 */
using System;
using System.Linq;
using Il2CppInterop.Runtime;
using lotus;
using UnityEngine;
using UnityEngine.EventSystems;
using Xunit;
using static Game.Tests.BoardTests;

namespace Game.Tests
{
	/// <summary>
	/// Camera, tap-and-hold info and the player and turn list.
	/// </summary>
	public class ViewTests : HostReset
	{
		[Fact]
		public void The_camera_starts_and_updates_on_the_engine_messages_moves_to_a_named_position_and_saves_and_loads_a_view()
		{
			GameObject cameraObject = new GameObject("EnvironmentCamera");
			EnvironmentCameraManager cameraManager = cameraObject.AddComponent<EnvironmentCameraManager>();
			// A plain native IEnumerator object, given as TransitionTo's routine.
			IntPtr move = IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Il2CppSystem.Collections.IEnumerator>.NativeClassPtr);
			IntPtr load = IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<EnvironmentCameraManager._LoadPosition_d__57>.NativeClassPtr);
			NativeHost.Answer(NativeHost.MethodOf<EnvironmentCameraManager>("TransitionTo_Public_IEnumerator_String"), move);
			NativeHost.Answer(NativeHost.MethodOf<EnvironmentCameraManager>("LoadPosition"), load);
			IntPtr moveNext = NativeHost.MethodOf<Il2CppSystem.Collections.IEnumerator>("MoveNext");
			int steps = 0;
			// MoveNext answers true only for move, and only while steps++ < 3 holds. Steps 0, 1
			// and 2 give true and step 3 gives false, so there are four MoveNext calls and three
			// frames.
			NativeHost.Answer(moveNext, call => NativeHost.Box(call.Instance == move && steps++ < 3));

			EngineLoop.Send(cameraObject, "Start");
			cameraManager.SavePosition("table");
			cameraManager.StartCoroutine(cameraManager.TransitionTo("opponent"));
			int frames = EngineLoop.Run(10);
			EngineLoop.Send(cameraObject, "Update");
			Il2CppSystem.Collections.IEnumerator back = cameraManager.LoadPosition("table");

			// Filtering by instance leaves out the MoveNext calls made on the routine.
			Assert.Equal(new[] { "Start", "SavePosition", "TransitionTo", "Update", "LoadPosition" }, NativeHost.Calls.Where(c => c.Instance == cameraManager.Pointer).Select(c => c.MethodName));
			Assert.Equal(new[] { "table", "opponent", "table" }, NativeHost.Calls.Where(c => c.Instance == cameraManager.Pointer && c.Args.Length > 0).Select(c => c.StringArg(0)));
			Assert.Equal(4, NativeHost.CallsTo(moveNext).Count);
			Assert.Equal(3, frames);
			// LoadPosition returns the stubbed routine without starting it. It is never stepped,
			// so all four MoveNext calls belong to move.
			Assert.Equal(load, back.Pointer);
		}

		[Fact]
		public void The_camera_moves_to_a_position_object_gives_no_routine_when_none_is_saved_and_raises_a_refusal()
		{
			EnvironmentCameraManager cameraManager = new GameObject("EnvironmentCamera").AddComponent<EnvironmentCameraManager>();
			EnvironmentCameraPosition overhead = Native<EnvironmentCameraPosition>();

			cameraManager.TransitionTo(overhead);
			// Passing a position object selects the overload named for that parameter type instead
			// of the string one.
			Assert.Equal(NativeHost.MethodOf<EnvironmentCameraManager>("TransitionTo_Public_IEnumerator_EnvironmentCameraPosition"), NativeHost.Calls.Last().Method);
			Assert.Equal(overhead.Pointer, NativeHost.Calls.Last().Args[0]);

			// Nothing is answered for LoadPosition here, so an unknown name gives null.
			Assert.Null(cameraManager.LoadPosition("never saved"));

			NativeHost.Throw(NativeHost.MethodOf<EnvironmentCameraManager>("SavePosition"), "camera is moving");
			// A host refusal on SavePosition comes back as an Il2CppException with its message.
			Assert.Equal("camera is moving", Assert.Throws<Il2CppException>(() => cameraManager.SavePosition("table")).Message);
		}

		[Fact]
		public void A_held_piece_gets_an_info_view_with_its_text_placed_against_it()
		{
			GameObject pieceObject = new GameObject("Pawn");
			ShowInfoViewOnTapAndHold tapAndHold = pieceObject.AddComponent<ShowInfoViewOnTapAndHold>();
			InfoViewManager manager = new GameObject("InfoViews").AddComponent<InfoViewManager>();
			InfoView popup = new GameObject("InfoView").AddComponent<InfoView>();
			IntPtr show = NativeHost.MethodOf<InfoViewManager>("Show");
			// Answering with the popup's pointer lets Show hand back that same wrapper, which is
			// checked with Assert.Same at the end.
			NativeHost.Answer(show, popup.Pointer);
			PointerEventData press = Native<PointerEventData>();

			EngineLoop.Send(pieceObject, "Start");
			// The pointer handlers are called through their interface-qualified names, and that is
			// how they appear in the record.
			tapAndHold.UnityEngine_EventSystems_IPointerDownHandler_OnPointerDown(press);
			InfoView shown = manager.Show("Moves one square forward", pieceObject.transform, new Vector3(0f, 1.5f, 0f));
			tapAndHold.UnityEngine_EventSystems_IPointerUpHandler_OnPointerUp(press);
			shown.TransitionOut();

			Assert.Equal(new[] { "Start", "UnityEngine_EventSystems_IPointerDownHandler_OnPointerDown", "Show", "UnityEngine_EventSystems_IPointerUpHandler_OnPointerUp", "TransitionOut" }, NativeHost.Calls.Select(c => c.MethodName));
			Assert.Equal(new[] { tapAndHold.Pointer, tapAndHold.Pointer, manager.Pointer, tapAndHold.Pointer, popup.Pointer }, NativeHost.Calls.Select(c => c.Instance));
			Assert.Equal(press.Pointer, NativeHost.Calls[1].Args[0]);
			NativeCall call = NativeHost.Calls[2];
			Assert.Equal("Moves one square forward", call.StringArg(0));
			Assert.Equal(pieceObject.transform.Pointer, call.Args[1]);
			// The Vector3 offset goes by value and is read back from slot 2.
			Assert.Equal(new Vector3(0f, 1.5f, 0f), call.ValueArg<Vector3>(2));
			Assert.Same(popup, shown);
		}

		[Fact]
		public void An_info_view_the_host_does_not_make_is_null_and_a_missing_anchor_goes_as_zero()
		{
			InfoViewManager manager = new GameObject("InfoViews").AddComponent<InfoViewManager>();
			Assert.Null(manager.Show("No view", null, default(Vector3)));
			// The null transform reaches the host as a zero pointer in slot 1.
			Assert.Equal(IntPtr.Zero, NativeHost.Calls.Last().Args[1]);
		}

		[Fact]
		public void The_player_list_hands_the_host_its_rows_with_names_turn_and_dividers()
		{
			PlayerListRenderer list = new GameObject("Players").AddComponent<PlayerListRenderer>();
			PlayerListRendererView row = new GameObject("Row").AddComponent<PlayerListRendererView>();
			Il2CppSystem.Collections.Generic.List<PlayerListData> rows = new Il2CppSystem.Collections.Generic.List<PlayerListData>();
			rows.Add(new PlayerListData { playerName = "Ada", isTurn = true, showDivider = true });
			rows.Add(new PlayerListData { playerName = "Grace" });

			list.Init(rows);
			// The list the host received, read back as a wrapper; it is the same object as rows.
			Il2CppSystem.Collections.Generic.List<PlayerListData> handed = NativeHost.Calls.Last().ObjectArg<Il2CppSystem.Collections.Generic.List<PlayerListData>>(0);
			row.Init(handed[0]);

			// The two .ctor entries come from creating the two PlayerListData rows; setting their
			// members in the initializers leaves no entry.
			Assert.Equal(new[] { ".ctor", ".ctor", "Init", "Init" }, NativeHost.Calls.Select(c => c.MethodName));
			Assert.Equal(new[] { list.Pointer, row.Pointer }, NativeHost.Calls.Skip(2).Select(c => c.Instance));
			Assert.Same(rows, handed);
			Assert.Equal(new[] { "Ada", "Grace" }, handed.Select(d => d.playerName));
			Assert.Equal(new[] { true, false }, handed.Select(d => d.isTurn));
			Assert.Equal(new[] { true, false }, handed.Select(d => d.showDivider));
			// row.Init receives the first row's pointer.
			Assert.Equal(rows[0].Pointer, NativeHost.Calls.Last().Args[0]);
		}
	}
}
