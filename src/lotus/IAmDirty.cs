using System;
using Il2CppInterop.Runtime;

namespace lotus
{
	/// <summary>
	/// Managed binding to the game's interface of an object that the update manager updates when it
	/// is dirty.
	/// </summary>
	public class IAmDirty : Il2CppSystem.Object
	{
		static IAmDirty()
		{
			Il2CppClassPointerStore<IAmDirty>.NativeClassPtr = IL2CPP.GetIl2CppClass("boardgames.dll", "lotus", "IAmDirty");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<IAmDirty>.NativeClassPtr);
		}

		/// <summary>
		/// Wraps an existing native object.
		/// </summary>
		public IAmDirty(IntPtr pointer) : base(pointer)
		{
		}
	}
}
