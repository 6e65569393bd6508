using System;
using Il2CppInterop.Runtime;

namespace solnerex.core.platform.websocket.incoming
{
	/// <summary>
	/// Managed binding to the game's entry of the friends roster, as the socket sends it.
	/// </summary>
	public class RosterEntry : Il2CppSystem.Object
	{
		static RosterEntry()
		{
			Il2CppClassPointerStore<RosterEntry>.NativeClassPtr = IL2CPP.GetIl2CppClass("boardgames.dll", "solnerex.core.platform.websocket.incoming", "RosterEntry");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<RosterEntry>.NativeClassPtr);
		}

		/// <summary>
		/// Wraps an existing native entry.
		/// </summary>
		public RosterEntry(IntPtr pointer) : base(pointer)
		{
		}
	}
}
