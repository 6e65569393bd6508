using System;
using Il2CppInterop.Runtime;

namespace Canis.json.events
{
	/// <summary>
	/// Managed binding to the game's text of a message, as the server sent it.
	/// </summary>
	public class TextBundle : Il2CppSystem.Object
	{
		private static readonly IntPtr NativeFieldInfoPtr_Text;

		static TextBundle()
		{
			Il2CppClassPointerStore<TextBundle>.NativeClassPtr = IL2CPP.GetIl2CppClass("boardgames.dll", "Canis.json.events", "TextBundle");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<TextBundle>.NativeClassPtr);
			NativeFieldInfoPtr_Text = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TextBundle>.NativeClassPtr, "Text");
		}

		/// <summary>
		/// Wraps an existing native object.
		/// </summary>
		public TextBundle(IntPtr pointer) : base(pointer)
		{
		}

		public unsafe string Text
		{
			get
			{
				return IL2CPP.Il2CppStringToManaged(*(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Text)));
			}
			set
			{
				IntPtr pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr)((byte*)pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Text)), IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}
	}
}
