using System;
using Il2CppInterop.Runtime;

namespace solnerex.core.input.multitouch
{
	/// <summary>
	/// Managed binding to the game's component that follows a two-finger pinch.
	/// </summary>
	public class PinchGesture : UnityEngine.MonoBehaviour
	{
		static PinchGesture()
		{
			Il2CppClassPointerStore<PinchGesture>.NativeClassPtr = IL2CPP.GetIl2CppClass("boardgames.dll", "solnerex.core.input.multitouch", "PinchGesture");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<PinchGesture>.NativeClassPtr);
		}

		/// <summary>
		/// Wraps an existing native component.
		/// </summary>
		public PinchGesture(IntPtr pointer) : base(pointer)
		{
		}
	}
}
