using System;
using Il2CppInterop.Runtime;

namespace lotus
{
	/// <summary>
	/// Managed binding to the game's interface of a handler of hovers.
	/// </summary>
	public class IZenHoverHandler : Il2CppSystem.Object
	{
		static IZenHoverHandler()
		{
			Il2CppClassPointerStore<IZenHoverHandler>.NativeClassPtr = IL2CPP.GetIl2CppClass("boardgames.dll", "lotus", "IZenHoverHandler");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<IZenHoverHandler>.NativeClassPtr);
		}

		/// <summary>
		/// Wraps an existing native object.
		/// </summary>
		public IZenHoverHandler(IntPtr pointer) : base(pointer)
		{
		}
	}
}
