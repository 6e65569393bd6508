/*
 * Lets managed code call two virtual methods of a native Unity component that shows a versioned
 * model. The static constructor finds the native class and both methods once. Each call then
 * resolves the method on the object's own runtime class, invokes it natively and turns a native
 * exception into a managed one.
 */
using System;
using Il2CppInterop.Runtime;

namespace boardgames.menus
{
	/// <summary>
	/// Managed binding to the game's base component that shows a versioned model of type T and updates
	/// when its version changes.
	/// </summary>
	public class VersionedView<T> : UnityEngine.MonoBehaviour
	{
		private static readonly IntPtr NativeMethodInfoPtr_OnEnable_Protected_Virtual_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_dirtyUpdate_Protected_Virtual_Void_0;

		static VersionedView()
		{
			// C# gives each constructed VersionedView<T> its own statics, so this runs once per T.
			// Every T still looks up the same open native class by its generic name.
			Il2CppClassPointerStore<VersionedView<T>>.NativeClassPtr = IL2CPP.GetIl2CppClass("boardgames.dll", "boardgames.menus", "VersionedView`1");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<VersionedView<T>>.NativeClassPtr);
			// These lookups read the class pointer stored above, so they must come after it.
			NativeMethodInfoPtr_OnEnable_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<VersionedView<T>>.NativeClassPtr, false, "OnEnable", "System.Void");
			NativeMethodInfoPtr_dirtyUpdate_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<VersionedView<T>>.NativeClassPtr, false, "dirtyUpdate", "System.Void");
		}

		/// <summary>
		/// Wraps an existing native component.
		/// </summary>
		public VersionedView(IntPtr pointer) : base(pointer)
		{
		}

		public virtual unsafe void OnEnable()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Dispatch goes through the object's runtime class, so a native override of OnEnable
			// runs instead of the base body. Null stands in for the argument array because the
			// method takes no parameters.
			IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnEnable_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out IntPtr exception);
			// A non-zero exception pointer from the native call is raised here as a managed
			// exception.
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		public virtual unsafe void dirtyUpdate()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_dirtyUpdate_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out IntPtr exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}
	}
}
