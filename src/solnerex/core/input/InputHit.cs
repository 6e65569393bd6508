using System;
using Il2CppInterop.Runtime;

namespace solnerex.core.input
{
	/// <summary>
	/// Managed binding to the game's hit of the pointer on the scene, a value type.
	/// </summary>
	public sealed class InputHit : Il2CppSystem.ValueType
	{
		static InputHit()
		{
			Il2CppClassPointerStore<InputHit>.NativeClassPtr = IL2CPP.GetIl2CppClass("boardgames.dll", "solnerex.core.input", "InputHit");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<InputHit>.NativeClassPtr);
		}

		/// <summary>
		/// Wraps an existing native value (a box).
		/// </summary>
		public InputHit(IntPtr pointer) : base(pointer)
		{
		}
	}
}
