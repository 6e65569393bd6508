using UnityEngine;
using UnityEngine.UI;

namespace solnerex.core.ui;

public class SelectableValidator : MonoBehaviour
{
	public SelectableValidator.ActiveType type;

	public ISelectableValidator[] validators;

	public Selectable selectable;

	private void Start()
	{
		// Replaces any array assigned in the inspector; empty when none are attached.
		this.validators = base.GetComponents<ISelectableValidator>();
	}

	private void Update()
	{
	}

	public enum ActiveType
	{
		Any,

		All
	}
}
