using System;

namespace lotus
{
	/// <summary>
	/// A section of the table of contents: the title that its row and tab button show, and its
	/// place in the order of sections (the lowest comes first).
	/// </summary>
	[Serializable]
	public class TOCSection
	{
		public string title;

		public int sortingOrder;
	}
}
