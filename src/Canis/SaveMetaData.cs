using System;
using Il2CppInterop.Runtime;

namespace Canis
{
	/// <summary>
	/// Managed binding to the game's description of a saved game, kept beside the save.
	/// </summary>
	public class SaveMetaData : Il2CppSystem.Object
	{
		static SaveMetaData()
		{
			Il2CppClassPointerStore<SaveMetaData>.NativeClassPtr = IL2CPP.GetIl2CppClass("boardgames.dll", "Canis", "SaveMetaData");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SaveMetaData>.NativeClassPtr);
		}

		/// <summary>
		/// Wraps an existing native object.
		/// </summary>
		public SaveMetaData(IntPtr pointer) : base(pointer)
		{
		}
	}
}
