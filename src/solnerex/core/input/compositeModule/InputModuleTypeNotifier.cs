using System;
using Il2CppInterop.Runtime;

namespace solnerex.core.input.compositeModule
{
	/// <summary>
	/// Managed binding to the game's notifier of the kind of input module in use.
	/// </summary>
	public class InputModuleTypeNotifier : Il2CppSystem.Object
	{
		static InputModuleTypeNotifier()
		{
			Il2CppClassPointerStore<InputModuleTypeNotifier>.NativeClassPtr = IL2CPP.GetIl2CppClass("boardgames.dll", "solnerex.core.input.compositeModule", "InputModuleTypeNotifier");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<InputModuleTypeNotifier>.NativeClassPtr);
		}

		/// <summary>
		/// Wraps an existing native notifier.
		/// </summary>
		public InputModuleTypeNotifier(IntPtr pointer) : base(pointer)
		{
		}
	}
}
