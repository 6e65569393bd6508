using System;
using Il2CppInterop.Runtime;

namespace solnerex.core.eventTriggers.clientActions
{
	/// <summary>
	/// Managed binding to the game's client action that waits for the player's mouse.
	/// </summary>
	public class WaitForMouse : Il2CppSystem.Object
	{
		static WaitForMouse()
		{
			Il2CppClassPointerStore<WaitForMouse>.NativeClassPtr = IL2CPP.GetIl2CppClass("boardgames.dll", "solnerex.core.eventTriggers.clientActions", "WaitForMouse");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<WaitForMouse>.NativeClassPtr);
		}

		/// <summary>
		/// Wraps an existing native action.
		/// </summary>
		public WaitForMouse(IntPtr pointer) : base(pointer)
		{
		}
	}
}
