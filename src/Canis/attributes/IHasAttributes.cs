using System;
using Il2CppInterop.Runtime;

namespace Canis.attributes
{
	/// <summary>
	/// Managed binding to the game's interface of an object that holds attributes.
	/// </summary>
	public class IHasAttributes : Il2CppSystem.Object
	{
		static IHasAttributes()
		{
			Il2CppClassPointerStore<IHasAttributes>.NativeClassPtr = IL2CPP.GetIl2CppClass("boardgames.dll", "Canis.attributes", "IHasAttributes");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<IHasAttributes>.NativeClassPtr);
		}

		/// <summary>
		/// Wraps an existing native object.
		/// </summary>
		public IHasAttributes(IntPtr pointer) : base(pointer)
		{
		}
	}
}
