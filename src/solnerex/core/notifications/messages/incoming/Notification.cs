using System;
using Il2CppInterop.Runtime;

namespace solnerex.core.notifications.messages.incoming
{
	/// <summary>
	/// Managed binding to the game's incoming notification message.
	/// </summary>
	public class Notification : Il2CppSystem.Object
	{
		static Notification()
		{
			Il2CppClassPointerStore<Notification>.NativeClassPtr = IL2CPP.GetIl2CppClass("boardgames.dll", "solnerex.core.notifications.messages.incoming", "Notification");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Notification>.NativeClassPtr);
		}

		/// <summary>
		/// Wraps an existing native message.
		/// </summary>
		public Notification(IntPtr pointer) : base(pointer)
		{
		}
	}
}
