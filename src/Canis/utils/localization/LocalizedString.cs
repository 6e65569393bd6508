using System;
using Il2CppInterop.Runtime;

namespace Canis.utils.localization
{
	/// <summary>
	/// Managed binding to the game's string looked up in the player's language.
	/// </summary>
	public class LocalizedString : Il2CppSystem.Object
	{
		static LocalizedString()
		{
			Il2CppClassPointerStore<LocalizedString>.NativeClassPtr = IL2CPP.GetIl2CppClass("boardgames.dll", "Canis.utils.localization", "LocalizedString");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<LocalizedString>.NativeClassPtr);
		}

		/// <summary>
		/// Wraps an existing native object.
		/// </summary>
		public LocalizedString(IntPtr pointer) : base(pointer)
		{
		}
	}
}
