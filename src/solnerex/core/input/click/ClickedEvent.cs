using System;
using Il2CppInterop.Runtime;

namespace solnerex.core.input.click
{
	/// <summary>
	/// Managed binding to the game's event of a click on a collider.
	/// </summary>
	public class ClickedEvent : Il2CppSystem.Object
	{
		static ClickedEvent()
		{
			Il2CppClassPointerStore<ClickedEvent>.NativeClassPtr = IL2CPP.GetIl2CppClass("boardgames.dll", "solnerex.core.input.click", "ClickedEvent");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ClickedEvent>.NativeClassPtr);
		}

		/// <summary>
		/// Wraps an existing native event.
		/// </summary>
		public ClickedEvent(IntPtr pointer) : base(pointer)
		{
		}
	}
}
