// The program's start: the host's part for the boot scene and no more. It brings up the stand-in
// engine and runtime, loads the boot scene's components as the engine would (a GameObject each,
// the component added, Awake then Start sent, coroutines stepped frame by frame until they end or
// the frame limit), and prints the calls the host received and how the boot ended.
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

internal static class Program
{
	private const int FrameLimit = 600;

	// The intro's native coroutine stands for the splash for this many frames, then ends.
	private const int SplashFrames = 3;

	private static int Main()
	{
		// The host's part: the intro's Start hands back its native coroutine.
		IntPtr intro = IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<IntroLoader._Start_d__3>.NativeClassPtr);
		NativeHost.Answer(NativeHost.MethodOf<IntroLoader>("Start"), intro);
		int steps = 0;
		NativeHost.Answer(NativeHost.MethodOf<Il2CppSystem.Collections.IEnumerator>("MoveNext"), call => NativeHost.Box(call.Instance == intro && steps++ < SplashFrames));

		GameObject[] scene =
		{
			Load<rogue.Bootstrap>("Bootstrap"),
			Load<IntroLoader>("IntroLoader"),
			Load<boardgames.SceneTransitionManager>("SceneTransitionManager")
		};
		foreach (GameObject gameObject in scene)
		{
			EngineLoop.Send(gameObject, "Awake");
		}
		foreach (GameObject gameObject in scene)
		{
			EngineLoop.Send(gameObject, "Start");
		}
		int frames = EngineLoop.Run(FrameLimit);

		Console.WriteLine("Calls the host received:");
		foreach (NativeCall call in NativeHost.Calls)
		{
			Console.WriteLine("  " + call.ClassName + "." + call.MethodName + " on " + NameOf(call.Instance));
		}
		bool ended = EngineLoop.Running == 0;
		rogue.Bootstrap bootstrap = scene[0].GetComponent<rogue.Bootstrap>();
		Console.WriteLine(ended
			? "Boot ended after " + frames + " frames; destination " + bootstrap.Destination + "."
			: "Boot still running at the frame limit (" + FrameLimit + ").");
		return ended ? 0 : 1;
	}

	private static GameObject Load<T>(string name) where T : Component
	{
		GameObject gameObject = new GameObject(name);
		gameObject.AddComponent<T>();
		return gameObject;
	}

	private static string NameOf(IntPtr instance)
	{
		if (instance == IntPtr.Zero)
		{
			return "(static)";
		}
		Il2CppSystem.Object wrapper = Il2CppObjectPool.Get<Il2CppSystem.Object>(instance);
		return wrapper is Component component ? component.name : NativeHost.ClassNameOf(instance);
	}
}
