using System;
using Il2CppInterop.Runtime;

namespace Canis.attributes
{
	/// <summary>
	/// Managed binding to the game's interface of the definition of an attribute.
	/// </summary>
	public class IAttributeDefinition : Il2CppSystem.Object
	{
		static IAttributeDefinition()
		{
			Il2CppClassPointerStore<IAttributeDefinition>.NativeClassPtr = IL2CPP.GetIl2CppClass("boardgames.dll", "Canis.attributes", "IAttributeDefinition");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<IAttributeDefinition>.NativeClassPtr);
		}

		/// <summary>
		/// Wraps an existing native object.
		/// </summary>
		public IAttributeDefinition(IntPtr pointer) : base(pointer)
		{
		}
	}
}
