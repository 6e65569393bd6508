using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;

namespace zen.src.menus
{
	/// <summary>
	/// Managed binding to the game's panel that a dialog opens when it shows (DialogRenderer.Panel).
	/// </summary>
	public class DialogPanel : UnityEngine.MonoBehaviour
	{
		private static readonly IntPtr NativeMethodInfoPtr_Open_Public_IEnumerator_0;

		static DialogPanel()
		{
			Il2CppClassPointerStore<DialogPanel>.NativeClassPtr = IL2CPP.GetIl2CppClass("boardgames.dll", "zen.src.menus", "DialogPanel");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<DialogPanel>.NativeClassPtr);
			NativeMethodInfoPtr_Open_Public_IEnumerator_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<DialogPanel>.NativeClassPtr, false, "Open", "System.Collections.IEnumerator");
		}

		/// <summary>
		/// Wraps an existing native panel.
		/// </summary>
		public DialogPanel(IntPtr pointer) : base(pointer)
		{
		}

		/// <summary>
		/// Opens the panel: a coroutine that ends when the panel is open.
		/// </summary>
		public unsafe Il2CppSystem.Collections.IEnumerator Open()
		{
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Open_Public_IEnumerator_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out IntPtr exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			return result == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.IEnumerator>(result);
		}
	}
}
