using System;
using Il2CppInterop.Runtime;

namespace zen.src.menus
{
	/// <summary>
	/// Managed binding to the game's base dialog that shows an error message.
	/// </summary>
	public class ErrorDialog : DialogRenderer
	{
		static ErrorDialog()
		{
			Il2CppClassPointerStore<ErrorDialog>.NativeClassPtr = IL2CPP.GetIl2CppClass("boardgames.dll", "zen.src.menus", "ErrorDialog");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ErrorDialog>.NativeClassPtr);
		}

		/// <summary>
		/// Wraps an existing native dialog.
		/// </summary>
		public ErrorDialog(IntPtr pointer) : base(pointer)
		{
		}
	}
}
