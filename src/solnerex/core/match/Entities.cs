using System;
using Il2CppInterop.Runtime;

namespace solnerex.core.match
{
	/// <summary>
	/// Managed binding to the game's set of the entities of a match.
	/// </summary>
	public class Entities : Il2CppSystem.Object
	{
		static Entities()
		{
			Il2CppClassPointerStore<Entities>.NativeClassPtr = IL2CPP.GetIl2CppClass("boardgames.dll", "solnerex.core.match", "Entities");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Entities>.NativeClassPtr);
		}

		/// <summary>
		/// Wraps an existing native object.
		/// </summary>
		public Entities(IntPtr pointer) : base(pointer)
		{
		}
	}
}
