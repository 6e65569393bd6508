using System;
using Il2CppInterop.Runtime;

namespace zen.src.matchMaking.commands
{
	/// <summary>
	/// Managed binding to the game's command that asks for the games the player can reconnect to.
	/// </summary>
	public class GetReconnectableGames : solnerex.core.commands.Command
	{
		static GetReconnectableGames()
		{
			Il2CppClassPointerStore<GetReconnectableGames>.NativeClassPtr = IL2CPP.GetIl2CppClass("boardgames.dll", "zen.src.matchMaking.commands", "GetReconnectableGames");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<GetReconnectableGames>.NativeClassPtr);
		}

		/// <summary>
		/// Wraps an existing native object.
		/// </summary>
		public GetReconnectableGames(IntPtr pointer) : base(pointer)
		{
		}
	}
}
