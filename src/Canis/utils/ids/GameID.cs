using System;
using Il2CppInterop.Runtime;

namespace Canis.utils.ids
{
	/// <summary>
	/// Managed binding to the game's id of a game (a match on the server).
	/// </summary>
	public class GameID : Il2CppSystem.Object
	{
		static GameID()
		{
			Il2CppClassPointerStore<GameID>.NativeClassPtr = IL2CPP.GetIl2CppClass("boardgames.dll", "Canis.utils.ids", "GameID");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<GameID>.NativeClassPtr);
		}

		/// <summary>
		/// Wraps an existing native id.
		/// </summary>
		public GameID(IntPtr pointer) : base(pointer)
		{
		}
	}
}
