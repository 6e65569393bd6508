using System;
using Il2CppInterop.Runtime;

namespace lib.match
{
	/// <summary>
	/// Managed binding to the game's interface of an object that holds an entity component.
	/// </summary>
	public class IHasEntityComponent : Il2CppSystem.Object
	{
		static IHasEntityComponent()
		{
			Il2CppClassPointerStore<IHasEntityComponent>.NativeClassPtr = IL2CPP.GetIl2CppClass("boardgames.dll", "lib.match", "IHasEntityComponent");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<IHasEntityComponent>.NativeClassPtr);
		}

		/// <summary>
		/// Wraps an existing native object.
		/// </summary>
		public IHasEntityComponent(IntPtr pointer) : base(pointer)
		{
		}
	}
}
