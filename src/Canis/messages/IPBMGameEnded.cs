using System;
using Il2CppInterop.Runtime;

namespace Canis.messages
{
	/// <summary>
	/// Managed binding to the game's interface of a message telling that a play-by-mail game ended.
	/// </summary>
	public class IPBMGameEnded : Il2CppSystem.Object
	{
		static IPBMGameEnded()
		{
			Il2CppClassPointerStore<IPBMGameEnded>.NativeClassPtr = IL2CPP.GetIl2CppClass("boardgames.dll", "Canis.messages", "IPBMGameEnded");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<IPBMGameEnded>.NativeClassPtr);
		}

		/// <summary>
		/// Wraps an existing native object.
		/// </summary>
		public IPBMGameEnded(IntPtr pointer) : base(pointer)
		{
		}
	}
}
