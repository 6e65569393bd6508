/*
 * Wraps a native leaderboard command object that lives in the IL2CPP runtime, so managed code can
 * create it, run it and read its fields. The static constructor resolves the native class, its
 * four fields and its methods once. After that, each non-constructor method forwards to its native
 * method through il2cpp_runtime_invoke and rethrows any native exception. Properties read and
 * write the native fields in place, at offsets the runtime reports, and reference fields are
 * stored through a GC write barrier. execute hands back a native iterator, and the nested
 * _execute_d__4 class wraps that iterator object.
 */
using System;
using System.Runtime.CompilerServices;
using solnerex.core;
using solnerex.core.commands;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

namespace zen.src.leaderboards;

/// <summary>
/// A managed instance is only a handle: all state lives in the native object whose pointer the base
/// class holds, so two wrappers around the same pointer see the same field values.
/// </summary>
public class TopLeaderboardsCommand : Command
{
	/// <summary>
	/// Native field handle for Entries, resolved in the static constructor; the property code asks
	/// the runtime for its byte offset on every access.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr_Entries;

	private static readonly nint NativeFieldInfoPtr_userCount;

	private static readonly nint NativeFieldInfoPtr_session;

	private static readonly nint NativeFieldInfoPtr_status;

	/// <summary>
	/// Method handles resolved by metadata token in the static constructor, which runs before any
	/// member below can use them.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_Int32_0;

	private static readonly nint NativeMethodInfoPtr_execute_Protected_Virtual_IEnumerator_0;

	private static readonly nint NativeMethodInfoPtr_HandleLeaderboardRankings_Private_Void_LeaderBoardRankings_0;

	private static readonly nint NativeMethodInfoPtr_HandleFailure_Private_Void_LeaderBoardQueryFailed_0;

	private static readonly nint NativeMethodInfoPtr_Status_Public_Virtual_Final_New_ErrorInfo_0;

