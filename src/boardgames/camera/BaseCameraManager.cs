/*
 * Binds the game's native base camera manager so managed code can ask whether it blocks hover and
 * can end a drag. Each method is looked up once in the static constructor. It is then invoked
 * through the override of the object's actual native class, so a native subclass's version runs,
 * and native exceptions are rethrown as managed ones.
 */
using System;
using Il2CppInterop.Runtime;

namespace boardgames.camera
{
	/// <summary>
	/// Managed binding to the game's base camera manager, which handles drags of the environment.
	/// </summary>
	public class BaseCameraManager : UnityEngine.MonoBehaviour
	{
		private static readonly IntPtr NativeMethodInfoPtr_BlocksHover_Public_Virtual_Boolean_0;

		private static readonly IntPtr NativeMethodInfoPtr_EndDrag_Public_Virtual_Void_0;

		static BaseCameraManager()
		{
			Il2CppClassPointerStore<BaseCameraManager>.NativeClassPtr = IL2CPP.GetIl2CppClass("boardgames.dll", "boardgames.camera", "BaseCameraManager");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<BaseCameraManager>.NativeClassPtr);
			NativeMethodInfoPtr_BlocksHover_Public_Virtual_Boolean_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<BaseCameraManager>.NativeClassPtr, false, "BlocksHover", "System.Boolean");
			NativeMethodInfoPtr_EndDrag_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<BaseCameraManager>.NativeClassPtr, false, "EndDrag", "System.Void");
		}

		/// <summary>
		/// Wraps an existing native component.
		/// </summary>
		public BaseCameraManager(IntPtr pointer) : base(pointer)
		{
		}

		public virtual unsafe bool BlocksHover()
		{
			// Discarded call that throws for a wrapper with no native object.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_BlocksHover_Public_Virtual_Boolean_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out IntPtr exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			// The native call hands back the bool boxed, so it is unboxed and read here, only
			// after the exception check has passed.
			return *(bool*)IL2CPP.il2cpp_object_unbox(result);
		}

		public virtual unsafe void EndDrag()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The method takes no arguments, so null goes in place of the argument array.
			IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_EndDrag_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out IntPtr exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}
	}
}
