using System;
using Il2CppInterop.Runtime;

namespace Canis
{
	/// <summary>
	/// Managed binding to the game's saved game.
	/// </summary>
	public class SaveData : Il2CppSystem.Object
	{
		static SaveData()
		{
			Il2CppClassPointerStore<SaveData>.NativeClassPtr = IL2CPP.GetIl2CppClass("boardgames.dll", "Canis", "SaveData");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SaveData>.NativeClassPtr);
		}

		/// <summary>
		/// Wraps an existing native save.
		/// </summary>
		public SaveData(IntPtr pointer) : base(pointer)
		{
		}
	}
}
