// Stand-in for the Unity engine's built-in components and assets that src/ keeps or drives:
// Animator, Camera, Collider, BoxCollider, Canvas, CanvasGroup, Texture2D, AnimationCurve, and the
// Tooltip attribute.
using System;
using System.Collections.Generic;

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
	/// A curve the engine holds; its keys are the engine's and not kept here, so it reads 0.
	/// </summary>
	public class AnimationCurve : Il2CppSystem.Object
	{
		public AnimationCurve(IntPtr pointer) : base(pointer)
		{
		}

		public float Evaluate(float time)
		{
			return 0f;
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
