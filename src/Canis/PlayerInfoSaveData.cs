using System;
using Il2CppInterop.Runtime;

namespace Canis
{
	/// <summary>
	/// Managed binding to the game's saved data of one player of a saved game.
	/// </summary>
	public class PlayerInfoSaveData : Il2CppSystem.Object
	{
		static PlayerInfoSaveData()
		{
			Il2CppClassPointerStore<PlayerInfoSaveData>.NativeClassPtr = IL2CPP.GetIl2CppClass("boardgames.dll", "Canis", "PlayerInfoSaveData");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<PlayerInfoSaveData>.NativeClassPtr);
		}

		/// <summary>
		/// Wraps an existing native object.
		/// </summary>
		public PlayerInfoSaveData(IntPtr pointer) : base(pointer)
		{
		}
	}
}
