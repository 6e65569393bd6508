using System;
using Il2CppInterop.Runtime;

namespace solnerex.core.matchmaking.messages.incoming
{
	/// <summary>
	/// Managed binding to the game's incoming message that matchmaking found a match.
	/// </summary>
	public class MatchFound : Il2CppSystem.Object
	{
		static MatchFound()
		{
			Il2CppClassPointerStore<MatchFound>.NativeClassPtr = IL2CPP.GetIl2CppClass("boardgames.dll", "solnerex.core.matchmaking.messages.incoming", "MatchFound");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<MatchFound>.NativeClassPtr);
		}

		/// <summary>
		/// Wraps an existing native message.
		/// </summary>
		public MatchFound(IntPtr pointer) : base(pointer)
		{
		}
	}
}
