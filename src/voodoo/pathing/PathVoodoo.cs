using System;
using Il2CppInterop.Runtime;

namespace voodoo.pathing
{
	/// <summary>
	/// Managed binding to the game's path that a camera or view moves along.
	/// </summary>
	public class PathVoodoo : Il2CppSystem.Object
	{
		static PathVoodoo()
		{
			Il2CppClassPointerStore<PathVoodoo>.NativeClassPtr = IL2CPP.GetIl2CppClass("boardgames.dll", "voodoo.pathing", "PathVoodoo");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<PathVoodoo>.NativeClassPtr);
		}

		/// <summary>
		/// Wraps an existing native path.
		/// </summary>
		public PathVoodoo(IntPtr pointer) : base(pointer)
		{
		}
	}
}
