using System;
using Il2CppInterop.Runtime;

namespace boardgames.attributes.providers
{
	/// <summary>
	/// Managed binding to the game's interface of an object that provides attributes, which a
	/// passthrough provider takes its attributes from.
	/// </summary>
	public class IAttributesProvider : Il2CppSystem.Object
	{
		static IAttributesProvider()
		{
			Il2CppClassPointerStore<IAttributesProvider>.NativeClassPtr = IL2CPP.GetIl2CppClass("boardgames.dll", "boardgames.attributes.providers", "IAttributesProvider");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<IAttributesProvider>.NativeClassPtr);
		}

		/// <summary>
		/// Wraps an existing native object.
		/// </summary>
		public IAttributesProvider(IntPtr pointer) : base(pointer)
		{
		}
	}
}
