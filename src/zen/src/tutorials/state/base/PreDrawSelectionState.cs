using System;
using Il2CppInterop.Runtime;

namespace zen.src.tutorials.state.@base
{
	/// <summary>
	/// Managed binding to the game's tutorial state before the draw selection, which the pre-draw
	/// selection trigger matches.
	/// </summary>
	public class PreDrawSelectionState : Il2CppSystem.Object
	{
		static PreDrawSelectionState()
		{
			Il2CppClassPointerStore<PreDrawSelectionState>.NativeClassPtr = IL2CPP.GetIl2CppClass("boardgames.dll", "zen.src.tutorials.state.base", "PreDrawSelectionState");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<PreDrawSelectionState>.NativeClassPtr);
		}

		/// <summary>
		/// Wraps an existing native object.
		/// </summary>
		public PreDrawSelectionState(IntPtr pointer) : base(pointer)
		{
		}
	}
}
