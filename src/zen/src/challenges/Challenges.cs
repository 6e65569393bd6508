using System;
using Il2CppInterop.Runtime;

namespace zen.src.challenges
{
	/// <summary>
	/// Managed binding to the game's set of challenges that the level helper counts.
	/// </summary>
	public class Challenges : Il2CppSystem.Object
	{
		static Challenges()
		{
			Il2CppClassPointerStore<Challenges>.NativeClassPtr = IL2CPP.GetIl2CppClass("boardgames.dll", "zen.src.challenges", "Challenges");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Challenges>.NativeClassPtr);
		}

		/// <summary>
		/// Wraps an existing native object.
		/// </summary>
		public Challenges(IntPtr pointer) : base(pointer)
		{
		}
	}
}
