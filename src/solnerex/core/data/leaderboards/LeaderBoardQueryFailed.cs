using System;
using Il2CppInterop.Runtime;

namespace solnerex.core.data.leaderboards
{
	/// <summary>
	/// Managed binding to the game's message that a leaderboard query failed.
	/// </summary>
	public class LeaderBoardQueryFailed : Il2CppSystem.Object
	{
		private static readonly IntPtr NativeFieldInfoPtr_status;

		static LeaderBoardQueryFailed()
		{
			Il2CppClassPointerStore<LeaderBoardQueryFailed>.NativeClassPtr = IL2CPP.GetIl2CppClass("boardgames.dll", "solnerex.core.data.leaderboards", "LeaderBoardQueryFailed");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<LeaderBoardQueryFailed>.NativeClassPtr);
			NativeFieldInfoPtr_status = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LeaderBoardQueryFailed>.NativeClassPtr, "status");
		}

		/// <summary>
		/// Wraps an existing native message.
		/// </summary>
		public LeaderBoardQueryFailed(IntPtr pointer) : base(pointer)
		{
		}

		/// <summary>
		/// Why the query failed. The struct is boxed from the field, so each read is a copy of its
		/// own, and changing it leaves the message's status alone; setting it copies the value in.
		/// </summary>
		public unsafe ErrorInfo status
		{
			get
			{
				return new ErrorInfo(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<ErrorInfo>.NativeClassPtr, (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_status))));
			}
			set
			{
				// The struct holds one reference, its message.
				IntPtr pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr)((byte*)pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_status)), *(IntPtr*)IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(value)));
			}
		}
	}
}
