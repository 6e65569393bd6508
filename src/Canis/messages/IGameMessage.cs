using System;
using Il2CppInterop.Runtime;

namespace Canis.messages
{
	/// <summary>
	/// Managed binding to the game's interface of a message of a match.
	/// </summary>
	public class IGameMessage : Il2CppSystem.Object
	{
		static IGameMessage()
		{
			Il2CppClassPointerStore<IGameMessage>.NativeClassPtr = IL2CPP.GetIl2CppClass("boardgames.dll", "Canis.messages", "IGameMessage");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<IGameMessage>.NativeClassPtr);
		}

		/// <summary>
		/// Wraps an existing native message.
		/// </summary>
		public IGameMessage(IntPtr pointer) : base(pointer)
		{
		}
	}
}
