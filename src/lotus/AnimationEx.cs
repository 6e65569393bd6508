using System;
using System.Collections;
using UnityEngine;

namespace lotus
{
	/// <summary>
	/// Animations written as coroutines: one that steps a value over a time, one that runs others
	/// in turn, and a runner that starts them on a component of its own.
	/// </summary>
	public static class AnimationEx
	{
		private static AnimationRunner runner;

		/// <summary>
		/// Starts the animation on the shared runner, made on first use.
		/// </summary>
		public static Coroutine StartAnimation(IEnumerator animation)
		{
			if (runner == null)
			{
				runner = new GameObject("AnimationEx").AddComponent<AnimationRunner>();
			}
			return runner.StartCoroutine(animation);
		}

		/// <summary>
		/// Runs the animations one after another; each starts when the one before it ends.
		/// </summary>
		public static IEnumerator GetSequencedAnimation(IEnumerator[] animations)
		{
			foreach (IEnumerator animation in animations)
			{
				yield return animation;
			}
		}

		/// <summary>
		/// Calls step once a frame for duration seconds with the eased progress t (0 to 1, or 1 to
		/// 0 when reversed), the last call with the end value; onStart runs before the first step,
		/// onComplete after the last. step receives the animation itself as its first argument.
		/// </summary>
		public static IEnumerator GetIndividualAnimation(Action<IEnumerator, float> step, float duration, bool reverse, Action onStart, Action onComplete, AnimationCurveEx curve)
		{
			IEnumerator self = null;
			self = run();
			return self;

			IEnumerator run()
			{
				onStart?.Invoke();
				float start = Time.time;
				while (true)
				{
					float progress = duration > 0f ? Math.Min(1f, Math.Max(0f, (Time.time - start) / duration)) : 1f;
					float eased = curve == null ? progress : curve.Evaluate(progress);
					step(self, reverse ? 1f - eased : eased);
					if (progress >= 1f)
					{
						break;
					}
					yield return null;
				}
				onComplete?.Invoke();
			}
		}

		/// <summary>
		/// The component that the shared runner starts animations on.
		/// </summary>
		private class AnimationRunner : MonoBehaviour
		{
		}
	}
}
