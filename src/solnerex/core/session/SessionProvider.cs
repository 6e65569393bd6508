using System;
using Il2CppInterop.Runtime;

namespace solnerex.core.session
{
	/// <summary>
	/// Managed binding to the game's provider of the player's session with the server.
	/// </summary>
	public class SessionProvider : Il2CppSystem.Object
	{
		static SessionProvider()
		{
			Il2CppClassPointerStore<SessionProvider>.NativeClassPtr = IL2CPP.GetIl2CppClass("boardgames.dll", "solnerex.core.session", "SessionProvider");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SessionProvider>.NativeClassPtr);
		}

		/// <summary>
		/// Wraps an existing native provider.
		/// </summary>
		public SessionProvider(IntPtr pointer) : base(pointer)
		{
		}

		/// <summary>
		/// Managed binding to the game's event that the session was lost.
		/// </summary>
		public class Disconnected : Il2CppSystem.Object
		{
			static Disconnected()
			{
				Il2CppClassPointerStore<Disconnected>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<SessionProvider>.NativeClassPtr, "Disconnected");
				IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Disconnected>.NativeClassPtr);
			}

			/// <summary>
			/// Wraps an existing native event.
			/// </summary>
			public Disconnected(IntPtr pointer) : base(pointer)
			{
			}
		}
	}
}
