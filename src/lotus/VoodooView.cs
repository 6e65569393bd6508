using System;
using Il2CppInterop.Runtime;

namespace lotus
{
	/// <summary>
	/// Managed binding to the game's base view component.
	/// </summary>
	public class VoodooView : UnityEngine.MonoBehaviour
	{
		static VoodooView()
		{
			Il2CppClassPointerStore<VoodooView>.NativeClassPtr = IL2CPP.GetIl2CppClass("boardgames.dll", "lotus", "VoodooView");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<VoodooView>.NativeClassPtr);
		}

		/// <summary>
		/// Wraps an existing native view.
		/// </summary>
		public VoodooView(IntPtr pointer) : base(pointer)
		{
		}
	}
}
