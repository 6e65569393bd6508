using System;
using Il2CppInterop.Runtime;

namespace solnerex.core
{
	/// <summary>
	/// Managed binding to the game's serializable event that passes a bool to its listeners.
	/// </summary>
	public class UnityEventBool : Il2CppSystem.Object
	{
		static UnityEventBool()
		{
			Il2CppClassPointerStore<UnityEventBool>.NativeClassPtr = IL2CPP.GetIl2CppClass("boardgames.dll", "solnerex.core", "UnityEventBool");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UnityEventBool>.NativeClassPtr);
		}

		/// <summary>
		/// Wraps an existing native event.
		/// </summary>
		public UnityEventBool(IntPtr pointer) : base(pointer)
		{
		}
	}
}
