using System;
using Il2CppInterop.Runtime;

namespace solnerex.core.account
{
	/// <summary>
	/// Managed binding to the game's provider of the player's account.
	/// </summary>
	public class AccountProvider : Il2CppSystem.Object
	{
		static AccountProvider()
		{
			Il2CppClassPointerStore<AccountProvider>.NativeClassPtr = IL2CPP.GetIl2CppClass("boardgames.dll", "solnerex.core.account", "AccountProvider");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<AccountProvider>.NativeClassPtr);
		}

		/// <summary>
		/// Wraps an existing native provider.
		/// </summary>
		public AccountProvider(IntPtr pointer) : base(pointer)
		{
		}
	}
}
