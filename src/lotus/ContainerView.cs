/*
 * Gives managed code four virtual methods of the native container view: laying out its views,
 * getting positions for a move, and two steps of a move that each yield a native enumerator. The
 * static constructor finds the class and the four methods once. Each call packs its arguments as
 * native object pointers, invokes the method found on the object's runtime class, rethrows any
 * native exception and wraps a returned object, if there is one, in a managed proxy.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

namespace lotus
{
	/// <summary>
	/// Managed binding to the game's base view of a container that lays out the units it holds.
	/// </summary>
	public class ContainerView : VoodooView
	{
		private static readonly IntPtr NativeMethodInfoPtr_LayoutViews_Public_Virtual_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_GetPositionsFor_Public_Virtual_Void_MoveContext_Il2CppStructArray_1_LocalTransform_0;

		private static readonly IntPtr NativeMethodInfoPtr_OnPrepareToReceiveEntities_Public_Virtual_IEnumerator_MoveContext_0;

		private static readonly IntPtr NativeMethodInfoPtr_OnEntitiesRemoved_Public_Virtual_IEnumerator_MoveContext_0;

		static ContainerView()
		{
			Il2CppClassPointerStore<ContainerView>.NativeClassPtr = IL2CPP.GetIl2CppClass("boardgames.dll", "lotus", "ContainerView");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ContainerView>.NativeClassPtr);
			NativeMethodInfoPtr_LayoutViews_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ContainerView>.NativeClassPtr, false, "LayoutViews", "System.Void");
			// The parameter type names, passed after the return type, select the method by its
			// full signature rather than by name alone.
			NativeMethodInfoPtr_GetPositionsFor_Public_Virtual_Void_MoveContext_Il2CppStructArray_1_LocalTransform_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ContainerView>.NativeClassPtr, false, "GetPositionsFor", "System.Void", "lotus.MoveContext", "LocalTransform[]");
			NativeMethodInfoPtr_OnPrepareToReceiveEntities_Public_Virtual_IEnumerator_MoveContext_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ContainerView>.NativeClassPtr, false, "OnPrepareToReceiveEntities", "System.Collections.IEnumerator", "lotus.MoveContext");
			NativeMethodInfoPtr_OnEntitiesRemoved_Public_Virtual_IEnumerator_MoveContext_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ContainerView>.NativeClassPtr, false, "OnEntitiesRemoved", "System.Collections.IEnumerator", "lotus.MoveContext");
		}

		/// <summary>
		/// Wraps an existing native view.
		/// </summary>
		public ContainerView(IntPtr pointer) : base(pointer)
		{
		}

		public virtual unsafe void LayoutViews()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// There is no argument array for this parameterless method. The virtual lookup makes a
			// native subclass's override of LayoutViews run.
			IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_LayoutViews_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out IntPtr exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// GetPositionsFor returns nothing, so whatever it produces can come back only through the
		/// retVal array the caller passes in.
		/// </summary>
		public virtual unsafe void GetPositionsFor(MoveContext context, Il2CppStructArray<LocalTransform> retVal)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// There are two slots, one per parameter in native order: context, then the array.
			// Reference-type arguments go to il2cpp_runtime_invoke as their object pointers.
			IntPtr* args = stackalloc IntPtr[2];
			args[0] = IL2CPP.Il2CppObjectBaseToPtr(context);
			args[1] = IL2CPP.Il2CppObjectBaseToPtr(retVal);
			IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_GetPositionsFor_Public_Virtual_Void_MoveContext_Il2CppStructArray_1_LocalTransform_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out IntPtr exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		public virtual unsafe Il2CppSystem.Collections.IEnumerator OnPrepareToReceiveEntities(MoveContext context)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr* args = stackalloc IntPtr[1];
			args[0] = IL2CPP.Il2CppObjectBaseToPtr(context);
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnPrepareToReceiveEntities_Public_Virtual_IEnumerator_MoveContext_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out IntPtr exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			// A zero pointer means the native method returned null. Otherwise the pool gives a
			// managed IEnumerator proxy for that native object.
			return result == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.IEnumerator>(result);
		}

		public virtual unsafe Il2CppSystem.Collections.IEnumerator OnEntitiesRemoved(MoveContext context)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr* args = stackalloc IntPtr[1];
			args[0] = IL2CPP.Il2CppObjectBaseToPtr(context);
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnEntitiesRemoved_Public_Virtual_IEnumerator_MoveContext_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out IntPtr exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			// Same handling as OnPrepareToReceiveEntities: the caller gets the native enumerator
			// wrapped, or null when none is returned.
			return result == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.IEnumerator>(result);
		}
	}
}
