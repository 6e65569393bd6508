using System;
using Il2CppInterop.Runtime;

namespace lotus
{
	/// <summary>
	/// Managed binding to the game's store of local data of type TValue by key of type TKey.
	/// </summary>
	public class LocalDataManager<TKey, TValue> : Il2CppSystem.Object
	{
		static LocalDataManager()
		{
			Il2CppClassPointerStore<LocalDataManager<TKey, TValue>>.NativeClassPtr = IL2CPP.GetIl2CppClass("boardgames.dll", "lotus", "LocalDataManager`2");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<LocalDataManager<TKey, TValue>>.NativeClassPtr);
		}

		/// <summary>
		/// Wraps an existing native object.
		/// </summary>
		public LocalDataManager(IntPtr pointer) : base(pointer)
		{
		}
	}
}
