/*
 * Gives managed code the start and dirtyUpdate methods of a native observer component. The static
 * constructor runs once per closed type, registers the native class and finds both methods by name
 * and return type. Each call then dispatches on the object's runtime class and turns any native
 * exception into a managed one.
 */
using System;
using Il2CppInterop.Runtime;

namespace boardgames.voodoo
{
	/// <summary>
	/// Managed binding to the game's base component that observes a notifier of type T and updates
	/// when it notifies.
	/// </summary>
	public class NotifiedObserver<T> : UnityEngine.MonoBehaviour
	{
		private static readonly IntPtr NativeMethodInfoPtr_start_Protected_Virtual_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_dirtyUpdate_Protected_Virtual_Void_0;

		static NotifiedObserver()
		{
			// Every T maps to the one open native class named by its generic arity, but each T
			// still runs this lookup for itself.
			Il2CppClassPointerStore<NotifiedObserver<T>>.NativeClassPtr = IL2CPP.GetIl2CppClass("boardgames.dll", "boardgames.voodoo", "NotifiedObserver`1");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<NotifiedObserver<T>>.NativeClassPtr);
			NativeMethodInfoPtr_start_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<NotifiedObserver<T>>.NativeClassPtr, false, "start", "System.Void");
			NativeMethodInfoPtr_dirtyUpdate_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<NotifiedObserver<T>>.NativeClassPtr, false, "dirtyUpdate", "System.Void");
		}

		/// <summary>
		/// Wraps an existing native component.
		/// </summary>
		public NotifiedObserver(IntPtr pointer) : base(pointer)
		{
		}

		public virtual unsafe void start()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Because the method is looked up on the object's own class, a native subclass's start
			// runs in place of the base one.
			IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_start_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out IntPtr exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		public virtual unsafe void dirtyUpdate()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_dirtyUpdate_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out IntPtr exception);
			// A zero exception pointer means dirtyUpdate returned normally; anything else is
			// thrown here as a managed exception.
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}
	}
}
