using System;
using Il2CppInterop.Runtime;

namespace solnerex.core.util
{
	/// <summary>
	/// Managed binding to the game's serializable reference to an object by an interface T it
	/// implements.
	/// </summary>
	public class SerializedInterface<T> : Il2CppSystem.Object
	{
		static SerializedInterface()
		{
			Il2CppClassPointerStore<SerializedInterface<T>>.NativeClassPtr = IL2CPP.GetIl2CppClass("boardgames.dll", "solnerex.core.util", "SerializedInterface`1");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SerializedInterface<T>>.NativeClassPtr);
		}

		/// <summary>
		/// Wraps an existing native reference.
		/// </summary>
		public SerializedInterface(IntPtr pointer) : base(pointer)
		{
		}
	}
}
