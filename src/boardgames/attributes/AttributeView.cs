/*
 * Binds the game's native attribute view component so managed code can call its two virtual
 * methods. The static constructor resolves the native class once and looks up each method by name
 * and by the type names of its signature. Each wrapper then resolves the override on the object's
 * actual native class, invokes it and rethrows any native exception as a managed one.
 */
using System;
using Il2CppInterop.Runtime;

namespace boardgames.attributes
{
	/// <summary>
	/// Managed binding to the game's base component that shows the attributes of the view it is on.
	/// </summary>
	public class AttributeView : UnityEngine.MonoBehaviour
	{
		private static readonly IntPtr NativeMethodInfoPtr_dirtyUpdate_Protected_Virtual_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_OnViewChanged_Protected_Virtual_Void_IHasAttributes_0;

		static AttributeView()
		{
			Il2CppClassPointerStore<AttributeView>.NativeClassPtr = IL2CPP.GetIl2CppClass("boardgames.dll", "boardgames.attributes", "AttributeView");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<AttributeView>.NativeClassPtr);
			// Both lookups read the class pointer stored above, so they must come after it.
			NativeMethodInfoPtr_dirtyUpdate_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<AttributeView>.NativeClassPtr, false, "dirtyUpdate", "System.Void");
			NativeMethodInfoPtr_OnViewChanged_Protected_Virtual_Void_IHasAttributes_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<AttributeView>.NativeClassPtr, false, "OnViewChanged", "System.Void", "Canis.attributes.IHasAttributes");
		}

		/// <summary>
		/// Wraps an existing native component.
		/// </summary>
		public AttributeView(IntPtr pointer) : base(pointer)
		{
		}

		public virtual unsafe void dirtyUpdate()
		{
			// The result is discarded: this call only throws when the wrapper holds no native
			// object, before any native call is made.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_dirtyUpdate_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out IntPtr exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		public virtual unsafe void OnViewChanged(Canis.attributes.IHasAttributes newView)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr* args = stackalloc IntPtr[1];
			// The single argument is packed as a native pointer; a null newView goes as a zero
			// pointer.
			args[0] = IL2CPP.Il2CppObjectBaseToPtr(newView);
			IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnViewChanged_Protected_Virtual_Void_IHasAttributes_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out IntPtr exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}
	}
}
