using System;
using Il2CppInterop.Runtime;

namespace solnerex.core.match.selection
{
	/// <summary>
	/// Managed binding to the game's selection the player is asked to make in a match.
	/// </summary>
	public class Selection : Il2CppSystem.Object
	{
		static Selection()
		{
			Il2CppClassPointerStore<Selection>.NativeClassPtr = IL2CPP.GetIl2CppClass("boardgames.dll", "solnerex.core.match.selection", "Selection");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Selection>.NativeClassPtr);
		}

		/// <summary>
		/// Wraps an existing native selection.
		/// </summary>
		public Selection(IntPtr pointer) : base(pointer)
		{
		}
	}
}
