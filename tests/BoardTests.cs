/*
 * Tests for board-game components that forward to native methods: ZenClickAndDrag, ColliderProxy,
 * BoardgamePieceMonitor, FanView and RenritoInstantiator. Each test answers or fails chosen native
 * methods through NativeHost. It then drives a component directly or through EngineLoop messages
 * and frames. Finally it checks NativeHost.Calls: method names in order, the instance, and what
 * lands in each argument slot. Native makes wrappers to pass as arguments, and Routine gives
 * native coroutines a fixed number of steps so frame counts can be asserted.
 */
using System;
using System.Linq;
using boardgames.match;
using boardgames.renrito;
using Canis.utils.ids;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using lotus;
using solnerex.core.match;
using UnityEngine;
using UnityEngine.Events;
using Xunit;

namespace Game.Tests
{
	/// <summary>
	/// Board input, pieces, fan layout and card zoom.
	/// </summary>
	public class BoardTests : HostReset
	{
		/// <summary>
		/// A native object of T's class, as the host hands one out.
		/// </summary>
		internal static T Native<T>()
		{
			// Gets the wrapper for a fresh native object from the pool, so a later lookup of the
			// same pointer gives back this wrapper, as the Assert.Same checks rely on.
			return Il2CppObjectPool.Get<T>(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<T>.NativeClassPtr));
		}

