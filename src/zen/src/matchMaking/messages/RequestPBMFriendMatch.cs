/*
 * Wraps a native IL2CPP object of class RequestPBMFriendMatch from boardgames.dll, exposing its
 * participants, ai, aiLevel and expansion fields as managed properties. The static constructor
 * resolves the class pointer first and then uses it to look up the field handles and the native
 * constructor. A new request is built by allocating the native object and invoking that
 * constructor with the four arguments. Every property reads or writes native memory directly at
 * the field's offset.
 */
using System;
using System.Diagnostics.CodeAnalysis;
using System.Runtime.CompilerServices;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
namespace zen.src.matchMaking.messages;

public class RequestPBMFriendMatch : Il2CppSystem.Object
{
	private static readonly nint NativeFieldInfoPtr_participants;

	private static readonly nint NativeFieldInfoPtr_ai;

	private static readonly nint NativeFieldInfoPtr_aiLevel;

	private static readonly nint NativeFieldInfoPtr_expansion;

	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_Il2CppReferenceArray_1_AccountID_Int32_Int32_Boolean_0;

	static RequestPBMFriendMatch()
	{
		// Every later lookup takes this class pointer, so it must be resolved before any field or
		// method handle.
		Il2CppClassPointerStore<RequestPBMFriendMatch>.NativeClassPtr = IL2CPP.GetIl2CppClass("boardgames.dll", "zen.src.matchMaking.messages", "RequestPBMFriendMatch");
		// Runs the native static initialisation before any instance is created or any field is
		// touched.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<RequestPBMFriendMatch>.NativeClassPtr);
		NativeFieldInfoPtr_participants = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RequestPBMFriendMatch>.NativeClassPtr, "participants");
		NativeFieldInfoPtr_ai = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RequestPBMFriendMatch>.NativeClassPtr, "ai");
		NativeFieldInfoPtr_aiLevel = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RequestPBMFriendMatch>.NativeClassPtr, "aiLevel");
		NativeFieldInfoPtr_expansion = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RequestPBMFriendMatch>.NativeClassPtr, "expansion");
		// The constructor is resolved by metadata token rather than by name.
		NativeMethodInfoPtr__ctor_Public_Void_Il2CppReferenceArray_1_AccountID_Int32_Int32_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RequestPBMFriendMatch>.NativeClassPtr, 100664424u);
	}

	/// <summary>
	/// Wraps an existing native object without running the native constructor, so the fields keep
	/// whatever the native side already holds.
	/// </summary>
	public RequestPBMFriendMatch(nint pointer)
		: base(pointer)
	{
	}

	/// <summary>
	/// il2cpp_object_new only allocates the object; the fields are set by the native constructor
	/// invoked below.
	/// </summary>
	public unsafe RequestPBMFriendMatch(Il2CppReferenceArray<Canis.utils.ids.AccountID> participants, int ai, int aiLevel, bool expansion)
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<RequestPBMFriendMatch>.NativeClassPtr))
	{
		// Argument slots in the native parameter order: the friends, the number of AI players,
		// their level, the expansion flag.
		nint* ptr = stackalloc nint[4];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(participants);
		// Value-type arguments are passed as pointers to these parameters, which stay alive on the
		// stack for the duration of the invoke call.
		ptr[1] = (nint)(&ai);
		ptr[2] = (nint)(&aiLevel);
		ptr[3] = (nint)(&expansion);
		// A native exception is returned as a pointer rather than thrown.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_Il2CppReferenceArray_1_AccountID_Int32_Int32_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out nint exception);
		// Turns a non-zero exception pointer into a managed throw, so a failed constructor
		// surfaces to the caller.
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	public unsafe Il2CppReferenceArray<Canis.utils.ids.AccountID> participants
	{
		get
		{
			// The field offset is queried on each access and added to the object's base address to
			// reach the stored reference.
			nint value = *(nint*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_participants));
			// A zero pointer is a native null, which is returned as null rather than wrapped.
			if (!(value == 0))
			{
				return Il2CppObjectPool.Get<Il2CppReferenceArray<Canis.utils.ids.AccountID>>(value);
			}
			return null;
		}
		set
		{
			nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The write goes through the GC write barrier because the field holds a reference that
			// the collector must track.
			IL2CPP.il2cpp_gc_wbarrier_set_field(num, (IntPtr)((byte*)(void*)num + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_participants)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe int ai
	{
		get
		{
			// Plain ints need no barrier, so they are read and written straight at the offset.
			return *(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ai));
		}
		set
		{
			*(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ai)) = value;
		}
	}

	public unsafe int aiLevel
	{
		get
		{
			return *(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_aiLevel));
		}
		set
		{
			*(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_aiLevel)) = value;
		}
	}

	public unsafe bool expansion
	{
		get
		{
			// The field is read through a bool pointer at its offset.
			return *(bool*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_expansion));
		}
		set
		{
			*(bool*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_expansion)) = value;
		}
	}
}
