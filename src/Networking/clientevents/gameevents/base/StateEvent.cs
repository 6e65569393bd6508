using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;

namespace Networking.clientevents.gameevents.@base
{
	/// <summary>
	/// Managed binding to the game's client event that a match has entered a new state.
	/// </summary>
	public class StateEvent : ClientEvent
	{
		private static readonly IntPtr NativeFieldInfoPtr_State;

		static StateEvent()
		{
			Il2CppClassPointerStore<StateEvent>.NativeClassPtr = IL2CPP.GetIl2CppClass("boardgames.dll", "Networking.clientevents.gameevents.base", "StateEvent");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<StateEvent>.NativeClassPtr);
			NativeFieldInfoPtr_State = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<StateEvent>.NativeClassPtr, "State");
		}

		/// <summary>
		/// Wraps an existing native event.
		/// </summary>
		public StateEvent(IntPtr pointer) : base(pointer)
		{
		}

		/// <summary>
		/// The state entered; null when the field is unset.
		/// </summary>
		public unsafe Il2CppSystem.Object State
		{
			get
			{
				IntPtr value = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_State));
				return value == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Object>(value);
			}
			set
			{
				IntPtr pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr)((byte*)pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_State)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}
	}
}
