using System;
using Il2CppInterop.Runtime;

namespace solnerex.core.commands
{
	/// <summary>
	/// Managed binding to the game's command that can be stopped before its end.
	/// </summary>
	public class InterruptableCommand : Command
	{
		static InterruptableCommand()
		{
			Il2CppClassPointerStore<InterruptableCommand>.NativeClassPtr = IL2CPP.GetIl2CppClass("boardgames.dll", "solnerex.core.commands", "InterruptableCommand");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<InterruptableCommand>.NativeClassPtr);
		}

		/// <summary>
		/// Wraps an existing native command.
		/// </summary>
		public InterruptableCommand(IntPtr pointer) : base(pointer)
		{
		}
	}
}
