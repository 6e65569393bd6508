using System;
using Il2CppInterop.Runtime;

namespace lotus
{
	/// <summary>
	/// Managed binding to the game's base component that is updated when marked dirty.
	/// </summary>
	public class DirtyBehaviour : UnityEngine.MonoBehaviour
	{
		static DirtyBehaviour()
		{
			Il2CppClassPointerStore<DirtyBehaviour>.NativeClassPtr = IL2CPP.GetIl2CppClass("boardgames.dll", "lotus", "DirtyBehaviour");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<DirtyBehaviour>.NativeClassPtr);
		}

		/// <summary>
		/// Wraps an existing native component.
		/// </summary>
		public DirtyBehaviour(IntPtr pointer) : base(pointer)
		{
		}
	}
}
