using System;
using Il2CppInterop.Runtime;

namespace solnerex.core.prompter
{
	/// <summary>
	/// Managed binding to the game's message that sets the prompt shown to the player.
	/// </summary>
	public class SetPrompt : Il2CppSystem.Object
	{
		static SetPrompt()
		{
			Il2CppClassPointerStore<SetPrompt>.NativeClassPtr = IL2CPP.GetIl2CppClass("boardgames.dll", "solnerex.core.prompter", "SetPrompt");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SetPrompt>.NativeClassPtr);
		}

		/// <summary>
		/// Wraps an existing native message.
		/// </summary>
		public SetPrompt(IntPtr pointer) : base(pointer)
		{
		}
	}
}
