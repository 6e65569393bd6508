using System;
using Il2CppInterop.Runtime;

namespace solnerex.core.prefabs.implementations.byflavor
{
	/// <summary>
	/// Managed binding to the game's context a prefab's flavor is chosen in, a value type.
	/// </summary>
	public sealed class PrefabFlavorContext : Il2CppSystem.ValueType
	{
		static PrefabFlavorContext()
		{
			Il2CppClassPointerStore<PrefabFlavorContext>.NativeClassPtr = IL2CPP.GetIl2CppClass("boardgames.dll", "solnerex.core.prefabs.implementations.byflavor", "PrefabFlavorContext");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<PrefabFlavorContext>.NativeClassPtr);
		}

		/// <summary>
		/// Wraps an existing native value (a box).
		/// </summary>
		public PrefabFlavorContext(IntPtr pointer) : base(pointer)
		{
		}
	}
}
