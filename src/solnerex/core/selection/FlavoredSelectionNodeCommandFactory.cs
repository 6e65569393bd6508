using System;
using Il2CppInterop.Runtime;

namespace solnerex.core.selection
{
	/// <summary>
	/// Managed binding to the game's factory of the commands of selection nodes, chosen by flavor.
	/// </summary>
	public class FlavoredSelectionNodeCommandFactory : Il2CppSystem.Object
	{
		static FlavoredSelectionNodeCommandFactory()
		{
			Il2CppClassPointerStore<FlavoredSelectionNodeCommandFactory>.NativeClassPtr = IL2CPP.GetIl2CppClass("boardgames.dll", "solnerex.core.selection", "FlavoredSelectionNodeCommandFactory");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<FlavoredSelectionNodeCommandFactory>.NativeClassPtr);
		}

		/// <summary>
		/// Wraps an existing native factory.
		/// </summary>
		public FlavoredSelectionNodeCommandFactory(IntPtr pointer) : base(pointer)
		{
		}
	}
}
