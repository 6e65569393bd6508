using System;
using Il2CppInterop.Runtime;

namespace lotus.selection
{
	/// <summary>
	/// Managed binding to the game's component that tracks the event system's current selection.
	/// </summary>
	public class CurrentEventSystemSelection : UnityEngine.MonoBehaviour
	{
		static CurrentEventSystemSelection()
		{
			Il2CppClassPointerStore<CurrentEventSystemSelection>.NativeClassPtr = IL2CPP.GetIl2CppClass("boardgames.dll", "lotus.selection", "CurrentEventSystemSelection");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<CurrentEventSystemSelection>.NativeClassPtr);
		}

		/// <summary>
		/// Wraps an existing native component.
		/// </summary>
		public CurrentEventSystemSelection(IntPtr pointer) : base(pointer)
		{
		}
	}
}
