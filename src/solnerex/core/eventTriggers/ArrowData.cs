using System;
using Il2CppInterop.Runtime;

namespace solnerex.core.eventTriggers
{
	/// <summary>
	/// Managed binding to the game's data of an arrow that points at an entity.
	/// </summary>
	public class ArrowData : Il2CppSystem.Object
	{
		static ArrowData()
		{
			Il2CppClassPointerStore<ArrowData>.NativeClassPtr = IL2CPP.GetIl2CppClass("boardgames.dll", "solnerex.core.eventTriggers", "ArrowData");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ArrowData>.NativeClassPtr);
		}

		/// <summary>
		/// Wraps an existing native object.
		/// </summary>
		public ArrowData(IntPtr pointer) : base(pointer)
		{
		}
	}
}
