using System;
using Il2CppInterop.Runtime;

namespace Networking.clientevents
{
	/// <summary>
	/// Managed binding to the game's base event raised on the client, which client triggers match.
	/// </summary>
	public class ClientEvent : Il2CppSystem.Object
	{
		static ClientEvent()
		{
			Il2CppClassPointerStore<ClientEvent>.NativeClassPtr = IL2CPP.GetIl2CppClass("boardgames.dll", "Networking.clientevents", "ClientEvent");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ClientEvent>.NativeClassPtr);
		}

		/// <summary>
		/// Wraps an existing native event.
		/// </summary>
		public ClientEvent(IntPtr pointer) : base(pointer)
		{
		}

		/// <summary>
		/// A plain event: its native object is made for its own managed class.
		/// </summary>
		public ClientEvent()
		{
		}
	}
}
