using System;
using Il2CppInterop.Runtime;

namespace boardgames.voodoo.data
{
	/// <summary>
	/// Managed binding to the game's base data component, which observers watch for changes.
	/// </summary>
	public class ManagedDataComponent : Il2CppSystem.Object
	{
		static ManagedDataComponent()
		{
			Il2CppClassPointerStore<ManagedDataComponent>.NativeClassPtr = IL2CPP.GetIl2CppClass("boardgames.dll", "boardgames.voodoo.data", "ManagedDataComponent");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ManagedDataComponent>.NativeClassPtr);
		}

		/// <summary>
		/// Wraps an existing native object.
		/// </summary>
		public ManagedDataComponent(IntPtr pointer) : base(pointer)
		{
		}
	}
}
