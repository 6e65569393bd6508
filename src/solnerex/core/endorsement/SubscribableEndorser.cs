using System;
using Il2CppInterop.Runtime;

namespace solnerex.core.endorsement
{
	/// <summary>
	/// Managed binding to the game's endorser of requests of type T, which subscribers approve
	/// or veto natively.
	/// </summary>
	public class SubscribableEndorser<T> : Il2CppSystem.Object
	{
		static SubscribableEndorser()
		{
			Il2CppClassPointerStore<SubscribableEndorser<T>>.NativeClassPtr = IL2CPP.GetIl2CppClass("boardgames.dll", "solnerex.core.endorsement", "SubscribableEndorser`1");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SubscribableEndorser<T>>.NativeClassPtr);
		}

		/// <summary>
		/// Wraps an existing native endorser.
		/// </summary>
		public SubscribableEndorser(IntPtr pointer) : base(pointer)
		{
		}
	}
}
