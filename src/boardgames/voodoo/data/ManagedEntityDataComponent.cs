/*
 * Wraps the native entity data component and exposes its public virtual DirtyUpdate. The static
 * constructor registers the native class and finds that method once. Each call dispatches to the
 * object's runtime class and rethrows any native exception.
 */
using System;
using Il2CppInterop.Runtime;

namespace boardgames.voodoo.data
{
	/// <summary>
	/// Managed binding to the game's base data component of a match entity.
	/// </summary>
	public class ManagedEntityDataComponent : ManagedDataComponent
	{
		private static readonly IntPtr NativeMethodInfoPtr_DirtyUpdate_Public_Virtual_Void_0;

		static ManagedEntityDataComponent()
		{
			Il2CppClassPointerStore<ManagedEntityDataComponent>.NativeClassPtr = IL2CPP.GetIl2CppClass("boardgames.dll", "boardgames.voodoo.data", "ManagedEntityDataComponent");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ManagedEntityDataComponent>.NativeClassPtr);
			NativeMethodInfoPtr_DirtyUpdate_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ManagedEntityDataComponent>.NativeClassPtr, false, "DirtyUpdate", "System.Void");
		}

		/// <summary>
		/// Wraps an existing native object.
		/// </summary>
		public ManagedEntityDataComponent(IntPtr pointer) : base(pointer)
		{
		}

		public virtual unsafe void DirtyUpdate()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Null stands for the argument array because DirtyUpdate takes no parameters. The
			// exception comes back through the out pointer instead of unwinding managed code.
			IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_DirtyUpdate_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out IntPtr exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}
	}
}
