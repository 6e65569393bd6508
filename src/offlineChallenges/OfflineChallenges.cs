using System;
using Il2CppInterop.Runtime;

namespace offlineChallenges
{
	/// <summary>
	/// Managed binding to the game's offline challenges, which the events of a match advance.
	/// </summary>
	public class OfflineChallenges : Il2CppSystem.Object
	{
		static OfflineChallenges()
		{
			Il2CppClassPointerStore<OfflineChallenges>.NativeClassPtr = IL2CPP.GetIl2CppClass("boardgames.dll", "offlineChallenges", "OfflineChallenges");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<OfflineChallenges>.NativeClassPtr);
		}

		/// <summary>
		/// Wraps an existing native object.
		/// </summary>
		public OfflineChallenges(IntPtr pointer) : base(pointer)
		{
		}

		/// <summary>
		/// Managed binding to the game's base event of a match that challenges count.
		/// </summary>
		public class Event : Il2CppSystem.Object
		{
			static Event()
			{
				Il2CppClassPointerStore<Event>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<OfflineChallenges>.NativeClassPtr, "Event");
				IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Event>.NativeClassPtr);
			}

			/// <summary>
			/// Wraps an existing native event.
			/// </summary>
			public Event(IntPtr pointer) : base(pointer)
			{
			}
		}
	}
}
