using System;
using Il2CppInterop.Runtime;

namespace boardgames.menu.data
{
	/// <summary>
	/// Managed binding to the game's data of a dialog renderer, which dialog observers watch.
	/// </summary>
	public class DialogRendererViewModel : boardgames.voodoo.data.ManagedDataComponent
	{
		static DialogRendererViewModel()
		{
			Il2CppClassPointerStore<DialogRendererViewModel>.NativeClassPtr = IL2CPP.GetIl2CppClass("boardgames.dll", "boardgames.menu.data", "DialogRendererViewModel");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<DialogRendererViewModel>.NativeClassPtr);
		}

		/// <summary>
		/// Wraps an existing native object.
		/// </summary>
		public DialogRendererViewModel(IntPtr pointer) : base(pointer)
		{
		}
	}
}
