using System;
using Il2CppInterop.Runtime;

namespace lotus.src.scenes
{
	/// <summary>
	/// Managed binding to the game's request to log out, which the logout command holds while it runs.
	/// </summary>
	public class LogoutRequest : Il2CppSystem.Object
	{
		static LogoutRequest()
		{
			Il2CppClassPointerStore<LogoutRequest>.NativeClassPtr = IL2CPP.GetIl2CppClass("boardgames.dll", "lotus.src.scenes", "LogoutRequest");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<LogoutRequest>.NativeClassPtr);
		}

		/// <summary>
		/// Wraps an existing native object.
		/// </summary>
		public LogoutRequest(IntPtr pointer) : base(pointer)
		{
		}
	}
}
