using System;
using Il2CppInterop.Runtime;

namespace Canis.messages
{
	/// <summary>
	/// Managed binding to the game's serialized state of a match.
	/// </summary>
	public class SerializedGameState : Il2CppSystem.Object
	{
		static SerializedGameState()
		{
			Il2CppClassPointerStore<SerializedGameState>.NativeClassPtr = IL2CPP.GetIl2CppClass("boardgames.dll", "Canis.messages", "SerializedGameState");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SerializedGameState>.NativeClassPtr);
		}

		/// <summary>
		/// Wraps an existing native state.
		/// </summary>
		public SerializedGameState(IntPtr pointer) : base(pointer)
		{
		}
	}
}
