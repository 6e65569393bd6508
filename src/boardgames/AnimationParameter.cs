using System;

namespace boardgames
{
	/// <summary>
	/// An animator parameter that a highlight effect sets; kept with the highlight's settings.
	/// </summary>
	[Serializable]
	public class AnimationParameter
	{
	}
}
