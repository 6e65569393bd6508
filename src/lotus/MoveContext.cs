using System;
using Il2CppInterop.Runtime;

namespace lotus
{
	/// <summary>
	/// Managed binding to the game's context of a move of entities into or out of a container.
	/// </summary>
	public class MoveContext : Il2CppSystem.Object
	{
		static MoveContext()
		{
			Il2CppClassPointerStore<MoveContext>.NativeClassPtr = IL2CPP.GetIl2CppClass("boardgames.dll", "lotus", "MoveContext");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<MoveContext>.NativeClassPtr);
		}

		/// <summary>
		/// Wraps an existing native object.
		/// </summary>
		public MoveContext(IntPtr pointer) : base(pointer)
		{
		}
	}
}
