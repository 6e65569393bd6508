using System;
using Il2CppInterop.Runtime;

namespace boardgames.gamelauncher
{
	/// <summary>
	/// Managed binding to the game's menu that asks the player whether to play the tutorial.
	/// </summary>
	public class PromptForTutorialMenu : zen.src.menus.DialogRenderer
	{
		static PromptForTutorialMenu()
		{
			Il2CppClassPointerStore<PromptForTutorialMenu>.NativeClassPtr = IL2CPP.GetIl2CppClass("boardgames.dll", "boardgames.gamelauncher", "PromptForTutorialMenu");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<PromptForTutorialMenu>.NativeClassPtr);
		}

		/// <summary>
		/// Wraps an existing native dialog.
		/// </summary>
		public PromptForTutorialMenu(IntPtr pointer) : base(pointer)
		{
		}
	}
}
