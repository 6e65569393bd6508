using System;
using Il2CppInterop.Runtime;

namespace lotus
{
	/// <summary>
	/// Managed binding to the game's manager that runs the update of objects marked dirty.
	/// </summary>
	public class UpdateManager : UnityEngine.MonoBehaviour
	{
		static UpdateManager()
		{
			Il2CppClassPointerStore<UpdateManager>.NativeClassPtr = IL2CPP.GetIl2CppClass("boardgames.dll", "lotus", "UpdateManager");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UpdateManager>.NativeClassPtr);
		}

		/// <summary>
		/// Wraps an existing native component.
		/// </summary>
		public UpdateManager(IntPtr pointer) : base(pointer)
		{
		}
	}
}
