using System;
using Il2CppInterop.Runtime;

namespace solnerex.core.progression
{
	/// <summary>
	/// Managed binding to the game's id of a scenario.
	/// </summary>
	public class ScenarioID : Il2CppSystem.Object
	{
		static ScenarioID()
		{
			Il2CppClassPointerStore<ScenarioID>.NativeClassPtr = IL2CPP.GetIl2CppClass("boardgames.dll", "solnerex.core.progression", "ScenarioID");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ScenarioID>.NativeClassPtr);
		}

		/// <summary>
		/// Wraps an existing native id.
		/// </summary>
		public ScenarioID(IntPtr pointer) : base(pointer)
		{
		}
	}
}
