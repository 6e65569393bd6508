using System;
using Il2CppInterop.Runtime;

namespace solnerex.core.notifications
{
	/// <summary>
	/// Managed binding to the game's keeper of the player's notifications.
	/// </summary>
	public class Notifications : Il2CppSystem.Object
	{
		static Notifications()
		{
			Il2CppClassPointerStore<Notifications>.NativeClassPtr = IL2CPP.GetIl2CppClass("boardgames.dll", "solnerex.core.notifications", "Notifications");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Notifications>.NativeClassPtr);
		}

		/// <summary>
		/// Wraps an existing native object.
		/// </summary>
		public Notifications(IntPtr pointer) : base(pointer)
		{
		}
	}
}
