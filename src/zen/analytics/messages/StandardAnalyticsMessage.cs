using System;
using Il2CppInterop.Runtime;

namespace zen.analytics.messages
{
	/// <summary>
	/// Managed binding to the game's base analytics message.
	/// </summary>
	public class StandardAnalyticsMessage : Il2CppSystem.Object
	{
		static StandardAnalyticsMessage()
		{
			Il2CppClassPointerStore<StandardAnalyticsMessage>.NativeClassPtr = IL2CPP.GetIl2CppClass("boardgames.dll", "zen.analytics.messages", "StandardAnalyticsMessage");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<StandardAnalyticsMessage>.NativeClassPtr);
		}

		/// <summary>
		/// Wraps an existing native object.
		/// </summary>
		public StandardAnalyticsMessage(IntPtr pointer) : base(pointer)
		{
		}
	}
}
