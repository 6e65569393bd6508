/*
 * Each frame, sets a UI Selectable's interactable flag by combining the results of the
 * ISelectableValidator components on this GameObject, using either Any or All.
 */
using System.Linq;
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
		// Validators are gathered only once here, so components added later are never consulted.
		this.validators = base.GetComponents<ISelectableValidator>();
	}

	/// <summary>
	/// With no validators, Any leaves the Selectable disabled while All leaves it enabled.
	/// </summary>
	private void Update()
	{
		// Any: one validator that passes is enough; All: every one must pass.
		this.selectable.interactable = this.type == SelectableValidator.ActiveType.Any ? this.validators.Any(v => v.Validate()) : this.validators.All(v => v.Validate());
	}

	public enum ActiveType
	{
		Any,

		All
	}
}
