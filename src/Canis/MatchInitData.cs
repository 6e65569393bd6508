using System;
using Il2CppInterop.Runtime;

namespace Canis
{
	/// <summary>
	/// Managed binding to the game's data a match is set up from.
	/// </summary>
	public class MatchInitData : Il2CppSystem.Object
	{
		static MatchInitData()
		{
			Il2CppClassPointerStore<MatchInitData>.NativeClassPtr = IL2CPP.GetIl2CppClass("boardgames.dll", "Canis", "MatchInitData");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<MatchInitData>.NativeClassPtr);
		}

		/// <summary>
		/// Wraps an existing native object.
		/// </summary>
		public MatchInitData(IntPtr pointer) : base(pointer)
		{
		}
	}
}
