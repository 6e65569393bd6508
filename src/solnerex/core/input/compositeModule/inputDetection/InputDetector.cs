using System;
using Il2CppInterop.Runtime;

namespace solnerex.core.input.compositeModule.inputDetection
{
	/// <summary>
	/// Managed binding to the game's component that detects the kind of input in use.
	/// </summary>
	public class InputDetector : UnityEngine.MonoBehaviour
	{
		static InputDetector()
		{
			Il2CppClassPointerStore<InputDetector>.NativeClassPtr = IL2CPP.GetIl2CppClass("boardgames.dll", "solnerex.core.input.compositeModule.inputDetection", "InputDetector");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<InputDetector>.NativeClassPtr);
		}

		/// <summary>
		/// Wraps an existing native component.
		/// </summary>
		public InputDetector(IntPtr pointer) : base(pointer)
		{
		}
	}
}
