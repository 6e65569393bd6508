using System;
using Il2CppInterop.Runtime;

namespace Canis.attributes.meta
{
	/// <summary>
	/// Managed binding to the game's attributes that describe other attributes.
	/// </summary>
	public class MetaAttributes : Il2CppSystem.Object
	{
		static MetaAttributes()
		{
			Il2CppClassPointerStore<MetaAttributes>.NativeClassPtr = IL2CPP.GetIl2CppClass("boardgames.dll", "Canis.attributes.meta", "MetaAttributes");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<MetaAttributes>.NativeClassPtr);
		}

		/// <summary>
		/// Wraps an existing native object.
		/// </summary>
		public MetaAttributes(IntPtr pointer) : base(pointer)
		{
		}
	}
}
