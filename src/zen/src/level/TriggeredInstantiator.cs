using System;
using Il2CppInterop.Runtime;

namespace zen.src.level
{
	/// <summary>
	/// Managed binding to the game's base component that instantiates a prefab when triggered.
	/// </summary>
	public class TriggeredInstantiator : UnityEngine.MonoBehaviour
	{
		static TriggeredInstantiator()
		{
			Il2CppClassPointerStore<TriggeredInstantiator>.NativeClassPtr = IL2CPP.GetIl2CppClass("boardgames.dll", "zen.src.level", "TriggeredInstantiator");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<TriggeredInstantiator>.NativeClassPtr);
		}

		/// <summary>
		/// Wraps an existing native component.
		/// </summary>
		public TriggeredInstantiator(IntPtr pointer) : base(pointer)
		{
		}
	}
}
