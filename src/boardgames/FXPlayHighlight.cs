/*
 * Unity component holding inspector-edited entries that pair two strings with an
 * AnimationParameter.
 */
using System;
using UnityEngine;

namespace boardgames
{
	public class FXPlayHighlight : MonoBehaviour
	{
		public FXHighlightData[] highlights;

		/// <summary>
		/// Needed so Unity serializes and shows the highlights entries.
		/// </summary>
		[Serializable]
		public class FXHighlightData
		{
			public string key;

			public string highlightID;

			public AnimationParameter param;
		}
	}
}
