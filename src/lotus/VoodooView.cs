using System;
using Il2CppInterop.Runtime;

namespace lotus
{
	/// <summary>
	/// Managed binding to the game's base view component.
	/// </summary>
	public class VoodooView : UnityEngine.MonoBehaviour
	{
		private static readonly IntPtr NativeMethodInfoPtr_Show_Public_Void_0;

		static VoodooView()
		{
			Il2CppClassPointerStore<VoodooView>.NativeClassPtr = IL2CPP.GetIl2CppClass("boardgames.dll", "lotus", "VoodooView");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<VoodooView>.NativeClassPtr);
			NativeMethodInfoPtr_Show_Public_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<VoodooView>.NativeClassPtr, false, "Show", "System.Void");
		}

		/// <summary>
		/// Wraps an existing native view.
		/// </summary>
		public VoodooView(IntPtr pointer) : base(pointer)
		{
		}

		/// <summary>
		/// A plain view: its native object is made for its own managed class.
		/// </summary>
		public VoodooView()
		{
		}

		/// <summary>
		/// Shows the view.
		/// </summary>
		public unsafe void Show()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Show_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out IntPtr exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}
	}
}
