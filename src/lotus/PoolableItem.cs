using System;
using Il2CppInterop.Runtime;

namespace lotus
{
	/// <summary>
	/// Managed binding to the game's component that marks an object the pool spawns and despawns.
	/// </summary>
	public class PoolableItem : UnityEngine.MonoBehaviour
	{
		static PoolableItem()
		{
			Il2CppClassPointerStore<PoolableItem>.NativeClassPtr = IL2CPP.GetIl2CppClass("boardgames.dll", "lotus", "PoolableItem");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<PoolableItem>.NativeClassPtr);
		}

		/// <summary>
		/// Wraps an existing native component.
		/// </summary>
		public PoolableItem(IntPtr pointer) : base(pointer)
		{
		}
	}
}
