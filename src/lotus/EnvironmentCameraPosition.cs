using System;
using Il2CppInterop.Runtime;

namespace lotus
{
	/// <summary>
	/// Managed binding to the game's named position of the environment camera.
	/// </summary>
	public class EnvironmentCameraPosition : Il2CppSystem.Object
	{
		static EnvironmentCameraPosition()
		{
			Il2CppClassPointerStore<EnvironmentCameraPosition>.NativeClassPtr = IL2CPP.GetIl2CppClass("boardgames.dll", "lotus", "EnvironmentCameraPosition");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<EnvironmentCameraPosition>.NativeClassPtr);
		}

		/// <summary>
		/// Wraps an existing native object.
		/// </summary>
		public EnvironmentCameraPosition(IntPtr pointer) : base(pointer)
		{
		}
	}
}
