using System;
using Il2CppInterop.Runtime;

namespace localization
{
	/// <summary>
	/// Managed binding to the game's component that puts localized text in a text mesh.
	/// </summary>
	public class TMPLocalizer : UnityEngine.MonoBehaviour
	{
		static TMPLocalizer()
		{
			Il2CppClassPointerStore<TMPLocalizer>.NativeClassPtr = IL2CPP.GetIl2CppClass("boardgames.dll", "localization", "TMPLocalizer");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<TMPLocalizer>.NativeClassPtr);
		}

		/// <summary>
		/// Wraps an existing native component.
		/// </summary>
		public TMPLocalizer(IntPtr pointer) : base(pointer)
		{
		}
	}
}
