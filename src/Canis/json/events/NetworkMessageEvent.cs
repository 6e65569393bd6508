using System;
using Il2CppInterop.Runtime;

namespace Canis.json.events
{
	/// <summary>
	/// Managed binding to the game's base event of a message sent or received over the network.
	/// </summary>
	public class NetworkMessageEvent : Il2CppSystem.Object
	{
		static NetworkMessageEvent()
		{
			Il2CppClassPointerStore<NetworkMessageEvent>.NativeClassPtr = IL2CPP.GetIl2CppClass("boardgames.dll", "Canis.json.events", "NetworkMessageEvent");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<NetworkMessageEvent>.NativeClassPtr);
		}

		/// <summary>
		/// Wraps an existing native event.
		/// </summary>
		public NetworkMessageEvent(IntPtr pointer) : base(pointer)
		{
		}
	}
}
