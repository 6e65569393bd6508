using System;
using Il2CppInterop.Runtime;

namespace lotus
{
	/// <summary>
	/// Managed binding to the game's pool of reusable objects.
	/// </summary>
	public class PoolManager : UnityEngine.MonoBehaviour
	{
		static PoolManager()
		{
			Il2CppClassPointerStore<PoolManager>.NativeClassPtr = IL2CPP.GetIl2CppClass("boardgames.dll", "lotus", "PoolManager");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<PoolManager>.NativeClassPtr);
		}

		/// <summary>
		/// Wraps an existing native component.
		/// </summary>
		public PoolManager(IntPtr pointer) : base(pointer)
		{
		}
	}
}
