using System;
using Il2CppInterop.Runtime;

namespace Canis.utils.ids
{
	/// <summary>
	/// Managed binding to the game's id of a player account.
	/// </summary>
	public class AccountID : Il2CppSystem.Object
	{
		static AccountID()
		{
			Il2CppClassPointerStore<AccountID>.NativeClassPtr = IL2CPP.GetIl2CppClass("boardgames.dll", "Canis.utils.ids", "AccountID");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<AccountID>.NativeClassPtr);
		}

		/// <summary>
		/// Wraps an existing native id.
		/// </summary>
		public AccountID(IntPtr pointer) : base(pointer)
		{
		}
	}
}
