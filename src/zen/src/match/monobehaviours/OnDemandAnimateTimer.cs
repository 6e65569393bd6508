using System;
using Il2CppInterop.Runtime;

namespace zen.src.match.monobehaviours
{
	/// <summary>
	/// Managed binding to the game's timer that animates when it is asked to.
	/// </summary>
	public class OnDemandAnimateTimer : UnityEngine.MonoBehaviour
	{
		static OnDemandAnimateTimer()
		{
			Il2CppClassPointerStore<OnDemandAnimateTimer>.NativeClassPtr = IL2CPP.GetIl2CppClass("boardgames.dll", "zen.src.match.monobehaviours", "OnDemandAnimateTimer");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<OnDemandAnimateTimer>.NativeClassPtr);
		}

		/// <summary>
		/// Wraps an existing native component.
		/// </summary>
		public OnDemandAnimateTimer(IntPtr pointer) : base(pointer)
		{
		}
	}
}
