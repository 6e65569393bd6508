using System;
using Il2CppInterop.Runtime;

namespace lotus
{
	/// <summary>
	/// Managed binding to the game's view of a match entity.
	/// </summary>
	public class EntityView : VoodooView
	{
		static EntityView()
		{
			Il2CppClassPointerStore<EntityView>.NativeClassPtr = IL2CPP.GetIl2CppClass("boardgames.dll", "lotus", "EntityView");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<EntityView>.NativeClassPtr);
		}

		/// <summary>
		/// Wraps an existing native view.
		/// </summary>
		public EntityView(IntPtr pointer) : base(pointer)
		{
		}
	}
}
