using System;
using Il2CppInterop.Runtime;

namespace Canis.json.events
{
	/// <summary>
	/// Managed binding to the game's text of a message, kept in each language.
	/// </summary>
	public class TextBundle : Il2CppSystem.Object
	{
		static TextBundle()
		{
			Il2CppClassPointerStore<TextBundle>.NativeClassPtr = IL2CPP.GetIl2CppClass("boardgames.dll", "Canis.json.events", "TextBundle");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<TextBundle>.NativeClassPtr);
		}

		/// <summary>
		/// Wraps an existing native object.
		/// </summary>
		public TextBundle(IntPtr pointer) : base(pointer)
		{
		}
	}
}
