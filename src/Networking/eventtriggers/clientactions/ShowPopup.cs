using System;
using Il2CppInterop.Runtime;

namespace Networking.eventtriggers.clientactions
{
	/// <summary>
	/// Managed binding to the game's client action that shows a tutorial popup.
	/// </summary>
	public class ShowPopup : Il2CppSystem.Object
	{
		static ShowPopup()
		{
			Il2CppClassPointerStore<ShowPopup>.NativeClassPtr = IL2CPP.GetIl2CppClass("boardgames.dll", "Networking.eventtriggers.clientactions", "ShowPopup");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ShowPopup>.NativeClassPtr);
		}

		/// <summary>
		/// Wraps an existing native action.
		/// </summary>
		public ShowPopup(IntPtr pointer) : base(pointer)
		{
		}
	}
}
