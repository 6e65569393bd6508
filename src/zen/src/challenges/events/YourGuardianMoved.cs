/*
 * Exposes a native IL2CPP event object to managed code, letting callers read and write its three
 * fields and build new instances. The static constructor resolves the native class, initializes
 * it, and caches handles for the fields and the constructor before any instance is used. Each
 * property reads or writes through FieldAddress, which adds the field's native offset to the
 * object's base address. The three-argument constructor allocates a native object and then runs
 * the native constructor on it.
 */
#pragma warning disable CS0108
using System;
using UnityEngine;

namespace zen.src.challenges.events;

public class YourGuardianMoved : offlineChallenges.OfflineChallenges.Event
{
	private static readonly nint NativeFieldInfoPtr_numberOfGuardians;

	private static readonly nint NativeFieldInfoPtr_fromFlower;

	private static readonly nint NativeFieldInfoPtr_toFlower;

	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_Int32_Boolean_Int32_0;

	public unsafe int numberOfGuardians
	{
		get
		{
			// Reads four bytes straight from native memory at the field's offset, with no range
			// check.
			return *(int*)FieldAddress(NativeFieldInfoPtr_numberOfGuardians);
		}
		set
		{
			*(int*)FieldAddress(NativeFieldInfoPtr_numberOfGuardians) = value;
		}
	}

	public unsafe bool fromFlower
	{
		get
		{
			// Reads a single byte at the field's offset.
			return *(bool*)FieldAddress(NativeFieldInfoPtr_fromFlower);
		}
		set
		{
			*(bool*)FieldAddress(NativeFieldInfoPtr_fromFlower) = value;
		}
	}

	public unsafe int toFlower
	{
		get
		{
			return *(int*)FieldAddress(NativeFieldInfoPtr_toFlower);
		}
		set
		{
			*(int*)FieldAddress(NativeFieldInfoPtr_toFlower) = value;
		}
	}

	static YourGuardianMoved()
	{
		{
			// The class pointer must be stored first, because the field lookups, the constructor
			// lookup and the allocation below all read it.
			Il2CppInterop.Runtime.Il2CppClassPointerStore<YourGuardianMoved>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("boardgames.dll", "zen.src.challenges.events", "YourGuardianMoved");
			Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<YourGuardianMoved>.NativeClassPtr);
			NativeFieldInfoPtr_numberOfGuardians = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<YourGuardianMoved>.NativeClassPtr, "numberOfGuardians");
			NativeFieldInfoPtr_fromFlower = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<YourGuardianMoved>.NativeClassPtr, "fromFlower");
			NativeFieldInfoPtr_toFlower = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<YourGuardianMoved>.NativeClassPtr, "toFlower");
			// The constructor is found by metadata token, not by name.
			NativeMethodInfoPtr__ctor_Public_Void_Int32_Boolean_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<YourGuardianMoved>.NativeClassPtr, 100665030);
		}
	}

	/// <summary>
	/// Allocates the native event and runs its native constructor with the three values in order;
	/// native exceptions are rethrown.
	/// </summary>
	public unsafe YourGuardianMoved(int numberOfGuardians, bool fromFlower, int toFlower)
		: this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<YourGuardianMoved>.NativeClassPtr))
	{
		// The native invoke takes an array of pointers to the arguments in declaration order. The
		// arguments live on this stack frame, so they stay valid only for the call.
		nint* args = stackalloc nint[3];
		args[0] = (nint)(&numberOfGuardians);
		args[1] = (nint)(&fromFlower);
		args[2] = (nint)(&toFlower);
		Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_Int32_Boolean_Int32_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out nint exception);
		// Turns a nonzero native exception pointer into a managed throw.
		Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Wraps an existing native object without allocating one or running the native constructor.
	/// </summary>
	public YourGuardianMoved(nint pointer)
		: base(pointer)
	{
	}

	private unsafe byte* FieldAddress(nint fieldInfo)
	{
		byte* objectAddress = (byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// For example, a base address of 0x1000 and a field offset of 16 give 0x1010.
		return objectAddress + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(fieldInfo);
	}
}
