// Stand-in for the engine packages whose types src/ only keeps in fields or passes along:
// UnityWebRequest (UnityEngine.Networking) and DOTween's Tween (DG.Tweening).
using System;

namespace UnityEngine.Networking
{
	public class UnityWebRequest : Il2CppSystem.Object
	{
		public UnityWebRequest(IntPtr pointer) : base(pointer)
		{
		}
	}
}

namespace DG.Tweening
{
	public class Tween : Il2CppSystem.Object
	{
		public Tween(IntPtr pointer) : base(pointer)
		{
		}
	}
}
