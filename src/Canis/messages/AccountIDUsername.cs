using System;
using Il2CppInterop.Runtime;

namespace Canis.messages
{
	/// <summary>
	/// Managed binding to the game's pairing of an account id with its user name, as messages carry
	/// it.
	/// </summary>
	public class AccountIDUsername : Il2CppSystem.Object
	{
		static AccountIDUsername()
		{
			Il2CppClassPointerStore<AccountIDUsername>.NativeClassPtr = IL2CPP.GetIl2CppClass("boardgames.dll", "Canis.messages", "AccountIDUsername");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<AccountIDUsername>.NativeClassPtr);
		}

		/// <summary>
		/// Wraps an existing native object.
		/// </summary>
		public AccountIDUsername(IntPtr pointer) : base(pointer)
		{
		}
	}
}
