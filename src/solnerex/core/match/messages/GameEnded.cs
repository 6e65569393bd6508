using System;
using Il2CppInterop.Runtime;

namespace solnerex.core.match.messages
{
	/// <summary>
	/// Managed binding to the game's message that a match has ended.
	/// </summary>
	public class GameEnded : Il2CppSystem.Object
	{
		static GameEnded()
		{
			Il2CppClassPointerStore<GameEnded>.NativeClassPtr = IL2CPP.GetIl2CppClass("boardgames.dll", "solnerex.core.match.messages", "GameEnded");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<GameEnded>.NativeClassPtr);
		}

		/// <summary>
		/// Wraps an existing native message.
		/// </summary>
		public GameEnded(IntPtr pointer) : base(pointer)
		{
		}
	}
}
