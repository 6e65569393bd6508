using System;
using Il2CppInterop.Runtime;

namespace Canis.utils
{
	/// <summary>
	/// Managed binding to the game's base model that keeps a version counter, so that readers
	/// compare versions instead of recomputing.
	/// </summary>
	public class VersionedModel : Il2CppSystem.Object
	{
		static VersionedModel()
		{
			Il2CppClassPointerStore<VersionedModel>.NativeClassPtr = IL2CPP.GetIl2CppClass("boardgames.dll", "Canis.utils", "VersionedModel");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<VersionedModel>.NativeClassPtr);
		}

		/// <summary>
		/// Wraps an existing native model.
		/// </summary>
		public VersionedModel(IntPtr pointer) : base(pointer)
		{
		}

		/// <summary>
		/// A plain model: its native object is made for its own managed class.
		/// </summary>
		public VersionedModel()
		{
		}
	}
}
