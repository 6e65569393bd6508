/*
 * Covers the level, challenge, scenery and prefab wrappers. Native<T> allocates bare native
 * objects. StepsTwice makes MoveNext answer true twice for one routine and false for any other
 * instance, so that routine runs two frames. Tests register answers, run engine messages and
 * coroutines, then check three things. Fields set on native objects read back. Returned pointers
 * come back as the same wrapper objects. Thrown native errors surface as Il2CppException.
 */
using System;
using System.Linq;
using Il2CppInterop.Runtime;
using offlineChallenges;
using solnerex.core.prefabs.implementations.byflavor;
using UnityEngine;
using Xunit;
using zen.analytics.messages;
using zen.src.challenges;
using zen.src.level;
using zen.src.match.monobehaviours;
using zen.src.prefabs;

namespace Game.Tests
{
	public class LevelSceneryTests : HostReset
	{
		private static T Native<T>()
		{
			return (T)Activator.CreateInstance(typeof(T), IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<T>.NativeClassPtr));
		}

		private static void StepsTwice(IntPtr routine)
		{
			int steps = 0;
			// The instance check keeps every other routine's MoveNext false. Only the given
			// routine advances: true on steps 0 and 1, then false.
			NativeHost.Answer(NativeHost.MethodOf<Il2CppSystem.Collections.IEnumerator>("MoveNext"), call => NativeHost.Box(call.Instance == routine && steps++ < 2));
		}

		[Fact]
		public void The_level_bar_reads_the_players_level_the_challenge_view_transitions_and_a_challenge_event_is_made()
		{
			GameObject hud = new GameObject("LevelBar");
			LevelUtil levels = hud.AddComponent<LevelUtil>();
			LevelUpBarRenderer bar = hud.AddComponent<LevelUpBarRenderer>();
			bar.PlayerLevel = levels;
			ZenLevel sprout = Native<ZenLevel>();
			// Fields written through the wrapper are read back later from the object that
			// GetCurrentLevel returns.
			sprout.Level = 3;
			sprout.ChallengesRequired = 5;
			// GetCurrentLevel returns sprout's pointer, which comes back as the same wrapper
			// object; hence the Assert.Same below.
			NativeHost.Answer(NativeHost.MethodOf<LevelUtil>("GetCurrentLevel"), sprout.Pointer);
			NativeHost.Answer(NativeHost.MethodOf<LevelUtil>("GetChallengesCompletedForLevel"), NativeHost.Box(2));
			IntPtr convert = NativeHost.MethodOf<LevelUpBarRenderer>("ConvertToFillAmount");
			NativeHost.Answer(convert, NativeHost.Box(0.4f));
			IntPtr routine = IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<LevelUpBarRenderer._ChallengeCompleted_d__15>.NativeClassPtr);
			NativeHost.Answer(NativeHost.MethodOf<LevelUpBarRenderer>("ChallengeCompleted"), routine);
			StepsTwice(routine);

			ChallengeRenderer challengeView = hud.AddComponent<ChallengeRenderer>();
			// The transitions set Animator parameters that are read back with GetBool. The two
			// trigger names let each transition's effect be told apart.
			challengeView.animator = hud.AddComponent<Animator>();
			challengeView.IntroTrigger = "ChallengeIn";
			challengeView.OutroTrigger = "ChallengeOut";
			ChallengeDefinition offered = Native<ChallengeDefinition>();

			EngineLoop.Send(hud, "OnEnable");
			bar.StartCoroutine(bar.ChallengeCompleted());
			challengeView.StartCoroutine(challengeView.TransitionIn(offered));
			// Right after StartCoroutine, TransitionIn has already set the definition and the
			// intro flag, but not the outro flag.
			Assert.Equal((offered, true, false), (challengeView.challengeDefinition, challengeView.animator.GetBool("ChallengeIn"), challengeView.animator.GetBool("ChallengeOut")));
			challengeView.StartCoroutine(challengeView.TransitionOut());
			Assert.True(challengeView.animator.GetBool("ChallengeOut"));
			// frames is 2, the count StepsTwice gives the bar's native routine.
			int frames = EngineLoop.Run(10);
			zen.src.challenges.events.YourGuardianMoved moved = new zen.src.challenges.events.YourGuardianMoved(2, true, 4);
			// The event's native constructor is the last logged call, with its three values in
			// order.
			NativeCall made = NativeHost.Calls.Last();
			Assert.Equal((moved.Pointer, 2, true, 4), (made.Instance, made.ValueArg<int>(0), made.ValueArg<bool>(1), made.ValueArg<int>(2)));
			ZenLevel current = bar.PlayerLevel.GetCurrentLevel();

