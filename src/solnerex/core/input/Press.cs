using System;
using Il2CppInterop.Runtime;

namespace solnerex.core.input
{
	/// <summary>
	/// Managed binding to the game's press of a pointer or touch.
	/// </summary>
	public class Press : Il2CppSystem.Object
	{
		static Press()
		{
			Il2CppClassPointerStore<Press>.NativeClassPtr = IL2CPP.GetIl2CppClass("boardgames.dll", "solnerex.core.input", "Press");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Press>.NativeClassPtr);
		}

		/// <summary>
		/// Wraps an existing native press.
		/// </summary>
		public Press(IntPtr pointer) : base(pointer)
		{
		}
	}
}
