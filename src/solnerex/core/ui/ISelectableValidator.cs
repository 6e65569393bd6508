namespace solnerex.core.ui
{
	/// <summary>
	/// A component that has a say in whether a selectable may be used; a SelectableValidator
	/// gathers those on its object.
	/// </summary>
	public interface ISelectableValidator
	{
		/// <summary>
		/// Whether the selectable may be used, as far as this validator is concerned.
		/// </summary>
		bool Validate();
	}
}
