using System;
using Il2CppInterop.Runtime;

namespace solnerex.core.match
{
	/// <summary>
	/// Managed binding to the game's component of a match entity.
	/// </summary>
	public class EntityComponent : Il2CppSystem.Object
	{
		static EntityComponent()
		{
			Il2CppClassPointerStore<EntityComponent>.NativeClassPtr = IL2CPP.GetIl2CppClass("boardgames.dll", "solnerex.core.match", "EntityComponent");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<EntityComponent>.NativeClassPtr);
		}

		/// <summary>
		/// Wraps an existing native component.
		/// </summary>
		public EntityComponent(IntPtr pointer) : base(pointer)
		{
		}
	}
}
