using System;
using Il2CppInterop.Runtime;

namespace solnerex.core.util
{
	/// <summary>
	/// Managed binding to the game's pair of events for a bool turning true and turning false.
	/// </summary>
	public class BoolUnityEvents : Il2CppSystem.Object
	{
		static BoolUnityEvents()
		{
			Il2CppClassPointerStore<BoolUnityEvents>.NativeClassPtr = IL2CPP.GetIl2CppClass("boardgames.dll", "solnerex.core.util", "BoolUnityEvents");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<BoolUnityEvents>.NativeClassPtr);
		}

		/// <summary>
		/// Wraps an existing native object.
		/// </summary>
		public BoolUnityEvents(IntPtr pointer) : base(pointer)
		{
		}
	}
}
