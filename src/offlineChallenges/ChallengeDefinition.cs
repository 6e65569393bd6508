using System;
using Il2CppInterop.Runtime;

namespace offlineChallenges
{
	/// <summary>
	/// Managed binding to the game's definition of an offline challenge.
	/// </summary>
	public class ChallengeDefinition : Il2CppSystem.Object
	{
		static ChallengeDefinition()
		{
			Il2CppClassPointerStore<ChallengeDefinition>.NativeClassPtr = IL2CPP.GetIl2CppClass("boardgames.dll", "offlineChallenges", "ChallengeDefinition");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ChallengeDefinition>.NativeClassPtr);
		}

		/// <summary>
		/// Wraps an existing native definition.
		/// </summary>
		public ChallengeDefinition(IntPtr pointer) : base(pointer)
		{
		}
	}
}
