using System;
using Il2CppInterop.Runtime;

namespace lotus
{
	/// <summary>
	/// Managed binding to the game's interface of a handler of scrolls.
	/// </summary>
	public class IZenScrollHandler : Il2CppSystem.Object
	{
		static IZenScrollHandler()
		{
			Il2CppClassPointerStore<IZenScrollHandler>.NativeClassPtr = IL2CPP.GetIl2CppClass("boardgames.dll", "lotus", "IZenScrollHandler");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<IZenScrollHandler>.NativeClassPtr);
		}

		/// <summary>
		/// Wraps an existing native object.
		/// </summary>
		public IZenScrollHandler(IntPtr pointer) : base(pointer)
		{
		}
	}
}
