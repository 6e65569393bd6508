using System;
using Il2CppInterop.Runtime;

namespace solnerex.core.eventTriggers.clientActions
{
	/// <summary>
	/// Managed binding to the game's client action that shows a tutorial arrow.
	/// </summary>
	public class ShowArrow : Il2CppSystem.Object
	{
		static ShowArrow()
		{
			Il2CppClassPointerStore<ShowArrow>.NativeClassPtr = IL2CPP.GetIl2CppClass("boardgames.dll", "solnerex.core.eventTriggers.clientActions", "ShowArrow");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ShowArrow>.NativeClassPtr);
		}

		/// <summary>
		/// Wraps an existing native action.
		/// </summary>
		public ShowArrow(IntPtr pointer) : base(pointer)
		{
		}
	}
}
