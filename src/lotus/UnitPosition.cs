using System;
using Il2CppInterop.Runtime;

namespace lotus
{
	/// <summary>
	/// Managed binding to the game's position a unit can be placed at.
	/// </summary>
	public class UnitPosition : Il2CppSystem.Object
	{
		static UnitPosition()
		{
			Il2CppClassPointerStore<UnitPosition>.NativeClassPtr = IL2CPP.GetIl2CppClass("boardgames.dll", "lotus", "UnitPosition");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UnitPosition>.NativeClassPtr);
		}

		/// <summary>
		/// Wraps an existing native object.
		/// </summary>
		public UnitPosition(IntPtr pointer) : base(pointer)
		{
		}
	}
}
