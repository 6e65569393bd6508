using System;
using Il2CppInterop.Runtime;

namespace solnerex.core.networking.commands
{
	/// <summary>
	/// Managed binding to the game's command that sends a web request to the game's server.
	/// </summary>
	public class SolnerexWebRequestCommand : solnerex.core.commands.Command
	{
		static SolnerexWebRequestCommand()
		{
			Il2CppClassPointerStore<SolnerexWebRequestCommand>.NativeClassPtr = IL2CPP.GetIl2CppClass("boardgames.dll", "solnerex.core.networking.commands", "SolnerexWebRequestCommand");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SolnerexWebRequestCommand>.NativeClassPtr);
		}

		/// <summary>
		/// Wraps an existing native command.
		/// </summary>
		public SolnerexWebRequestCommand(IntPtr pointer) : base(pointer)
		{
		}
	}
}
