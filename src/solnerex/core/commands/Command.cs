using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;

namespace solnerex.core.commands
{
	/// <summary>
	/// Managed binding to the game's base command: one step of a sequence, whose execute runs as
	/// a coroutine. Proxies override execute with their native step, plain commands with an
	/// iterator of their own.
	/// </summary>
	public class Command : Il2CppSystem.Object
	{
		private static readonly IntPtr NativeMethodInfoPtr_execute_Protected_Virtual_IEnumerator_0;

		static Command()
		{
			Il2CppClassPointerStore<Command>.NativeClassPtr = IL2CPP.GetIl2CppClass("boardgames.dll", "solnerex.core.commands", "Command");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Command>.NativeClassPtr);
			NativeMethodInfoPtr_execute_Protected_Virtual_IEnumerator_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Command>.NativeClassPtr, false, "execute", "System.Collections.IEnumerator");
		}

		/// <summary>
		/// Wraps an existing native command.
		/// </summary>
		public Command(IntPtr pointer) : base(pointer)
		{
		}

		/// <summary>
		/// A plain command: its native object is made for its own managed class.
		/// </summary>
		public Command()
		{
		}

		public virtual unsafe System.Collections.IEnumerator execute()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_execute_Protected_Virtual_IEnumerator_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out IntPtr exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			return result == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.IEnumerator>(result);
		}
	}
}
