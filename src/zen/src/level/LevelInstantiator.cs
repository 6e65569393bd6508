/*
 * Serializable data pairing an integer level with a target GameObject.
 */
using UnityEngine;
using Il2CppSystem;

namespace zen.src.level {
	/// <summary>
	/// Lets Unity serialize these public fields, for example in the Inspector.
	/// </summary>
	[System.Serializable]
	public class LevelInstantiator {
		public int Level;
		public GameObject Target;

		public LevelInstantiator()
		{
		}

	}
}
