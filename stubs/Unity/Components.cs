// Stand-in for the Unity engine's built-in components and assets that src/ keeps or drives:
// Animator, Camera, Collider, BoxCollider, Canvas, CanvasGroup, Texture2D, AnimationCurve (with
// Keyframe), and the Tooltip attribute.
using System;
using System.Collections.Generic;
using System.Linq;

namespace UnityEngine
{
	/// <summary>
	/// No state machine runs: each layer is in the state the host's part last played, and a
	/// trigger stays set until reset.
	/// </summary>
	public class Animator : Behaviour
	{
		private readonly Dictionary<int, string> states = new Dictionary<int, string>();

		private readonly HashSet<string> triggers = new HashSet<string>();

		public Animator(IntPtr pointer) : base(pointer)
		{
		}

		public Animator()
		{
		}

		/// <summary>
		/// The host's part: the layer goes to the state.
		/// </summary>
		public void Play(string stateName, int layer)
		{
			states[layer] = stateName;
		}

		public AnimatorStateInfo GetCurrentAnimatorStateInfo(int layerIndex)
		{
			states.TryGetValue(layerIndex, out string state);
			return new AnimatorStateInfo(state);
		}

		public void SetTrigger(string name)
		{
			triggers.Add(name);
		}

		public void ResetTrigger(string name)
		{
			triggers.Remove(name);
		}

		/// <summary>
		/// A trigger reads as a bool parameter: whether it is set.
		/// </summary>
		public bool GetBool(string name)
		{
			return triggers.Contains(name);
		}
	}

	public struct AnimatorStateInfo
	{
		private readonly string name;

		internal AnimatorStateInfo(string name)
		{
			this.name = name;
		}

		public bool IsName(string name)
		{
			return name != null && name == this.name;
		}
	}

	public class Camera : Behaviour
	{
		public Camera(IntPtr pointer) : base(pointer)
		{
		}

		public Camera()
		{
		}
	}

	public class Collider : Component
	{
		public Collider(IntPtr pointer) : base(pointer)
		{
		}

		public Collider()
		{
		}

		public bool enabled { get; set; } = true;
	}

	public class BoxCollider : Collider
	{
		public BoxCollider(IntPtr pointer) : base(pointer)
		{
		}

		public BoxCollider()
		{
		}
	}

	public class Canvas : Behaviour
	{
		public Canvas(IntPtr pointer) : base(pointer)
		{
		}

		public Canvas()
		{
		}

		public float scaleFactor { get; set; } = 1f;

		/// <summary>
		/// No layout runs: nothing to bring up to date.
		/// </summary>
		public static void ForceUpdateCanvases()
		{
		}
	}

	public class CanvasGroup : Behaviour
	{
		public CanvasGroup(IntPtr pointer) : base(pointer)
		{
		}

		public CanvasGroup()
		{
		}
	}

	public class Texture : Object
	{
		public Texture(IntPtr pointer) : base(pointer)
		{
		}
	}

	public class Texture2D : Texture
	{
		public Texture2D(IntPtr pointer) : base(pointer)
		{
		}
	}

	/// <summary>
	/// Runs straight from key to key (the engine's tangents are not kept), holds the first and
	/// last values outside them, and reads 0 with no keys.
	/// </summary>
	public class AnimationCurve : Il2CppSystem.Object
	{
		private Keyframe[] keys = new Keyframe[0];

		public AnimationCurve(IntPtr pointer) : base(pointer)
		{
		}

		/// <summary>
		/// The host's part: a curve through these keys.
		/// </summary>
		public AnimationCurve(params Keyframe[] keys)
		{
			this.keys = keys.OrderBy(k => k.time).ToArray();
		}

		public float Evaluate(float time)
		{
			if (keys.Length == 0)
			{
				return 0f;
			}
			if (time <= keys[0].time)
			{
				return keys[0].value;
			}
			for (int i = 1; i < keys.Length; i++)
			{
				if (time <= keys[i].time)
				{
					Keyframe from = keys[i - 1];
					Keyframe to = keys[i];
					return from.value + (to.value - from.value) * (time - from.time) / (to.time - from.time);
				}
			}
			return keys[keys.Length - 1].value;
		}
	}

	public struct Keyframe
	{
		public float time;

		public float value;

		public Keyframe(float time, float value)
		{
			this.time = time;
			this.value = value;
		}
	}

	[AttributeUsage(AttributeTargets.Field)]
	public class TooltipAttribute : Attribute
	{
		public TooltipAttribute(string tooltip)
		{
		}
	}
}
