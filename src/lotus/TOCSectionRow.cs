using UnityEngine;
using UnityEngine.UI;

namespace lotus
{
	/// <summary>
	/// The row of a section in the table of contents. Its animator shows whether the section is
	/// the selected one; rows whose collider is off are out of view.
	/// </summary>
	public class TOCSectionRow : MonoBehaviour
	{
		public TOCSection section;

		public Collider Collider;

		public Animator Animator;

		/// <summary>
		/// Fits the row to its title; may be null.
		/// </summary>
		public ContentSizeFitter TitleSizeFitter;

		/// <summary>
		/// Fires the animator's IsSelected trigger, or NotSelected when the row is not the
		/// selected one.
		/// </summary>
		public void SetSelected(bool selected)
		{
			Animator.SetTrigger(selected ? "IsSelected" : "NotSelected");
		}
	}
}
