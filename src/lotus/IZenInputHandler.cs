using System;
using Il2CppInterop.Runtime;

namespace lotus
{
	/// <summary>
	/// Managed binding to the game's interface of a handler of presses that the click-and-drag input
	/// asks in turn.
	/// </summary>
	public class IZenInputHandler : Il2CppSystem.Object
	{
		static IZenInputHandler()
		{
			Il2CppClassPointerStore<IZenInputHandler>.NativeClassPtr = IL2CPP.GetIl2CppClass("boardgames.dll", "lotus", "IZenInputHandler");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<IZenInputHandler>.NativeClassPtr);
		}

		/// <summary>
		/// Wraps an existing native object.
		/// </summary>
		public IZenInputHandler(IntPtr pointer) : base(pointer)
		{
		}
	}
}
