using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;

namespace zen.src.menus
{
	/// <summary>
	/// Managed binding to the game's set of waits that a dialog runs before it shows
	/// (DialogRenderer.RequiredWaits).
	/// </summary>
	public class DialogWaits : Il2CppSystem.Object
	{
		private static readonly IntPtr NativeMethodInfoPtr_RunCoroutine_Public_IEnumerator_0;

		static DialogWaits()
		{
			Il2CppClassPointerStore<DialogWaits>.NativeClassPtr = IL2CPP.GetIl2CppClass("boardgames.dll", "zen.src.menus", "DialogWaits");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<DialogWaits>.NativeClassPtr);
			NativeMethodInfoPtr_RunCoroutine_Public_IEnumerator_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<DialogWaits>.NativeClassPtr, false, "RunCoroutine", "System.Collections.IEnumerator");
		}

		/// <summary>
		/// Wraps an existing native object.
		/// </summary>
		public DialogWaits(IntPtr pointer) : base(pointer)
		{
		}

		/// <summary>
		/// Runs the waits: a coroutine that ends when every wait is over.
		/// </summary>
		public unsafe Il2CppSystem.Collections.IEnumerator RunCoroutine()
		{
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_RunCoroutine_Public_IEnumerator_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out IntPtr exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			return result == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.IEnumerator>(result);
		}
	}
}
