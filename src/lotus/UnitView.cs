using System;
using Il2CppInterop.Runtime;

namespace lotus
{
	/// <summary>
	/// Managed binding to the game's view of a unit (a piece that can be picked up and dragged).
	/// </summary>
	public class UnitView : VoodooView
	{
		static UnitView()
		{
			Il2CppClassPointerStore<UnitView>.NativeClassPtr = IL2CPP.GetIl2CppClass("boardgames.dll", "lotus", "UnitView");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UnitView>.NativeClassPtr);
		}

		/// <summary>
		/// Wraps an existing native view.
		/// </summary>
		public UnitView(IntPtr pointer) : base(pointer)
		{
		}
	}
}
