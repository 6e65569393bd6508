using System;
using Il2CppInterop.Runtime;

namespace solnerex.core.input
{
	/// <summary>
	/// Managed binding to the game's input manager.
	/// </summary>
	public class InputManager : UnityEngine.MonoBehaviour
	{
		static InputManager()
		{
			Il2CppClassPointerStore<InputManager>.NativeClassPtr = IL2CPP.GetIl2CppClass("boardgames.dll", "solnerex.core.input", "InputManager");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<InputManager>.NativeClassPtr);
		}

		/// <summary>
		/// Wraps an existing native manager.
		/// </summary>
		public InputManager(IntPtr pointer) : base(pointer)
		{
		}
	}
}
