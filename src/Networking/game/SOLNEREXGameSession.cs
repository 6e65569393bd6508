using System;
using Il2CppInterop.Runtime;

namespace Networking.game
{
	/// <summary>
	/// Managed binding to the game's session of an online game.
	/// </summary>
	public class SOLNEREXGameSession : Il2CppSystem.Object
	{
		static SOLNEREXGameSession()
		{
			Il2CppClassPointerStore<SOLNEREXGameSession>.NativeClassPtr = IL2CPP.GetIl2CppClass("boardgames.dll", "Networking.game", "SOLNEREXGameSession");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SOLNEREXGameSession>.NativeClassPtr);
		}

		/// <summary>
		/// Wraps an existing native session.
		/// </summary>
		public SOLNEREXGameSession(IntPtr pointer) : base(pointer)
		{
		}
	}
}