	[Il2CppInterop.Common.Attributes.CallerCount(0)]
	[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 770265, XrefRangeEnd = 770270, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe Il2CppSystem.Collections.IEnumerator execute()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint intPtr;
		// execute is virtual in the runtime, so the method is looked up on the object's actual
		// native class first; a native subclass override runs instead of this class's body, unlike
		// the other methods, which invoke their handle directly.
		nint value = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), TopLeaderboardsCommand.NativeMethodInfoPtr_execute_Protected_Virtual_IEnumerator_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
		// A nonzero exception pointer means the native call threw; it is rethrown here before the
		// returned value is used.
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		nint value2 = value;
		// A zero pointer becomes null; otherwise the object pool supplies a managed wrapper for
		// the returned native iterator.
		return (value != 0) ? Il2CppObjectPool.Get<Il2CppSystem.Collections.IEnumerator>(value2) : null;
	}

	[Il2CppInterop.Common.Attributes.CallerCount(0)]
	[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 770270, XrefRangeEnd = 770295, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void HandleLeaderboardRankings(LeaderBoardRankings msg)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint num;
		// The argument array has one pointer-sized slot, because the native method takes one
		// parameter; for a reference-type argument the slot holds the object's native pointer.
		nint* ptr = stackalloc nint[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(msg);
		// Invoked through the method handle directly, without a virtual lookup, so only this
		// class's native body runs.
		IL2CPP.il2cpp_runtime_invoke(TopLeaderboardsCommand.NativeMethodInfoPtr_HandleLeaderboardRankings_Private_Void_LeaderBoardRankings_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out num);
		Il2CppException.RaiseExceptionIfNecessary(num);
	}

	[Il2CppInterop.Common.Attributes.CallerCount(0)]
	[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 770295, XrefRangeEnd = 770319, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void HandleFailure(solnerex.core.data.leaderboards.LeaderBoardQueryFailed msg)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint num;
		// Same one-slot argument layout as HandleLeaderboardRankings, carrying the failure
		// message's native pointer.
		nint* ptr = stackalloc nint[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(msg);
		IL2CPP.il2cpp_runtime_invoke(TopLeaderboardsCommand.NativeMethodInfoPtr_HandleFailure_Private_Void_LeaderBoardQueryFailed_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out num);
		Il2CppException.RaiseExceptionIfNecessary(num);
	}

	[Il2CppInterop.Common.Attributes.CallerCount(0)]
	public virtual unsafe ErrorInfo Status()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint intPtr;
		// ErrorInfo is returned by value, so the runtime hands back a boxed object pointer, which
		// is wrapped as the status getter does.
		nint value = IL2CPP.il2cpp_runtime_invoke(TopLeaderboardsCommand.NativeMethodInfoPtr_Status_Public_Virtual_Final_New_ErrorInfo_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		return new ErrorInfo(value);
	}

	/// <summary>
	/// Allocates the native command and runs its native constructor with the count of users to
	/// show.
	/// </summary>
	public unsafe TopLeaderboardsCommand(int userCount) : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<TopLeaderboardsCommand>.NativeClassPtr))
	{
		nint num;
		// Value-type arguments are passed by address: the slot holds the address of the stack copy
		// of userCount, not the number itself, and it stays valid only for this call.
		nint* ptr = stackalloc nint[1];
		*ptr = (nint)(&userCount);
		// The object was already allocated by the chained constructor; this call runs the native
		// constructor on it with the user count.
		IL2CPP.il2cpp_runtime_invoke(TopLeaderboardsCommand.NativeMethodInfoPtr__ctor_Public_Void_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out num);
		Il2CppException.RaiseExceptionIfNecessary(num);
	}

	/// <summary>
	/// Wraps an existing native object without running its native constructor; the object pool and
	/// the int constructor both build wrappers this way.
	/// </summary>
	public TopLeaderboardsCommand(nint pointer) : base(pointer)
	{
	}

	static TopLeaderboardsCommand()
	{
		// Finds the native class by assembly, namespace and name; class_init then runs the native
		// static setup before any field or method is looked up.
		Il2CppClassPointerStore<TopLeaderboardsCommand>.NativeClassPtr = IL2CPP.GetIl2CppClass("boardgames.dll", "zen.src.leaderboards", "TopLeaderboardsCommand");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<TopLeaderboardsCommand>.NativeClassPtr);
		TopLeaderboardsCommand.NativeFieldInfoPtr_Entries = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TopLeaderboardsCommand>.NativeClassPtr, "Entries");
		TopLeaderboardsCommand.NativeFieldInfoPtr_userCount = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TopLeaderboardsCommand>.NativeClassPtr, "userCount");
		TopLeaderboardsCommand.NativeFieldInfoPtr_session = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TopLeaderboardsCommand>.NativeClassPtr, "session");
		TopLeaderboardsCommand.NativeFieldInfoPtr_status = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TopLeaderboardsCommand>.NativeClassPtr, "status");
		// Methods are found by metadata token rather than by name, so each token must match the
		// intended method in the loaded boardgames.dll; the nested iterator class resolves its own
		// tokens separately.
		TopLeaderboardsCommand.NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TopLeaderboardsCommand>.NativeClassPtr, 100664923);
		TopLeaderboardsCommand.NativeMethodInfoPtr_execute_Protected_Virtual_IEnumerator_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TopLeaderboardsCommand>.NativeClassPtr, 100664924);
		TopLeaderboardsCommand.NativeMethodInfoPtr_HandleLeaderboardRankings_Private_Void_LeaderBoardRankings_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TopLeaderboardsCommand>.NativeClassPtr, 100664925);
		TopLeaderboardsCommand.NativeMethodInfoPtr_HandleFailure_Private_Void_LeaderBoardQueryFailed_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TopLeaderboardsCommand>.NativeClassPtr, 100664926);
		TopLeaderboardsCommand.NativeMethodInfoPtr_Status_Public_Virtual_Final_New_ErrorInfo_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TopLeaderboardsCommand>.NativeClassPtr, 100664927);
	}

	public unsafe Il2CppReferenceArray<LeaderBoardEntry> Entries
	{
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The field address is the object pointer plus the runtime-reported offset; with a
			// hypothetical offset of 0x18, the pointer stored at object+0x18 is read and wrapped,
			// or null if it is zero.
			nint value = *(nint*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(TopLeaderboardsCommand.NativeFieldInfoPtr_Entries));
			return (value != 0) ? Il2CppObjectPool.Get<Il2CppReferenceArray<LeaderBoardEntry>>(value) : null;
		}
		set
		{
			nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Reference fields are written through il2cpp_gc_wbarrier_set_field so the native
			// garbage collector learns about the new reference, which a raw pointer store would
			// not tell it.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(TopLeaderboardsCommand.NativeFieldInfoPtr_Entries)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe int userCount
	{
		get
		{
			// userCount is an int stored inline in the object, so it is read and written as raw
			// memory with no barrier needed.
			return *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(TopLeaderboardsCommand.NativeFieldInfoPtr_userCount));
		}
		set
		{
			*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(TopLeaderboardsCommand.NativeFieldInfoPtr_userCount)) = value;
		}
	}

	public unsafe solnerex.core.session.SessionProvider session
	{
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Same offset read as Entries; a zero pointer yields null instead of a wrapper.
			nint value = *(nint*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(TopLeaderboardsCommand.NativeFieldInfoPtr_session));
			return (value != 0) ? Il2CppObjectPool.Get<solnerex.core.session.SessionProvider>(value) : null;
		}
		set
		{
			nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(TopLeaderboardsCommand.NativeFieldInfoPtr_session)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Read-only here: ErrorInfo is a value type embedded in the object, and only a getter is
	/// provided.
	/// </summary>
	public unsafe ErrorInfo status
	{
		get
		{
			// Boxes the inline ErrorInfo at the field's address using ErrorInfo's native class,
			// then wraps the boxed object, matching how Status() returns its value.
			return new ErrorInfo(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<ErrorInfo>.NativeClassPtr, (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(TopLeaderboardsCommand.NativeFieldInfoPtr_status))));
		}
	}

	/// <summary>
	/// Wraps the native iterator object that execute returns, exposing its position counter,
	/// current value and link back to the owning command, along with MoveNext, Reset and Dispose,
	/// each forwarded to the native iterator.
	/// </summary>
	[Il2CppInterop.Common.Attributes.ObfuscatedName("zen.src.leaderboards.TopLeaderboardsCommand+<execute>d__4")]
	public sealed class _execute_d__4 : Il2CppSystem.Object
	{
		/// <summary>
		/// Field handles for the iterator's state, current value and owning-command link, resolved
		/// in this class's static constructor.
		/// </summary>
		private static readonly nint NativeFieldInfoPtr___1__state;

		private static readonly nint NativeFieldInfoPtr___2__current;

		private static readonly nint NativeFieldInfoPtr___4__this;

		private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_Int32_0;

		private static readonly nint NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;

		private static readonly nint NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;

		private static readonly nint NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0;

		private static readonly nint NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;

		private static readonly nint NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;

		[Il2CppInterop.Common.Attributes.CallerCount(19756)]
		[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 5426, RefRangeEnd = 25182, XrefRangeStart = 5426, XrefRangeEnd = 25182, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void System_IDisposable_Dispose()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint num;
			// Runs the native Dispose for the iterator; the return value is discarded because the
			// method returns nothing.
			IL2CPP.il2cpp_runtime_invoke(TopLeaderboardsCommand._execute_d__4.NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out num);
			Il2CppException.RaiseExceptionIfNecessary(num);
		}

		[Il2CppInterop.Common.Attributes.CallerCount(0)]
		[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 770211, XrefRangeEnd = 770254, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe bool MoveNext()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint num;
			nint value = IL2CPP.il2cpp_runtime_invoke(TopLeaderboardsCommand._execute_d__4.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out num);
			Il2CppException.RaiseExceptionIfNecessary(num);
			// The runtime returns MoveNext's bool boxed, so it is unboxed and read through a
			// pointer; true means the native iterator produced another value in its current slot.
			return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(value);
		}

		public unsafe Il2CppSystem.Object System_Collections_Generic_IEnumerator_System_Object__Current
		{
			[Il2CppInterop.Common.Attributes.CallerCount(13)]
			[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 25243, RefRangeEnd = 25256, XrefRangeStart = 25243, XrefRangeEnd = 25256, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				nint num;
				nint value = IL2CPP.il2cpp_runtime_invoke(TopLeaderboardsCommand._execute_d__4.NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out num);
				Il2CppException.RaiseExceptionIfNecessary(num);
				nint value2 = value;
				// Returns the iterator's current value from the native getter; a zero pointer
				// becomes null.
				return (value != 0) ? Il2CppObjectPool.Get<Il2CppSystem.Object>(value2) : null;
			}
		}

		[Il2CppInterop.Common.Attributes.CallerCount(0)]
		[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 770254, XrefRangeEnd = 770259, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void System_Collections_IEnumerator_Reset()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint num;
			// Runs the native Reset; any exception it raises comes back through the exception
			// pointer and is rethrown.
			IL2CPP.il2cpp_runtime_invoke(TopLeaderboardsCommand._execute_d__4.NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out num);
			Il2CppException.RaiseExceptionIfNecessary(num);
		}

		public unsafe Il2CppSystem.Object System_Collections_IEnumerator_Current
		{
			[Il2CppInterop.Common.Attributes.CallerCount(13)]
			[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 25243, RefRangeEnd = 25256, XrefRangeStart = 25243, XrefRangeEnd = 25256, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				nint num;
				nint value = IL2CPP.il2cpp_runtime_invoke(TopLeaderboardsCommand._execute_d__4.NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out num);
				Il2CppException.RaiseExceptionIfNecessary(num);
				nint value2 = value;
				// Same lookup as the generic Current getter, but through the non-generic
				// interface's native getter.
				return (value != 0) ? Il2CppObjectPool.Get<Il2CppSystem.Object>(value2) : null;
			}
		}

		public _execute_d__4(nint pointer) : base(pointer)
		{
		}

		static _execute_d__4()
		{
			// The iterator class is found as a nested type inside the outer native class, by its
			// runtime name, and then initialised before its members are resolved.
			Il2CppClassPointerStore<TopLeaderboardsCommand._execute_d__4>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<TopLeaderboardsCommand>.NativeClassPtr, "<execute>d__4");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<TopLeaderboardsCommand._execute_d__4>.NativeClassPtr);
			TopLeaderboardsCommand._execute_d__4.NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TopLeaderboardsCommand._execute_d__4>.NativeClassPtr, "<>1__state");
			TopLeaderboardsCommand._execute_d__4.NativeFieldInfoPtr___2__current = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TopLeaderboardsCommand._execute_d__4>.NativeClassPtr, "<>2__current");
			TopLeaderboardsCommand._execute_d__4.NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TopLeaderboardsCommand._execute_d__4>.NativeClassPtr, "<>4__this");
			TopLeaderboardsCommand._execute_d__4.NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TopLeaderboardsCommand._execute_d__4>.NativeClassPtr, 100664928);
			TopLeaderboardsCommand._execute_d__4.NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TopLeaderboardsCommand._execute_d__4>.NativeClassPtr, 100664929);
			TopLeaderboardsCommand._execute_d__4.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TopLeaderboardsCommand._execute_d__4>.NativeClassPtr, 100664930);
			TopLeaderboardsCommand._execute_d__4.NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TopLeaderboardsCommand._execute_d__4>.NativeClassPtr, 100664931);
			TopLeaderboardsCommand._execute_d__4.NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TopLeaderboardsCommand._execute_d__4>.NativeClassPtr, 100664932);
			TopLeaderboardsCommand._execute_d__4.NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TopLeaderboardsCommand._execute_d__4>.NativeClassPtr, 100664933);
		}

		public unsafe int __1__state
		{
			get
			{
				// The state counter is an int stored inline and read at its runtime offset; the
				// native MoveNext uses it to know where to resume.
				return *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(TopLeaderboardsCommand._execute_d__4.NativeFieldInfoPtr___1__state));
			}
			set
			{
				*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(TopLeaderboardsCommand._execute_d__4.NativeFieldInfoPtr___1__state)) = value;
			}
		}

		public unsafe Il2CppSystem.Object __2__current
		{
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// The value most recently produced, as a native object pointer; zero reads as
				// null.
				nint value = *(nint*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(TopLeaderboardsCommand._execute_d__4.NativeFieldInfoPtr___2__current));
				return (value != 0) ? Il2CppObjectPool.Get<Il2CppSystem.Object>(value) : null;
			}
			set
			{
				nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Stores through the write barrier, as all reference fields in this file do.
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(TopLeaderboardsCommand._execute_d__4.NativeFieldInfoPtr___2__current)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		public unsafe TopLeaderboardsCommand __4__this
		{
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Link to the command whose execute created this iterator; zero reads as null.
				nint value = *(nint*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(TopLeaderboardsCommand._execute_d__4.NativeFieldInfoPtr___4__this));
				return (value != 0) ? Il2CppObjectPool.Get<TopLeaderboardsCommand>(value) : null;
			}
			set
			{
				nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Replacing the link also goes through the write barrier, so the collector keeps
				// the referenced command alive.
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(TopLeaderboardsCommand._execute_d__4.NativeFieldInfoPtr___4__this)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}
	}
}
