// Stand-in for the Unity engine's scene objects: Object, GameObject, Component, Transform,
// RectTransform, Behaviour, MonoBehaviour. Each is an Il2CppSystem.Object with a native object of
// its own, so proxies can keep it in their fields; its engine state is kept here in managed fields.
using System;
using System.Collections.Generic;
using System.Linq;
using System.Reflection;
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

		/// <summary>
		/// Whether the object exists, as `if (obj)` asks.
		/// </summary>
		public static implicit operator bool(Object exists)
		{
			return !ReferenceEquals(exists, null);
		}

		public static T Instantiate<T>(T original) where T : Object
		{
			return Instantiate(original, null);
		}

		/// <summary>
		/// Clones a GameObject, or the GameObject of a component (and gives back the clone's
		/// component), with its children: under the parent at the original's local position, or,
		/// with no parent, at the scene root where the original is in the world. Each component is
		/// made anew, its native object copied and its own fields (those below Component) copied; a
		/// field that names an object of the cloned tree names its clone. UnityEvents and the
		/// engine's own running state (an Animator's triggers) are not copied: each clone has
		/// its own.
		/// </summary>
		public static T Instantiate<T>(T original, Transform parent) where T : Object
		{
			if (original == null)
			{
				throw new ArgumentException("The Object you want to instantiate is null.");
			}
			GameObject source = original as GameObject ?? (original as Component)?.gameObject;
			if (source == null)
			{
				throw new ArgumentException("Only a GameObject or a component of one can be instantiated: " + original.GetType());
			}
			Dictionary<Object, Object> clones = new Dictionary<Object, Object>(ReferenceEqualityComparer.Instance);
			GameObject copy = source.CloneTree(clones);
			copy.name = source.name + "(Clone)";
			foreach (KeyValuePair<Object, Object> pair in clones)
			{
				if (pair.Key is Component component && !(component is Transform))
				{
					CopyFields(component, (Component)pair.Value, clones);
				}
			}
			if (parent != null)
			{
				copy.transform.SetParent(parent, false);
			}
			else
			{
				copy.transform.localPosition = source.transform.position;
			}
			return (T)clones[original];
		}

		/// <summary>
		/// The objects of the type on the active GameObjects of the scene, in the order made.
		/// </summary>
		public static T[] FindObjectsOfType<T>() where T : Object
		{
			return GameObject.Scene.Where(g => g.ActiveInHierarchy).SelectMany(g => g.Objects()).OfType<T>().ToArray();
		}

		private static void CopyFields(Component source, Component copy, Dictionary<Object, Object> clones)
		{
			for (Type type = source.GetType(); type != typeof(Component); type = type.BaseType)
			{
				foreach (FieldInfo field in type.GetFields(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.DeclaredOnly))
				{
					object value = field.GetValue(source);
					if (value is Events.UnityEventBase || (field.IsInitOnly && field.DeclaringType.Assembly == typeof(Object).Assembly))
					{
						continue;
					}
					if (value is Object known && clones.TryGetValue(known, out Object clone))
					{
						value = clone;
					}
					field.SetValue(copy, value);
				}
			}
		}
	}

	public class GameObject : Object
	{
		/// <summary>
		/// Every GameObject made, in order: the scene.
		/// </summary>
		internal static readonly List<GameObject> Scene = new List<GameObject>();

		private readonly List<Component> components = new List<Component>();

		private bool active = true;

		public GameObject(IntPtr pointer) : base(pointer)
		{
			Attach(new Transform());
			Scene.Add(this);
		}

		public GameObject(string name)
		{
			this.name = name;
			Attach(new Transform());
			Scene.Add(this);
		}

		public GameObject() : this("New Game Object")
		{
		}

		public Transform transform => (Transform)components[0];

		public bool activeSelf => active;

		/// <summary>
		/// Active itself and under active parents.
		/// </summary>
		internal bool ActiveInHierarchy => active && (transform.parent == null || transform.parent.gameObject == null || transform.parent.gameObject.ActiveInHierarchy);

		public void SetActive(bool value)
		{
			active = value;
		}

		/// <summary>
		/// A proxy component (or one with only an (IntPtr) constructor) is made as the engine makes
		/// it, natively, and wrapped; a plain one is constructed. A Transform (a RectTransform, say)
		/// takes the place of the one there.
		/// </summary>
		public T AddComponent<T>() where T : Component
		{
			return (T)AddComponent(typeof(T));
		}

		internal Component AddComponent(Type type)
		{
			IntPtr klass = NativeRuntime.ClassOf(type);
			bool plain = type.GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, Type.EmptyTypes, null) != null;
			Component component = NativeRuntime.Find(klass).Declared || !plain
				? (Component)Activator.CreateInstance(type, BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new object[] { IL2CPP.il2cpp_object_new(klass) }, null)
				: (Component)Activator.CreateInstance(type, true);
			if (component is Transform replacement)
			{
				transform.MoveTo(replacement);
				components[0] = replacement;
				replacement.gameObject = this;
				return replacement;
			}
			Attach(component);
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

		/// <summary>
		/// The first on this GameObject or a descendant, depth first; inactive ones are passed over.
		/// </summary>
		public T GetComponentInChildren<T>()
		{
			return Tree().SelectMany(g => g.components).OfType<T>().FirstOrDefault();
		}

		public T[] GetComponentsInChildren<T>()
		{
			return Tree().SelectMany(g => g.components).OfType<T>().ToArray();
		}

		internal IEnumerable<Object> Objects()
		{
			yield return this;
			foreach (Component component in components)
			{
				yield return component;
			}
		}

		private void Attach(Component component)
		{
			component.gameObject = this;
			components.Add(component);
		}

		/// <summary>
		/// This GameObject and its descendants, depth first, that are active in the hierarchy.
		/// </summary>
		private IEnumerable<GameObject> Tree()
		{
			if (!ActiveInHierarchy)
			{
				yield break;
			}
			yield return this;
			for (int i = 0; i < transform.childCount; i++)
			{
				GameObject child = transform.GetChild(i).gameObject;
				if (child == null)
				{
					continue;
				}
				foreach (GameObject descendant in child.Tree())
				{
					yield return descendant;
				}
			}
		}

		/// <summary>
		/// A copy of this GameObject and its descendants, each component made anew with its native
		/// object copied; every original is mapped to its copy.
		/// </summary>
		internal GameObject CloneTree(Dictionary<Object, Object> clones)
		{
			GameObject copy = new GameObject(name);
			copy.active = active;
			clones[this] = copy;
			foreach (Component component in components)
			{
				Component made = component is Transform && component.GetType() == typeof(Transform) ? copy.transform : copy.AddComponent(component.GetType());
				CopyNative(component.Pointer, made.Pointer);
				clones[component] = made;
			}
			copy.transform.localPosition = transform.localPosition;
			for (int i = 0; i < transform.childCount; i++)
			{
				GameObject child = transform.GetChild(i).gameObject;
				if (child != null)
				{
					child.CloneTree(clones).transform.SetParent(copy.transform, false);
				}
			}
			return copy;
		}

		/// <summary>
		/// Copies a native object's fields into another of the same class.
		/// </summary>
		private static unsafe void CopyNative(IntPtr from, IntPtr to)
		{
			NativeClass klass = NativeRuntime.ClassOfObject(from);
			if (klass == null || to == IntPtr.Zero)
			{
				return;
			}
			int size = klass.Size - NativeRuntime.HeaderSize;
			Buffer.MemoryCopy((void*)(from + NativeRuntime.HeaderSize), (void*)(to + NativeRuntime.HeaderSize), size, size);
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

		public T[] GetComponents<T>()
		{
			return gameObject == null ? new T[0] : gameObject.GetComponents<T>();
		}

		public T GetComponentInChildren<T>()
		{
			return gameObject == null ? default(T) : gameObject.GetComponentInChildren<T>();
		}

		public T[] GetComponentsInChildren<T>()
		{
			return gameObject == null ? new T[0] : gameObject.GetComponentsInChildren<T>();
		}

		public override string name
		{
			get => gameObject?.name;
			set => gameObject.name = value;
		}
	}

	/// <summary>
	/// Place and hierarchy. Positions are translations only: a position is the parent's position
	/// plus the local position.
	/// </summary>
	public class Transform : Component
	{
		private readonly List<Transform> children = new List<Transform>();

		private Transform parentTransform;

		public Transform(IntPtr pointer) : base(pointer)
		{
		}

		public Transform()
		{
		}

		public Vector3 localPosition { get; set; }

		public Vector3 position
		{
			get => parentTransform == null ? localPosition : parentTransform.position + localPosition;
			set => localPosition = parentTransform == null ? value : value - parentTransform.position;
		}

		public Transform parent
		{
			get => parentTransform;
			set => SetParent(value);
		}

		public int childCount => children.Count;

		public Transform GetChild(int index)
		{
			if (index < 0 || index >= children.Count)
			{
				throw new ArgumentOutOfRangeException(nameof(index), "Transform child out of bounds");
			}
			return children[index];
		}

		public void SetParent(Transform parent)
		{
			SetParent(parent, true);
		}

		/// <summary>
		/// Moves this under the parent (to the root when null), as its last child; the position in
		/// the world stays, or the local position does.
		/// </summary>
		public void SetParent(Transform parent, bool worldPositionStays)
		{
			for (Transform above = parent; above != null; above = above.parentTransform)
			{
				if (above == this)
				{
					throw new InvalidOperationException("A transform cannot be its own ancestor");
				}
			}
			Vector3 world = position;
			parentTransform?.children.Remove(this);
			parentTransform = parent;
			parent?.children.Add(this);
			if (worldPositionStays)
			{
				position = world;
			}
		}

		/// <summary>
		/// The child of that name, or the descendant down a path of names ("a/b"); null when none.
		/// </summary>
		public Transform Find(string n)
		{
			Transform found = this;
			foreach (string part in n.Split('/'))
			{
				found = found?.children.FirstOrDefault(c => c.name == part);
			}
			return found;
		}

		/// <summary>
		/// Hands this one's place in the hierarchy to a transform that takes its place.
		/// </summary>
		internal void MoveTo(Transform replacement)
		{
			replacement.localPosition = localPosition;
			Transform above = parentTransform;
			if (above != null)
			{
				above.children[above.children.IndexOf(this)] = replacement;
				replacement.parentTransform = above;
				parentTransform = null;
			}
			foreach (Transform child in children)
			{
				child.parentTransform = replacement;
				replacement.children.Add(child);
			}
			children.Clear();
		}
	}

	public class RectTransform : Transform
	{
		public RectTransform(IntPtr pointer) : base(pointer)
		{
		}

		public RectTransform()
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

		/// <summary>
		/// Enabled, on a GameObject active in the hierarchy.
		/// </summary>
		internal bool IsActiveAndEnabled => enabled && gameObject != null && gameObject.ActiveInHierarchy;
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
			return EngineLoop.Start(routine);
		}
	}
}
