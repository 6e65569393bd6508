using UnityEngine;

namespace lotus
{
	/// <summary>
	/// Marks a text with the translation term it shows.
	/// </summary>
	public class TextTranslator : MonoBehaviour
	{
		public string term;
	}
}
