using System;
using Il2CppInterop.Runtime;

namespace Canis.utils.localization
{
	/// <summary>
	/// Managed binding to the game's text that is shown in the player's language.
	/// </summary>
	public class LocalizableText : Il2CppSystem.Object
	{
		static LocalizableText()
		{
			Il2CppClassPointerStore<LocalizableText>.NativeClassPtr = IL2CPP.GetIl2CppClass("boardgames.dll", "Canis.utils.localization", "LocalizableText");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<LocalizableText>.NativeClassPtr);
		}

		/// <summary>
		/// Wraps an existing native object.
		/// </summary>
		public LocalizableText(IntPtr pointer) : base(pointer)
		{
		}
	}
}
