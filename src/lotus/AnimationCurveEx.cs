using UnityEngine;

namespace lotus
{
	/// <summary>
	/// The easing of an animation: maps its progress (0 to 1) through a curve; without a curve,
	/// progress is eased linearly.
	/// </summary>
	public class AnimationCurveEx
	{
		private readonly AnimationCurve curve;

		public AnimationCurveEx(AnimationCurve curve)
		{
			this.curve = curve;
		}

		public float Evaluate(float progress)
		{
			return curve == null ? progress : curve.Evaluate(progress);
		}
	}
}
