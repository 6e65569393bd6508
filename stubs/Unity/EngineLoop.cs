// Stand-in for the Unity engine's player loop: the host's part sends a component its messages
// (Awake, Start ...) and steps coroutines frame by frame. Time, the yield instructions and Debug
// (to the console) go with it.
using System;
using System.Collections.Generic;
using System.Linq;
using System.Reflection;

namespace UnityEngine
{
	public static class EngineLoop
	{
		public const float FrameTime = 1f / 60f;

		private static readonly List<Coroutine> running = new List<Coroutine>();

		public static int Frame { get; private set; }

		public static float Now { get; private set; }

		public static int Running => running.Count;

		/// <summary>
		/// Drops every coroutine and sets the clock back to zero; empties the scene, PlayerPrefs,
		/// the keys released, the URLs opened and the addressable prefabs registered.
		/// </summary>
		public static void Reset()
		{
			running.Clear();
			Frame = 0;
			Now = 0f;
			GameObject.Scene.Clear();
			PlayerPrefs.Clear();
			Input.Clear();
			Application.Clear();
			tUnityResourceManager.Clear();
		}

		/// <summary>
		/// Sends a message as the engine does: calls the component's method of that name, if it has
		/// one, and runs what it returns as a coroutine when it is an IEnumerator.
		/// </summary>
		public static bool Send(Component component, string message)
		{
			MethodInfo method = null;
			for (Type type = component.GetType(); type != null && method == null; type = type.BaseType)
			{
				method = type.GetMethod(message, BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.DeclaredOnly, null, Type.EmptyTypes, null);
			}
			if (method == null)
			{
				return false;
			}
			object result;
			try
			{
				result = method.Invoke(component, null);
			}
			catch (TargetInvocationException e)
			{
				throw e.InnerException;
			}
			if (result is System.Collections.IEnumerator routine && component is MonoBehaviour behaviour)
			{
				behaviour.StartCoroutine(routine);
			}
			return true;
		}

		public static void Send(GameObject gameObject, string message)
		{
			foreach (Component component in gameObject.GetComponents<Component>())
			{
				Send(component, message);
			}
		}

		internal static Coroutine Start(System.Collections.IEnumerator routine)
		{
			Coroutine coroutine = new Coroutine(routine);
			running.Add(coroutine);
			Advance(coroutine);
			return coroutine;
		}

		/// <summary>
		/// One frame: the clock moves on and each waiting coroutine runs to its next yield.
		/// </summary>
		public static void Step()
		{
			Frame++;
			Now += FrameTime;
			foreach (Coroutine coroutine in running.ToList())
			{
				Advance(coroutine);
			}
		}

		/// <summary>
		/// Steps frames until no coroutine is left or the limit is reached; returns the frames run.
		/// </summary>
		public static int Run(int frameLimit)
		{
			int frames = 0;
			while (running.Count > 0 && frames < frameLimit)
			{
				Step();
				frames++;
			}
			return frames;
		}

		private static void Advance(Coroutine coroutine)
		{
			if (coroutine.Done || coroutine.WaitUntil > Now || (coroutine.WaitFor != null && !coroutine.WaitFor.Done))
			{
				return;
			}
			coroutine.WaitFor = null;
			while (coroutine.Stack.Count > 0)
			{
				System.Collections.IEnumerator top = coroutine.Stack.Peek();
				bool moved;
				try
				{
					moved = top.MoveNext();
				}
				catch (Exception e)
				{
					Debug.LogException(e);
					Finish(coroutine);
					return;
				}
				if (!moved)
				{
					coroutine.Stack.Pop();
					continue;
				}
				object current = top.Current;
				if (current is WaitForSeconds wait)
				{
					coroutine.WaitUntil = Now + wait.Seconds;
					return;
				}
				if (current is Coroutine other)
				{
					coroutine.WaitFor = other;
					return;
				}
				if (current is System.Collections.IEnumerator nested)
				{
					coroutine.Stack.Push(nested);
					continue;
				}
				return;
			}
			Finish(coroutine);
		}

		private static void Finish(Coroutine coroutine)
		{
			coroutine.Done = true;
			coroutine.Stack.Clear();
			running.Remove(coroutine);
		}
	}

	public class YieldInstruction : Il2CppSystem.Object
	{
		public YieldInstruction(IntPtr pointer) : base(pointer)
		{
		}

		public YieldInstruction()
		{
		}
	}

	public sealed class Coroutine : YieldInstruction
	{
		internal readonly Stack<System.Collections.IEnumerator> Stack = new Stack<System.Collections.IEnumerator>();

		internal float WaitUntil;

		internal Coroutine WaitFor;

		internal Coroutine(System.Collections.IEnumerator routine)
		{
			Stack.Push(routine);
		}

		public Coroutine(IntPtr pointer) : base(pointer)
		{
		}

		public bool Done { get; internal set; }
	}

	public sealed class WaitForSeconds : YieldInstruction
	{
		public WaitForSeconds(IntPtr pointer) : base(pointer)
		{
		}

		public WaitForSeconds(float seconds)
		{
			Seconds = seconds;
		}

		public float Seconds { get; }
	}

	/// <summary>
	/// Resumes the coroutine in the next frame, as `yield return null` does.
	/// </summary>
	public sealed class WaitForEndOfFrame : YieldInstruction
	{
		public WaitForEndOfFrame()
		{
		}
	}

	public static class Time
	{
		public static float time => EngineLoop.Now;
	}

	public static class Debug
	{
		public static void Log(object message)
		{
			Console.WriteLine(message);
		}

		public static void LogWarning(object message)
		{
			Console.WriteLine("Warning: " + message);
		}

		public static void LogError(object message)
		{
			Console.WriteLine("Error: " + message);
		}

		public static void LogException(Exception exception)
		{
			Console.WriteLine("Exception: " + exception);
		}
	}
}
