using System;
using Il2CppInterop.Runtime;

namespace Canis.messages
{
	/// <summary>
	/// Managed binding to the game's account id and user name of a player, as a save's metadata
	/// keeps it.
	/// </summary>
	public class AccountIDUsernameMetadata : Il2CppSystem.Object
	{
		static AccountIDUsernameMetadata()
		{
			Il2CppClassPointerStore<AccountIDUsernameMetadata>.NativeClassPtr = IL2CPP.GetIl2CppClass("boardgames.dll", "Canis.messages", "AccountIDUsernameMetadata");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<AccountIDUsernameMetadata>.NativeClassPtr);
		}

		/// <summary>
		/// Wraps an existing native object.
		/// </summary>
		public AccountIDUsernameMetadata(IntPtr pointer) : base(pointer)
		{
		}
	}
}
