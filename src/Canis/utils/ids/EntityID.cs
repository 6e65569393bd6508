using System;
using Il2CppInterop.Runtime;

namespace Canis.utils.ids
{
	/// <summary>
	/// Managed binding to the game's id of a match entity.
	/// </summary>
	public class EntityID : Il2CppSystem.Object
	{
		static EntityID()
		{
			Il2CppClassPointerStore<EntityID>.NativeClassPtr = IL2CPP.GetIl2CppClass("boardgames.dll", "Canis.utils.ids", "EntityID");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<EntityID>.NativeClassPtr);
		}

		/// <summary>
		/// Wraps an existing native id.
		/// </summary>
		public EntityID(IntPtr pointer) : base(pointer)
		{
		}
	}
}