			Assert.Equal(bar.Pointer, Assert.Single(NativeHost.CallsTo(NativeHost.MethodOf<LevelUpBarRenderer>("OnEnable"))).Instance);
			Assert.Equal(2, frames);
			Assert.Same(sprout, current);
			Assert.Equal(new[] { 3, 5, 2 }, new[] { current.Level, current.ChallengesRequired, levels.GetChallengesCompletedForLevel() });
			// ConvertToFillAmount returns the answered 0.4 and receives the LevelUtil as argument
			// 0.
			Assert.Equal(0.4f, bar.ConvertToFillAmount(bar.PlayerLevel));
			NativeCall call = Assert.Single(NativeHost.CallsTo(convert));
			Assert.Equal(bar.Pointer, call.Instance);
			Assert.Same(levels, call.ObjectArg<LevelUtil>(0));
		}

		[Fact]
		public void Levels_and_challenges_read_what_the_host_answers_and_hand_back_its_failures()
		{
			LevelUtil levels = new GameObject("Levels").AddComponent<LevelUtil>();
			LevelUpBarRenderer bar = new GameObject("LevelBar").AddComponent<LevelUpBarRenderer>();
			ChallengeDefinition challenge = Native<ChallengeDefinition>();
			NativeHost.Throw(NativeHost.MethodOf<LevelUpBarRenderer>("Render"), "no level yet");

			AnalyticsChallengeOffered offered = new AnalyticsChallengeOffered(challenge, "Game A");

			// Nothing answered: level zero and no level, not a wrapper of nothing.
			Assert.Equal(0, levels.GetCurrentLevelIndex());
			Assert.Null(levels.GetCurrentLevel());
			// Render's thrown error comes back with its message.
			Assert.Equal("no level yet", Assert.Throws<Il2CppException>(() => bar.Render()).Message);
			// The analytics event's constructor receives the challenge and the game name as
			// arguments 0 and 1.
			NativeCall made = Assert.Single(NativeHost.CallsTo(NativeHost.MethodOf<AnalyticsChallengeOffered>("_ctor")));
			Assert.Equal(offered.Pointer, made.Instance);
			Assert.Same(challenge, made.ObjectArg<ChallengeDefinition>(0));
			Assert.Equal("Game A", made.StringArg(1));
		}

		[Fact]
		public unsafe void The_game_object_loader_wakes_and_loads_its_asset_natively()
		{
			GameObject scenery = new GameObject("Scenery");
			GameObjectDynamicLoader loader = scenery.AddComponent<GameObjectDynamicLoader>();
			loader.assetPath = "scenery/farm";
			GameObject farm = new GameObject("Farm");
			IntPtr load = NativeHost.MethodOf<GameObjectDynamicLoader>("loadDynamicAsset");
			// The offset of the generic base's source field within the native object.
			uint source = IL2CPP.il2cpp_field_get_offset(IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DynamicLoader<GameObject>>.NativeClassPtr, "source"));
			// The answer writes farm's pointer straight into that field, so the wrapper's source
			// reads farm afterwards.
			NativeHost.Answer(load, call =>
			{
				*(IntPtr*)(call.Instance + (int)source) = farm.Pointer;
				return IntPtr.Zero;
			});

			// Before loading, the field is null and source reads as null.
			Assert.Null(loader.source);
			EngineLoop.Send(scenery, "Awake");
			loader.loadDynamicAsset();

			// Awake is logged on the generic base's method, with the loader as instance.
			Assert.Equal(loader.Pointer, Assert.Single(NativeHost.CallsTo(NativeHost.MethodOf<DynamicLoader<GameObject>>("Awake"))).Instance);
			Assert.Equal(loader.Pointer, Assert.Single(NativeHost.CallsTo(load)).Instance);
			Assert.Same(farm, loader.source);
			Assert.Equal("scenery/farm", loader.assetPath);
		}

		[Fact]
		public void Scenery_runs_its_level_routine_and_the_farm_hands_over_the_flavors_prefab()
		{
			GameObject garden = new GameObject("Garden");
			InstantiateByLevel byLevel = garden.AddComponent<InstantiateByLevel>();
			IntPtr routine = IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<InstantiateByLevel._Start_d__2>.NativeClassPtr);
			NativeHost.Answer(NativeHost.MethodOf<InstantiateByLevel>("Start"), routine);
			StepsTwice(routine);
			LotusKabbageFarm kabbageFarm = new LotusKabbageFarm();
			PrefabFlavorContext context = Native<PrefabFlavorContext>();
			Animator bloom = garden.AddComponent<Animator>();
			// Get is matched by its GameObject-returning overload.
			IntPtr get = NativeHost.MethodOf<LotusKabbageFarm>("Get_Public_GameObject");
			NativeHost.Answer(get, garden.Pointer);

			EngineLoop.Send(garden, "Start");
			int frames = EngineLoop.Run(10);

			Assert.Equal(2, frames);
			Assert.Equal(byLevel.Pointer, Assert.Single(NativeHost.CallsTo(NativeHost.MethodOf<InstantiateByLevel>("Start"))).Instance);
			Assert.Same(garden, kabbageFarm.Get(context));
			// The context is a value type, so the call passes its unboxed data pointer, not the
			// boxed object.
			Assert.Equal(IL2CPP.il2cpp_object_unbox(context.Pointer), Assert.Single(NativeHost.CallsTo(get)).Args[0]);
			// The generic Get is made for the component type once, on its first call.
			Assert.Null(kabbageFarm.Get<Animator>(context));
			// The last logged method is the Get instantiated for Animator.
			IntPtr made = NativeHost.Calls[NativeHost.Calls.Count - 1].Method;
			// It is a different method from the open Get_Public_T.
			Assert.NotEqual(NativeHost.MethodOf<LotusKabbageFarm>("Get_Public_T"), made);
			// Answering that instantiated method makes the next Get<Animator> return the animator.
			NativeHost.Answer(made, bloom.Pointer);
			Assert.Same(bloom, kabbageFarm.Get<Animator>(context));
		}
	}
}
