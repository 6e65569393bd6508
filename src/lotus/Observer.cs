using System;
using Il2CppInterop.Runtime;

namespace lotus
{
	/// <summary>
	/// Managed binding to the game's base component that observes data and updates when it changes.
	/// </summary>
	public class Observer : UnityEngine.MonoBehaviour
	{
		private static readonly IntPtr NativeMethodInfoPtr_DirtyUpdate_Public_Virtual_Void_0;

		static Observer()
		{
			Il2CppClassPointerStore<Observer>.NativeClassPtr = IL2CPP.GetIl2CppClass("boardgames.dll", "lotus", "Observer");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Observer>.NativeClassPtr);
			NativeMethodInfoPtr_DirtyUpdate_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Observer>.NativeClassPtr, false, "DirtyUpdate", "System.Void");
		}

		/// <summary>
		/// Wraps an existing native component.
		/// </summary>
		public Observer(IntPtr pointer) : base(pointer)
		{
		}

		public virtual unsafe void DirtyUpdate()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_DirtyUpdate_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out IntPtr exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}
	}
}
