using System;
using Il2CppInterop.Runtime;

namespace Canis.messages
{
	/// <summary>
	/// Managed binding to the game's base message of a match.
	/// </summary>
	public class GameMessage : Il2CppSystem.Object
	{
		static GameMessage()
		{
			Il2CppClassPointerStore<GameMessage>.NativeClassPtr = IL2CPP.GetIl2CppClass("boardgames.dll", "Canis.messages", "GameMessage");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<GameMessage>.NativeClassPtr);
		}

		/// <summary>
		/// Wraps an existing native message.
		/// </summary>
		public GameMessage(IntPtr pointer) : base(pointer)
		{
		}
	}
}
