// Stand-in for the Unity engine's scene objects: Object, GameObject, Component, Transform,
// Behaviour, MonoBehaviour. Each is an Il2CppSystem.Object with a native object of its own, so
// proxies can keep it in their fields; its engine state is kept here in managed fields.
using System;
using System.Collections.Generic;
using System.Linq;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;

namespace UnityEngine
{
	public class Object : Il2CppSystem.Object
	{
		private string objectName;

		public Object(IntPtr pointer) : base(pointer)
		{
		}

		public Object()
		{
		}

		public virtual string name
		{
			get => objectName;
			set => objectName = value;
		}
	}

	public class GameObject : Object
	{
		private readonly List<Component> components = new List<Component>();

		private bool active = true;

		public GameObject(IntPtr pointer) : base(pointer)
		{
		}

		public GameObject(string name)
		{
			this.name = name;
			Transform transform = new Transform();
			transform.gameObject = this;
			components.Add(transform);
		}

		public GameObject() : this("New Game Object")
		{
		}

		public Transform transform => (Transform)components[0];

		public bool activeSelf => active;

		public void SetActive(bool value)
		{
			active = value;
		}

		/// <summary>
		/// A proxy component is made as the engine makes it, natively, and wrapped; a plain one is
		/// constructed.
		/// </summary>
		public T AddComponent<T>() where T : Component
		{
			IntPtr klass = NativeRuntime.ClassOf(typeof(T));
			T component = NativeRuntime.Find(klass).Declared ? Il2CppObjectPool.Get<T>(IL2CPP.il2cpp_object_new(klass)) : (T)Activator.CreateInstance(typeof(T), true);
			component.gameObject = this;
			components.Add(component);
			return component;
		}

		public T GetComponent<T>()
		{
			return components.OfType<T>().FirstOrDefault();
		}

		public T[] GetComponents<T>()
		{
			return components.OfType<T>().ToArray();
		}
	}

	public class Component : Object
	{
		public Component(IntPtr pointer) : base(pointer)
		{
		}

		public Component()
		{
		}

		public GameObject gameObject { get; internal set; }

		public Transform transform => gameObject?.transform;

		public T GetComponent<T>()
		{
			return gameObject == null ? default(T) : gameObject.GetComponent<T>();
		}

		public override string name
		{
			get => gameObject?.name;
			set => gameObject.name = value;
		}
	}

	public class Transform : Component
	{
		public Transform(IntPtr pointer) : base(pointer)
		{
		}

		public Transform()
		{
		}
	}

	public class Behaviour : Component
	{
		public Behaviour(IntPtr pointer) : base(pointer)
		{
		}

		public Behaviour()
		{
		}

		public bool enabled { get; set; } = true;
	}

	public class MonoBehaviour : Behaviour
	{
		public MonoBehaviour(IntPtr pointer) : base(pointer)
		{
		}

		public MonoBehaviour()
		{
		}

		/// <summary>
		/// Runs the routine at once up to its first yield, then on the engine's frame loop.
		/// </summary>
		public Coroutine StartCoroutine(System.Collections.IEnumerator routine)
		{
			return EngineLoop.Start(this, routine);
		}
	}

	public class Animator : Behaviour
	{
		public Animator(IntPtr pointer) : base(pointer)
		{
		}

		public Animator()
		{
		}
	}
}
