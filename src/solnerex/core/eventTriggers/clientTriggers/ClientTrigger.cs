using System;
using Il2CppInterop.Runtime;
using Networking.clientevents;

namespace solnerex.core.eventTriggers.clientTriggers
{
	/// <summary>
	/// Managed binding to the game's base trigger that fires on the client events it matches.
	/// Proxies override matches with their native test, plain triggers with a test of their own.
	/// </summary>
	public class ClientTrigger : Il2CppSystem.Object
	{
		private static readonly IntPtr NativeMethodInfoPtr_matches_Public_Virtual_Boolean_ClientEvent_0;

		static ClientTrigger()
		{
			Il2CppClassPointerStore<ClientTrigger>.NativeClassPtr = IL2CPP.GetIl2CppClass("boardgames.dll", "solnerex.core.eventTriggers.clientTriggers", "ClientTrigger");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ClientTrigger>.NativeClassPtr);
			NativeMethodInfoPtr_matches_Public_Virtual_Boolean_ClientEvent_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ClientTrigger>.NativeClassPtr, false, "matches", "System.Boolean", "Networking.clientevents.ClientEvent");
		}

		/// <summary>
		/// Wraps an existing native trigger.
		/// </summary>
		public ClientTrigger(IntPtr pointer) : base(pointer)
		{
		}

		/// <summary>
		/// A plain trigger: its native object is made for its own managed class.
		/// </summary>
		public ClientTrigger()
		{
		}

		/// <summary>
		/// Whether the event fires this trigger.
		/// </summary>
		public virtual unsafe bool matches(ClientEvent clientEvent)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr* args = stackalloc IntPtr[1];
			args[0] = IL2CPP.Il2CppObjectBaseToPtr(clientEvent);
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_matches_Public_Virtual_Boolean_ClientEvent_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out IntPtr exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			return *(bool*)IL2CPP.il2cpp_object_unbox(result);
		}
	}
}
