using System;
using Il2CppInterop.Runtime;

namespace boardgames.attributes.picker
{
	/// <summary>
	/// Managed binding to the game's editor attribute that picks an attribute key.
	/// </summary>
	public class AttributeKeyPickerAttribute : Il2CppSystem.Object
	{
		static AttributeKeyPickerAttribute()
		{
			Il2CppClassPointerStore<AttributeKeyPickerAttribute>.NativeClassPtr = IL2CPP.GetIl2CppClass("boardgames.dll", "boardgames.attributes.picker", "AttributeKeyPickerAttribute");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<AttributeKeyPickerAttribute>.NativeClassPtr);
		}

		/// <summary>
		/// Wraps an existing native object.
		/// </summary>
		public AttributeKeyPickerAttribute(IntPtr pointer) : base(pointer)
		{
		}
	}
}
