using System;
using Il2CppInterop.Runtime;

namespace solnerex.core.prefabs.implementations.byflavor
{
	/// <summary>
	/// Managed binding to the game's base loader of prefabs chosen by flavor.
	/// </summary>
	public class PrefabByFlavorLoader : Il2CppSystem.Object
	{
		static PrefabByFlavorLoader()
		{
			Il2CppClassPointerStore<PrefabByFlavorLoader>.NativeClassPtr = IL2CPP.GetIl2CppClass("boardgames.dll", "solnerex.core.prefabs.implementations.byflavor", "PrefabByFlavorLoader");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<PrefabByFlavorLoader>.NativeClassPtr);
		}

		/// <summary>
		/// Wraps an existing native loader.
		/// </summary>
		public PrefabByFlavorLoader(IntPtr pointer) : base(pointer)
		{
		}
	}
}
