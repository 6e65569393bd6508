using System;
using Il2CppInterop.Runtime;

namespace solnerex.core.eventTriggers.clientActions
{
	/// <summary>
	/// Managed binding to the game's client action that hides a tutorial arrow.
	/// </summary>
	public class HideArrow : Il2CppSystem.Object
	{
		static HideArrow()
		{
			Il2CppClassPointerStore<HideArrow>.NativeClassPtr = IL2CPP.GetIl2CppClass("boardgames.dll", "solnerex.core.eventTriggers.clientActions", "HideArrow");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<HideArrow>.NativeClassPtr);
		}

		/// <summary>
		/// Wraps an existing native action.
		/// </summary>
		public HideArrow(IntPtr pointer) : base(pointer)
		{
		}
	}
}
