using System;
using Il2CppInterop.Runtime;

namespace solnerex.core.endorsement
{
	/// <summary>
	/// Managed binding to the game's base request, passed to an endorser for approval.
	/// </summary>
	public class Request : Il2CppSystem.Object
	{
		static Request()
		{
			Il2CppClassPointerStore<Request>.NativeClassPtr = IL2CPP.GetIl2CppClass("boardgames.dll", "solnerex.core.endorsement", "Request");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Request>.NativeClassPtr);
		}

		/// <summary>
		/// Wraps an existing native request.
		/// </summary>
		public Request(IntPtr pointer) : base(pointer)
		{
		}
	}
}
