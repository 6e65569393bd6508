using System;
using Il2CppInterop.Runtime;

namespace solnerex.core.input
{
	/// <summary>
	/// Managed binding to the game's sample of the pointer's position, a value type.
	/// </summary>
	public sealed class InputSample : Il2CppSystem.ValueType
	{
		static InputSample()
		{
			Il2CppClassPointerStore<InputSample>.NativeClassPtr = IL2CPP.GetIl2CppClass("boardgames.dll", "solnerex.core.input", "InputSample");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<InputSample>.NativeClassPtr);
		}

		/// <summary>
		/// Wraps an existing native value (a box).
		/// </summary>
		public InputSample(IntPtr pointer) : base(pointer)
		{
		}
	}
}
