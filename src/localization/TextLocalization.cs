using System;
using Il2CppInterop.Runtime;

namespace localization
{
	/// <summary>
	/// Managed binding to the game's localization of text, with the languages it knows.
	/// </summary>
	public class TextLocalization : Il2CppSystem.Object
	{
		static TextLocalization()
		{
			Il2CppClassPointerStore<TextLocalization>.NativeClassPtr = IL2CPP.GetIl2CppClass("boardgames.dll", "localization", "TextLocalization");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<TextLocalization>.NativeClassPtr);
		}

		/// <summary>
		/// Wraps an existing native object.
		/// </summary>
		public TextLocalization(IntPtr pointer) : base(pointer)
		{
		}

		/// <summary>
		/// A language of the game, kept by value in native fields.
		/// </summary>
		public enum Locale
		{
		}
	}
}
