using System;
using Il2CppInterop.Runtime;

namespace Canis.messages.effect
{
	/// <summary>
	/// Managed binding to the game's base message of an effect in a match.
	/// </summary>
	public class EffectMessage : Il2CppSystem.Object
	{
		static EffectMessage()
		{
			Il2CppClassPointerStore<EffectMessage>.NativeClassPtr = IL2CPP.GetIl2CppClass("boardgames.dll", "Canis.messages.effect", "EffectMessage");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<EffectMessage>.NativeClassPtr);
		}

		/// <summary>
		/// Wraps an existing native message.
		/// </summary>
		public EffectMessage(IntPtr pointer) : base(pointer)
		{
		}

		/// <summary>
		/// A plain effect: its native object is made for its own managed class.
		/// </summary>
		public EffectMessage()
		{
		}
	}
}