		/// <summary>
		/// The native coroutine T steps the given number of times, then ends.
		/// </summary>
		private static IntPtr Routine<T>(int steps)
		{
			// The routine object itself is only allocated; stepping comes from the MoveNext answer
			// below.
			IntPtr routine = IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<T>.NativeClassPtr);
			int moved = 0;
			// Answers every IEnumerator MoveNext. moved is captured by the lambda, so its count
			// persists across calls. With steps 2, the answers are true, true, false: three
			// MoveNext calls and two frames.
			NativeHost.Answer(NativeHost.MethodOf<Il2CppSystem.Collections.IEnumerator>("MoveNext"), call => NativeHost.Box(moved++ < steps));
			return routine;
		}

		[Fact]
		public void Board_input_runs_on_the_engine_messages_hands_the_host_handlers_clicks_and_drops_and_a_collider_raises_mouse_up()
		{
			GameObject board = new GameObject("Board");
			ZenClickAndDrag input = board.AddComponent<ZenClickAndDrag>();
			IZenInputHandler handler = Native<IZenInputHandler>();
			EntityID pawn = Native<EntityID>();
			EntityID square = Native<EntityID>();
			// GetDroppedOver returns square's pointer, whatever list is passed.
			NativeHost.Answer(NativeHost.MethodOf<ZenClickAndDrag>("GetDroppedOver"), square.Pointer);
			Il2CppSystem.Collections.Generic.List<EntityID> targets = new Il2CppSystem.Collections.Generic.List<EntityID>();
			targets.Add(square);

			EngineLoop.Send(board, "Start");
			input.AddInputHandler(handler);
			input.EnableClick(pawn);
			EngineLoop.Send(board, "Update");
			EntityID dropped = input.GetDroppedOver(targets);

			// Engine messages and direct calls alike reach native methods, all on input's
			// instance.
			Assert.Equal(new[] { "Start", "AddInputHandler", "EnableClick", "Update", "GetDroppedOver" }, NativeHost.Calls.Select(c => c.MethodName));
			Assert.All(NativeHost.Calls, call => Assert.Equal(input.Pointer, call.Instance));
			Assert.Same(handler, NativeHost.Calls[1].ObjectArg<IZenInputHandler>(0));
			// EnableClick resolves to the overload taking an EntityID, by its full name.
			Assert.Equal(NativeHost.MethodOf<ZenClickAndDrag>("EnableClick_Public_Void_EntityID"), NativeHost.Calls[2].Method);
			Assert.Equal(pawn.Pointer, NativeHost.Calls[2].Args[0]);
			Assert.Equal(targets.Pointer, NativeHost.Calls[4].Args[0]);
			// The returned pointer maps back to square's own wrapper.
			Assert.Same(square, dropped);

			ColliderProxy lid = new GameObject("Lid").AddComponent<ColliderProxy>();
			// Before onMouseUp is set, handleUp must run without raising anything.
			lid.handleUp(Native<solnerex.core.input.click.ClickedEvent>());
			lid.onMouseUp = new UnityEvent();
			int ups = 0;
			lid.onMouseUp.AddListener(() => ups++);
			// Only this handleUp has a listener to call, so ups ends at 1.
			lid.handleUp(Native<solnerex.core.input.click.ClickedEvent>());
			Assert.Equal(1, ups);
		}

		[Fact]
		public unsafe void Input_hands_handlers_in_order_and_the_pointer_index_by_value_and_an_empty_one_when_left_out()
		{
			ZenClickAndDrag input = new GameObject("Board").AddComponent<ZenClickAndDrag>();
			IZenInputHandler first = Native<IZenInputHandler>();
			IZenInputHandler second = Native<IZenInputHandler>();
			// The host's comparison result comes back unboxed as -1.
			NativeHost.Answer(NativeHost.MethodOf<ZenClickAndDrag>("priorityHandler"), NativeHost.Box(-1));
			IntPtr overUI = NativeHost.MethodOf<ZenClickAndDrag>("OverUI");
			NativeHost.Answer(overUI, NativeHost.Box(true));

			Assert.Equal(-1, input.priorityHandler(first, second));
			NativeCall compare = NativeHost.Calls.Last();
			// Both handlers are handed in order as the first two arguments.
			Assert.Equal(new[] { first.Pointer, second.Pointer }, compare.Args);

			Assert.True(input.OverUI(new Il2CppSystem.Nullable<int>(NativeHost.Box(2))));
			// The nullable holding 2 is passed by value: slot 0 points at the int itself.
			Assert.Equal(2, *(int*)Assert.Single(NativeHost.CallsTo(overUI)).Args[0]);

			Assert.True(input.OverUI());
			// Without an index an empty nullable is passed, whose slot reads as 0.
			Assert.Equal(0L, NativeHost.CallsTo(overUI).Last().ValueArg<long>(0));
		}

		[Fact]
		public void A_native_failure_in_the_frame_update_reaches_the_engine()
		{
			GameObject board = new GameObject("Board");
			board.AddComponent<ZenClickAndDrag>();
			// EngineLoop.Send surfaces the failing Update as Il2CppException with the host's
			// message.
			NativeHost.Throw(NativeHost.MethodOf<ZenClickAndDrag>("Update"), "no main camera");
			Assert.Equal("no main camera", Assert.Throws<Il2CppException>(() => EngineLoop.Send(board, "Update")).Message);
		}

		[Fact]
		public void Picking_up_a_piece_hands_the_host_the_view_in_slot_0_and_the_lock_id_in_slot_1()
		{
			BoardgamePieceMonitor monitor = new GameObject("Table").AddComponent<BoardgamePieceMonitor>();
			UnitView pawn = new GameObject("Pawn").AddComponent<UnitView>();
			// The ActivePiece getter is a native call too, answered with the pawn.
			NativeHost.Answer(NativeHost.MethodOf<BoardgamePieceMonitor>("get_ActivePiece"), pawn.Pointer);

			monitor.Lock("drag");
			monitor.PickUpPiece(pawn, "drag");
			UnitView active = monitor.ActivePiece;
			monitor.DropPiece("drag");

			Assert.Equal(new[] { "Lock", "PickUpPiece", "get_ActivePiece", "DropPiece" }, NativeHost.Calls.Select(c => c.MethodName));
			Assert.All(NativeHost.Calls, call => Assert.Equal(monitor.Pointer, call.Instance));
			NativeCall pickUp = NativeHost.Calls[1];
			// The view goes in slot 0 and the lock id string in slot 1.
			Assert.Equal(pawn.Pointer, pickUp.Args[0]);
			Assert.Equal("drag", pickUp.StringArg(1));
			// The getter's pointer maps back to the pawn's own wrapper.
			Assert.Same(pawn, active);
			Assert.Equal("drag", NativeHost.Calls[3].StringArg(0));
		}

		[Fact]
		public void Every_piece_call_with_a_lock_id_hands_it_in_slot_1()
		{
			BoardgamePieceMonitor monitor = new GameObject("Table").AddComponent<BoardgamePieceMonitor>();
			UnitView view = new GameObject("Pawn").AddComponent<UnitView>();
			EntityComponent data = Native<EntityComponent>();
			EntityID id = Native<EntityID>();
			UnitPosition position = Native<UnitPosition>();

			// Five calls with different first-argument types; setActivePiece and PickupPiece are
			// distinct names from PickUpPiece.
			monitor.setActivePiece(view, "tutorial");
			monitor.PickUpPiece(data, "tutorial");
			monitor.PickupPiece(id, "tutorial");
			monitor.MovePiece(position, "tutorial");
			monitor.SetDropTarget(id, "tutorial");

			// Whatever its type, the piece argument always lands in slot 0.
			Assert.Equal(new[] { view.Pointer, data.Pointer, id.Pointer, position.Pointer, id.Pointer }, NativeHost.Calls.Select(c => c.Args[0]));
			Assert.All(NativeHost.Calls, call => Assert.Equal("tutorial", call.StringArg(1)));
		}

		[Fact]
		public void The_lock_check_is_the_hosts_and_a_pick_up_without_a_lock_id_hands_an_empty_one()
		{
			BoardgamePieceMonitor monitor = new GameObject("Table").AddComponent<BoardgamePieceMonitor>();
			// Whether the lock holds is the host's answer; here it is false.
			NativeHost.Answer(NativeHost.MethodOf<BoardgamePieceMonitor>("checkLock"), NativeHost.Box(false));

			Assert.False(monitor.checkLock("drag"));
			Assert.Equal("drag", NativeHost.Calls.Last().StringArg(0));
			monitor.PickUpPiece(new GameObject("Pawn").AddComponent<UnitView>());
			// The overload without a lock id hands "" in slot 1.
			Assert.Equal("", NativeHost.Calls.Last().StringArg(1));
			Assert.Null(monitor.DropTarget);
		}

		[Fact]
		public void A_fan_prepares_natively_for_entities_lays_out_and_fills_the_positions()
		{
			GameObject handObject = new GameObject("Hand");
			FanView hand = handObject.AddComponent<FanView>();
			// Calls go through the ContainerView type, and the asserts below expect them to reach
			// FanView's native methods.
			ContainerView container = hand;
			MoveContext move = Native<MoveContext>();
			IntPtr routine = Routine<FanView._OnPrepareToReceiveEntities_d__10>(2);
			NativeHost.Answer(NativeHost.MethodOf<FanView>("OnPrepareToReceiveEntities"), routine);
			// A native array of three transforms for GetPositionsFor to fill.
			Il2CppStructArray<LocalTransform> positions = new Il2CppStructArray<LocalTransform>(3L);

			hand.StartCoroutine(container.OnPrepareToReceiveEntities(move));
			// Run allows up to ten frames. The routine steps twice and then ends, so two frames
			// run.
			int frames = EngineLoop.Run(10);
			container.LayoutViews();
			container.GetPositionsFor(move, positions);

			Assert.Equal(2, frames);
			// Three MoveNext calls on the routine: two that continue, one that ends it.
			Assert.Equal(new[] { routine, routine, routine }, NativeHost.CallsTo(NativeHost.MethodOf<Il2CppSystem.Collections.IEnumerator>("MoveNext")).Select(c => c.Instance));
			Assert.Equal(new[] { NativeHost.MethodOf<FanView>("OnPrepareToReceiveEntities"), NativeHost.MethodOf<FanView>("LayoutViews"), NativeHost.MethodOf<FanView>("GetPositionsFor") },
				NativeHost.Calls.Where(c => c.Instance == hand.Pointer).Select(c => c.Method));
			Assert.Equal(move.Pointer, NativeHost.Calls[0].Args[0]);
			// GetPositionsFor gets the move first and the positions array second.
			Assert.Equal(new[] { move.Pointer, positions.Pointer }, NativeHost.Calls.Last().Args.Take(2));
		}

		[Fact]
		public void Card_zoom_starts_its_native_routine_and_shows_a_card()
		{
			GameObject zoom = new GameObject("CardZoom");
			RenritoInstantiator renrito = zoom.AddComponent<RenritoInstantiator>();
			// One step, so MoveNext answers true and then false.
			IntPtr routine = Routine<RenritoInstantiator._Start_d__20>(1);
			NativeHost.Answer(NativeHost.MethodOf<RenritoInstantiator>("Start"), routine);
			EntityView card = new GameObject("Card").AddComponent<EntityView>();

			// Native Start returns the routine, which the engine then steps.
			EngineLoop.Send(zoom, "Start");
			EngineLoop.Send(zoom, "Update");
			EngineLoop.Run(10);
			renrito.showCard(card);

			// Start, Update and showCard reach native methods in that order on renrito's instance.
			Assert.Equal(new[] { "Start", "Update", "showCard" }, NativeHost.Calls.Where(c => c.Instance == renrito.Pointer).Select(c => c.MethodName));
			Assert.Equal(new[] { routine, routine }, NativeHost.CallsTo(NativeHost.MethodOf<Il2CppSystem.Collections.IEnumerator>("MoveNext")).Select(c => c.Instance));
			Assert.Equal(card.Pointer, NativeHost.Calls.Last().Args[0]);
			// The routine has ended, so no coroutine is left running.
			Assert.Equal(0, EngineLoop.Running);
		}
	}
}
