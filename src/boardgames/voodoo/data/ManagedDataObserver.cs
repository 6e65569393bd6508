using System;
using Il2CppInterop.Runtime;

namespace boardgames.voodoo.data
{
	/// <summary>
	/// Managed binding to the game's base component that observes a data component of type T and
	/// updates when it is dirty.
	/// </summary>
	public class ManagedDataObserver<T> : UnityEngine.MonoBehaviour
	{
		private static readonly IntPtr NativeMethodInfoPtr_dirtyUpdate_Protected_Virtual_Void_0;

		static ManagedDataObserver()
		{
			Il2CppClassPointerStore<ManagedDataObserver<T>>.NativeClassPtr = IL2CPP.GetIl2CppClass("boardgames.dll", "boardgames.voodoo.data", "ManagedDataObserver`1");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ManagedDataObserver<T>>.NativeClassPtr);
			NativeMethodInfoPtr_dirtyUpdate_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ManagedDataObserver<T>>.NativeClassPtr, false, "dirtyUpdate", "System.Void");
		}

		/// <summary>
		/// Wraps an existing native component.
		/// </summary>
		public ManagedDataObserver(IntPtr pointer) : base(pointer)
		{
		}

		public virtual unsafe void dirtyUpdate()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_dirtyUpdate_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out IntPtr exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}
	}
}
