using System;
using Il2CppInterop.Runtime;

namespace lotus
{
	/// <summary>
	/// Managed binding to the game's start-up object that the intro holds while it loads.
	/// </summary>
	public class GameInit : Il2CppSystem.Object
	{
		static GameInit()
		{
			Il2CppClassPointerStore<GameInit>.NativeClassPtr = IL2CPP.GetIl2CppClass("boardgames.dll", "lotus", "GameInit");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<GameInit>.NativeClassPtr);
		}

		/// <summary>
		/// Wraps an existing native object.
		/// </summary>
		public GameInit(IntPtr pointer) : base(pointer)
		{
		}
	}
}
