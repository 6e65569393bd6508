using System;
using Il2CppInterop.Runtime;
using UnityEngine;

namespace solnerex.core
{
	/// <summary>
	/// Managed binding to the game's error status, a value type: the message of the error, or
	/// none when all went well. A wrapper holds a box of its own, so a status read from a field
	/// or a call is a copy, and changing it leaves the original alone.
	/// </summary>
	public sealed class ErrorInfo : Il2CppSystem.ValueType
	{
		private static readonly IntPtr NativeFieldInfoPtr_message;

		static ErrorInfo()
		{
			Il2CppClassPointerStore<ErrorInfo>.NativeClassPtr = IL2CPP.GetIl2CppClass("boardgames.dll", "solnerex.core", "ErrorInfo");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ErrorInfo>.NativeClassPtr);
			NativeFieldInfoPtr_message = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ErrorInfo>.NativeClassPtr, "message");
		}

		/// <summary>
		/// Wraps an existing box of the value.
		/// </summary>
		public ErrorInfo(IntPtr pointer) : base(pointer)
		{
		}

		/// <summary>
		/// What went wrong, null when nothing did.
		/// </summary>
		public unsafe string message
		{
			get
			{
				return IL2CPP.Il2CppStringToManaged(*(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_message)));
			}
			set
			{
				IntPtr pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr)((byte*)pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_message)), IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}

		public bool HasError()
		{
			return message != null;
		}

		/// <summary>
		/// Forgets the error, so that the status reads as a success.
		/// </summary>
		public void Clear()
		{
			message = null;
		}

		/// <summary>
		/// Adds what the caller was doing to the error's message; with no error yet, it becomes the
		/// message.
		/// </summary>
		public void SetAdditional(string additional)
		{
			message = message == null ? additional : message + " (" + additional + ")";
		}

		/// <summary>
		/// Logs the error as an error, after the caller's prefix.
		/// </summary>
		public void Log(string prefix)
		{
			Debug.LogError(prefix + " " + (message ?? "no error"));
		}
	}
}
