using System;
using Il2CppInterop.Runtime;

namespace Canis.messages.sequence
{
	/// <summary>
	/// Managed binding to the game's message that carries a sequence of a match.
	/// </summary>
	public class SequenceMessage : Il2CppSystem.Object
	{
		static SequenceMessage()
		{
			Il2CppClassPointerStore<SequenceMessage>.NativeClassPtr = IL2CPP.GetIl2CppClass("boardgames.dll", "Canis.messages.sequence", "SequenceMessage");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SequenceMessage>.NativeClassPtr);
		}

		/// <summary>
		/// Wraps an existing native message.
		/// </summary>
		public SequenceMessage(IntPtr pointer) : base(pointer)
		{
		}
	}
}
