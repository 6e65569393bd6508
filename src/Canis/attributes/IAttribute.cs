using System;
using Il2CppInterop.Runtime;

namespace Canis.attributes
{
	/// <summary>
	/// Managed binding to the game's interface of an attribute.
	/// </summary>
	public class IAttribute : Il2CppSystem.Object
	{
		static IAttribute()
		{
			Il2CppClassPointerStore<IAttribute>.NativeClassPtr = IL2CPP.GetIl2CppClass("boardgames.dll", "Canis.attributes", "IAttribute");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<IAttribute>.NativeClassPtr);
		}

		/// <summary>
		/// Wraps an existing native object.
		/// </summary>
		public IAttribute(IntPtr pointer) : base(pointer)
		{
		}
	}
}
