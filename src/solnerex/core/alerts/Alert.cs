using System;
using Il2CppInterop.Runtime;

namespace solnerex.core.alerts
{
	/// <summary>
	/// Managed binding to the game's base alert, raised for the player to see.
	/// </summary>
	public class Alert : Il2CppSystem.Object
	{
		static Alert()
		{
			Il2CppClassPointerStore<Alert>.NativeClassPtr = IL2CPP.GetIl2CppClass("boardgames.dll", "solnerex.core.alerts", "Alert");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Alert>.NativeClassPtr);
		}

		/// <summary>
		/// Wraps an existing native alert.
		/// </summary>
		public Alert(IntPtr pointer) : base(pointer)
		{
		}
	}
}
