using System;
using System.Collections.Generic;
using System.Linq;
using Il2CppInterop.Runtime;

namespace solnerex.core.session
{
	/// <summary>
	/// The player's session with the game's server: a request goes out through the transport, and
	/// its reply is handed to the handlers registered for the reply's type.
	/// </summary>
	public class SessionProvider : Il2CppSystem.Object
	{
		private readonly Dictionary<Type, List<Action<object>>> handlers = new Dictionary<Type, List<Action<object>>>();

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
		/// A session to the game's server that the setting names (SessionTransport.ServerSetting).
		/// </summary>
		public SessionProvider()
		{
		}

		/// <summary>
		/// The handler gets each reply of type T.
		/// </summary>
		public void Register<T>(Action<T> handler)
		{
			if (!handlers.TryGetValue(typeof(T), out List<Action<object>> registered))
			{
				handlers[typeof(T)] = registered = new List<Action<object>>();
			}
			registered.Add(reply => handler((T)reply));
		}

		/// <summary>
		/// Sends the request and hands the reply to the handlers of its type: Disconnected when the
		/// server can't be reached.
		/// </summary>
		public void Send(object request)
		{
			object reply = SessionTransport.Post(request, handlers.Keys);
			if (reply != null && handlers.TryGetValue(reply.GetType(), out List<Action<object>> registered))
			{
				foreach (Action<object> handler in registered.ToList())
				{
					handler(reply);
				}
			}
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
