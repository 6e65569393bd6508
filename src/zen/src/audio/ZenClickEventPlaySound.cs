using System;
using Il2CppInterop.Runtime;

namespace zen.src.audio
{
	/// <summary>
	/// Managed binding to the game's component that plays a sound on a click event.
	/// </summary>
	public class ZenClickEventPlaySound : UnityEngine.MonoBehaviour
	{
		static ZenClickEventPlaySound()
		{
			Il2CppClassPointerStore<ZenClickEventPlaySound>.NativeClassPtr = IL2CPP.GetIl2CppClass("boardgames.dll", "zen.src.audio", "ZenClickEventPlaySound");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ZenClickEventPlaySound>.NativeClassPtr);
		}

		/// <summary>
		/// Wraps an existing native component.
		/// </summary>
		public ZenClickEventPlaySound(IntPtr pointer) : base(pointer)
		{
		}
	}
}
