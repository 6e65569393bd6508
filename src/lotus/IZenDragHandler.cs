using System;
using Il2CppInterop.Runtime;

namespace lotus
{
	/// <summary>
	/// Managed binding to the game's interface of a handler of drags.
	/// </summary>
	public class IZenDragHandler : Il2CppSystem.Object
	{
		static IZenDragHandler()
		{
			Il2CppClassPointerStore<IZenDragHandler>.NativeClassPtr = IL2CPP.GetIl2CppClass("boardgames.dll", "lotus", "IZenDragHandler");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<IZenDragHandler>.NativeClassPtr);
		}

		/// <summary>
		/// Wraps an existing native object.
		/// </summary>
		public IZenDragHandler(IntPtr pointer) : base(pointer)
		{
		}
	}
}
