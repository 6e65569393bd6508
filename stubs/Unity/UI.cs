// Stand-in for Unity's UI package (UnityEngine.UI), its events (UnityEngine.Events) and event
// data (UnityEngine.EventSystems). Components keep their state (text, color, interactable, scroll
// position); a UnityEvent invokes its listeners.
using System;
using System.Collections.Generic;
using UnityEngine.Events;
using UnityEngine.EventSystems;

namespace UnityEngine.Events
{
	public delegate void UnityAction();

	public delegate void UnityAction<T0>(T0 arg0);

	public abstract class UnityEventBase : Il2CppSystem.Object
	{
		protected UnityEventBase(IntPtr pointer) : base(pointer)
		{
		}

		protected UnityEventBase()
		{
		}
	}

	/// <summary>
	/// Invoke calls the listeners added, in order; one added or removed meanwhile counts from the
	/// next Invoke.
	/// </summary>
	public class UnityEvent : UnityEventBase
	{
		private readonly List<UnityAction> listeners = new List<UnityAction>();

		public UnityEvent(IntPtr pointer) : base(pointer)
		{
		}

		public UnityEvent()
		{
		}

		public void AddListener(UnityAction call)
		{
			listeners.Add(call);
		}

		public void Invoke()
		{
			foreach (UnityAction call in listeners.ToArray())
			{
				call();
			}
		}
	}

	public class UnityEvent<T0> : UnityEventBase
	{
		private readonly List<UnityAction<T0>> listeners = new List<UnityAction<T0>>();

		public UnityEvent(IntPtr pointer) : base(pointer)
		{
		}

		public UnityEvent()
		{
		}

		public void AddListener(UnityAction<T0> call)
		{
			listeners.Add(call);
		}

		public void Invoke(T0 arg0)
		{
			foreach (UnityAction<T0> call in listeners.ToArray())
			{
				call(arg0);
			}
		}
	}
}

namespace UnityEngine.EventSystems
{
	public class BaseEventData : Il2CppSystem.Object
	{
		public BaseEventData(IntPtr pointer) : base(pointer)
		{
		}
	}

	public class PointerEventData : BaseEventData
	{
		public PointerEventData(IntPtr pointer) : base(pointer)
		{
		}
	}
}

namespace UnityEngine.UI
{
	public class Graphic : MonoBehaviour
	{
		public Graphic(IntPtr pointer) : base(pointer)
		{
		}

		public Graphic()
		{
		}

		public virtual Color color { get; set; } = new Color(1f, 1f, 1f, 1f);
	}

	public class Text : Graphic
	{
		public Text(IntPtr pointer) : base(pointer)
		{
		}

		public Text()
		{
		}

		public virtual string text { get; set; } = "";
	}

	public class Image : Graphic
	{
		public Image(IntPtr pointer) : base(pointer)
		{
		}

		public Image()
		{
		}
	}

	public class Selectable : MonoBehaviour
	{
		public Selectable(IntPtr pointer) : base(pointer)
		{
		}

		public Selectable()
		{
		}

		public bool interactable { get; set; } = true;

		public Graphic targetGraphic { get; set; }

		/// <summary>
		/// Active, enabled and interactable: a press counts.
		/// </summary>
		internal bool Pressable => IsActiveAndEnabled && interactable;
	}

	public class Button : Selectable
	{
		public Button(IntPtr pointer) : base(pointer)
		{
		}

		public Button()
		{
		}

		public ButtonClickedEvent onClick { get; set; } = new ButtonClickedEvent();

		/// <summary>
		/// A submit (Enter on the selected button) presses it: onClick is invoked when the button
		/// is active, enabled and interactable. The event data is not read.
		/// </summary>
		public virtual void OnSubmit(BaseEventData eventData)
		{
			if (Pressable)
			{
				onClick.Invoke();
			}
		}

		public class ButtonClickedEvent : UnityEvent
		{
			public ButtonClickedEvent()
			{
			}
		}
	}

	public class Toggle : Selectable
	{
		public Toggle(IntPtr pointer) : base(pointer)
		{
		}

		public Toggle()
		{
		}
	}

	/// <summary>
	/// No layout runs: the fitter only keeps whether it is enabled.
	/// </summary>
	public class ContentSizeFitter : MonoBehaviour
	{
		public ContentSizeFitter(IntPtr pointer) : base(pointer)
		{
		}

		public ContentSizeFitter()
		{
		}
	}

	/// <summary>
	/// No content is laid out: the scroll position is what was set.
	/// </summary>
	public class ScrollRect : MonoBehaviour
	{
		public ScrollRect(IntPtr pointer) : base(pointer)
		{
		}

		public ScrollRect()
		{
		}

		public Vector2 normalizedPosition { get; set; }
	}
}
