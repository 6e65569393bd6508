using System;
using Il2CppInterop.Runtime;

namespace Canis
{
	/// <summary>
	/// Managed binding to the game's record of the saved games on this device.
	/// </summary>
	public class GameMetaData : Il2CppSystem.Object
	{
		static GameMetaData()
		{
			Il2CppClassPointerStore<GameMetaData>.NativeClassPtr = IL2CPP.GetIl2CppClass("boardgames.dll", "Canis", "GameMetaData");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<GameMetaData>.NativeClassPtr);
		}

		/// <summary>
		/// Wraps an existing native object.
		/// </summary>
		public GameMetaData(IntPtr pointer) : base(pointer)
		{
		}
	}
}
