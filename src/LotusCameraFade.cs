/*
 * Static managed entry points to a native LotusCameraFade class in boardgames.dll, plus a wrapper
 * for one of its nested iterator types. Each static method calls the matching native method
 * through a pointer cached by the static constructor, passing IntPtr.Zero as the instance because
 * the native methods are static. It then turns any reported native exception into a managed throw
 * and converts the result: Command references go through the object pool with zero mapped to null,
 * and the Boolean result is unboxed. The nested class reads and writes the iterator's fields
 * directly in native memory, at offsets resolved by name. It forwards MoveNext, Reset, Dispose and
 * the Current getters to native code.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.Runtime;
using solnerex.core.commands;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;

public abstract class LotusCameraFade : Il2CppSystem.Object
{
	/// <summary>
	/// Returns a managed Command for the native result, or null when the native method returns a
	/// zero pointer.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 761851, RefRangeEnd = 761852, XrefRangeStart = 761843, XrefRangeEnd = 761851, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static Command GetFadeToBlack()
	{
		IntPtr arg;
		// A static call has no receiver, so the instance argument is IntPtr.Zero, and the argument
		// array is null because the method takes no parameters.
		IntPtr value = IL2CPP.il2cpp_runtime_invoke(LotusCameraFade.NativeMethodInfoPtr_GetFadeToBlack_Public_Static_Command_0, IntPtr.Zero, null, out arg);
		Il2CppException.RaiseExceptionIfNecessary(arg);
		IntPtr value2 = value;
		Command result;
		// Zero is mapped to null here, so the object pool is only asked to wrap pointers to real
		// objects.
		if (value == IntPtr.Zero)
		{
			result = null;
		}
		else
		{
			result = Il2CppObjectPool.Get<Command>(value2);
		}
		return result;
	}

	/// <summary>
	/// Works like GetFadeToBlack but through its own cached method pointer; a zero native result
	/// becomes null.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 761852, XrefRangeEnd = 761860, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static Command GetFadeFromBlack()
	{
		IntPtr arg;
		IntPtr value = IL2CPP.il2cpp_runtime_invoke(LotusCameraFade.NativeMethodInfoPtr_GetFadeFromBlack_Public_Static_Command_0, IntPtr.Zero, null, out arg);
		Il2CppException.RaiseExceptionIfNecessary(arg);
		IntPtr value2 = value;
		Command result;
		if (value == IntPtr.Zero)
		{
			result = null;
		}
		else
		{
			result = Il2CppObjectPool.Get<Command>(value2);
		}
		return result;
	}

	/// <summary>
	/// The native Boolean result comes back as a boxed object, so the method unboxes it and reads
	/// the value as a bool.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 761860, XrefRangeEnd = 761868, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static bool IsBlack()
	{
		IntPtr arg;
		IntPtr value = IL2CPP.il2cpp_runtime_invoke(LotusCameraFade.NativeMethodInfoPtr_IsBlack_Public_Static_Boolean_0, IntPtr.Zero, null, out arg);
		Il2CppException.RaiseExceptionIfNecessary(arg);
		// il2cpp_object_unbox yields the address of the boxed value's data, and the bool is read
		// from that address.
		return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(value);
	}

	/// <summary>
	/// Invokes the native static method for its effect only; the returned pointer is ignored, and
	/// only a native exception is passed on as a managed throw.
	/// </summary>
	[CallerCount(19756)]
	[CachedScanResults(RefRangeStart = 5426, RefRangeEnd = 25182, XrefRangeStart = 5426, XrefRangeEnd = 25182, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static void JumpToBlack()
	{
		IntPtr arg;
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(LotusCameraFade.NativeMethodInfoPtr_JumpToBlack_Public_Static_Void_0, IntPtr.Zero, null, out arg);
		Il2CppException.RaiseExceptionIfNecessary(arg);
	}

	/// <summary>
	/// Wraps an existing native object; the class is abstract, so there is no constructor that
	/// allocates one.
	/// </summary>
	public LotusCameraFade(IntPtr pointer) : base(pointer)
	{
	}

	/// <summary>
	/// All native method pointers for this class are resolved here by metadata token, after the
	/// class itself has been found and initialised. Every static method above depends on these
	/// pointers being set first.
	/// </summary>
	static LotusCameraFade()
	{
		Il2CppClassPointerStore<LotusCameraFade>.NativeClassPtr = IL2CPP.GetIl2CppClass("boardgames.dll", "", "LotusCameraFade");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<LotusCameraFade>.NativeClassPtr);
		LotusCameraFade.NativeMethodInfoPtr_GetFadeToBlack_Public_Static_Command_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LotusCameraFade>.NativeClassPtr, 100663630);
		LotusCameraFade.NativeMethodInfoPtr_GetFadeFromBlack_Public_Static_Command_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LotusCameraFade>.NativeClassPtr, 100663631);
		LotusCameraFade.NativeMethodInfoPtr_IsBlack_Public_Static_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LotusCameraFade>.NativeClassPtr, 100663632);
		LotusCameraFade.NativeMethodInfoPtr_defaultFade_Private_Static_IEnumerator_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LotusCameraFade>.NativeClassPtr, 100663633);
		LotusCameraFade.NativeMethodInfoPtr_JumpToBlack_Public_Static_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LotusCameraFade>.NativeClassPtr, 100663634);
	}

	private static readonly IntPtr NativeMethodInfoPtr_GetFadeToBlack_Public_Static_Command_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetFadeFromBlack_Public_Static_Command_0;

	private static readonly IntPtr NativeMethodInfoPtr_IsBlack_Public_Static_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_defaultFade_Private_Static_IEnumerator_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_JumpToBlack_Public_Static_Void_0;

	/// <summary>
	/// Wrapper for a native iterator nested in LotusCameraFade. Its methods forward to native code,
	/// and its properties read and write the object's fields in native memory.
	/// </summary>
	[ObfuscatedName("LotusCameraFade+<defaultFade>d__3")]
	public sealed class _defaultFade_d__3 : Il2CppSystem.Object
	{
		/// <summary>
		/// Runs the native Dispose implementation on this object, passing any native exception on
		/// as a managed throw.
		/// </summary>
		[CallerCount(19756)]
		[CachedScanResults(RefRangeStart = 5426, RefRangeEnd = 25182, XrefRangeStart = 5426, XrefRangeEnd = 25182, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void System_IDisposable_Dispose()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr arg;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(LotusCameraFade._defaultFade_d__3.NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out arg);
			Il2CppException.RaiseExceptionIfNecessary(arg);
		}

		/// <summary>
		/// Advances the native iterator one step and returns the unboxed native Boolean result.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 761829, XrefRangeEnd = 761838, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe bool MoveNext()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr arg;
			IntPtr value = IL2CPP.il2cpp_runtime_invoke(LotusCameraFade._defaultFade_d__3.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out arg);
			Il2CppException.RaiseExceptionIfNecessary(arg);
			return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(value);
		}

		/// <summary>
		/// Returns the native iterator's current element through the generic IEnumerator getter, or
		/// null when the native getter returns a zero pointer.
		/// </summary>
		public unsafe Il2CppSystem.Object System_Collections_Generic_IEnumerator_System_Object__Current
		{
	[CallerCount(13)]
	[CachedScanResults(RefRangeStart = 25243, RefRangeEnd = 25256, XrefRangeStart = 25243, XrefRangeEnd = 25256, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr arg;
				IntPtr value = IL2CPP.il2cpp_runtime_invoke(LotusCameraFade._defaultFade_d__3.NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out arg);
				Il2CppException.RaiseExceptionIfNecessary(arg);
				IntPtr value2 = value;
				Il2CppSystem.Object result;
				if (value == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = Il2CppObjectPool.Get<Il2CppSystem.Object>(value2);
				}
				return result;
			}
		}

		/// <summary>
		/// Calls the native Reset implementation; any exception it reports is rethrown as a managed
		/// exception.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 761838, XrefRangeEnd = 761843, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void System_Collections_IEnumerator_Reset()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr arg;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(LotusCameraFade._defaultFade_d__3.NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out arg);
			Il2CppException.RaiseExceptionIfNecessary(arg);
		}

		/// <summary>
		/// Works like the generic Current getter but goes through the non-generic IEnumerator
		/// getter's own method pointer.
		/// </summary>
		public unsafe Il2CppSystem.Object System_Collections_IEnumerator_Current
		{
	[CallerCount(13)]
	[CachedScanResults(RefRangeStart = 25243, RefRangeEnd = 25256, XrefRangeStart = 25243, XrefRangeEnd = 25256, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr arg;
				IntPtr value = IL2CPP.il2cpp_runtime_invoke(LotusCameraFade._defaultFade_d__3.NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out arg);
				Il2CppException.RaiseExceptionIfNecessary(arg);
				IntPtr value2 = value;
				Il2CppSystem.Object result;
				if (value == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = Il2CppObjectPool.Get<Il2CppSystem.Object>(value2);
				}
				return result;
			}
		}

		/// <summary>
		/// Wraps an existing native iterator object without running its native constructor.
		/// </summary>
		public _defaultFade_d__3(IntPtr pointer) : base(pointer)
		{
		}

		/// <summary>
		/// Reads and writes the native state field in place: the field offset is added to the
		/// object address and an int is accessed there. For example, with an offset of 16, the
		/// value lives 16 bytes past the object's start.
		/// </summary>
		public unsafe int __1__state
		{
			get
			{
				IntPtr value = (IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(LotusCameraFade._defaultFade_d__3.NativeFieldInfoPtr___1__state);
				return *(int*)(void*)value;
			}
			set
			{
				IntPtr value2 = (IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(LotusCameraFade._defaultFade_d__3.NativeFieldInfoPtr___1__state);
				*(int*)(void*)value2 = value;
			}
		}

		/// <summary>
		/// Exposes the native current-element field as a managed object, mapping a zero pointer to
		/// null on read.
		/// </summary>
		public unsafe Il2CppSystem.Object __2__current
		{
			get
			{
				IntPtr intPtr = (IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(LotusCameraFade._defaultFade_d__3.NativeFieldInfoPtr___2__current);
				IntPtr value = *(IntPtr*)((void*)intPtr);
				Il2CppSystem.Object result;
				if (value == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = Il2CppObjectPool.Get<Il2CppSystem.Object>(value);
				}
				return result;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// The reference is stored through the GC write barrier rather than by a plain
				// pointer write, so the native garbage collector records it.
				// Il2CppObjectBaseToPtr, not the NotNull variant, lets a null value be stored as
				// zero.
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(LotusCameraFade._defaultFade_d__3.NativeFieldInfoPtr___2__current)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Direct bool read and write of the native visible field at its resolved offset, with no
		/// native method call involved.
		/// </summary>
		public unsafe bool visible
		{
			get
			{
				IntPtr value = (IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(LotusCameraFade._defaultFade_d__3.NativeFieldInfoPtr_visible);
				return *(bool*)(void*)value;
			}
			set
			{
				IntPtr value2 = (IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(LotusCameraFade._defaultFade_d__3.NativeFieldInfoPtr_visible);
				*(bool*)(void*)value2 = value;
			}
		}

		/// <summary>
		/// The nested class is found through the outer class's pointer, so LotusCameraFade's class
		/// must resolve first. Fields are then looked up by name and methods by token.
		/// </summary>
		static _defaultFade_d__3()
		{
			Il2CppClassPointerStore<LotusCameraFade._defaultFade_d__3>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<LotusCameraFade>.NativeClassPtr, "<defaultFade>d__3");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<LotusCameraFade._defaultFade_d__3>.NativeClassPtr);
			// Field pointers are stored here and turned into offsets by il2cpp_field_get_offset on
			// each property access.
			LotusCameraFade._defaultFade_d__3.NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LotusCameraFade._defaultFade_d__3>.NativeClassPtr, "<>1__state");
			LotusCameraFade._defaultFade_d__3.NativeFieldInfoPtr___2__current = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LotusCameraFade._defaultFade_d__3>.NativeClassPtr, "<>2__current");
			LotusCameraFade._defaultFade_d__3.NativeFieldInfoPtr_visible = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LotusCameraFade._defaultFade_d__3>.NativeClassPtr, "visible");
			LotusCameraFade._defaultFade_d__3.NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LotusCameraFade._defaultFade_d__3>.NativeClassPtr, 100663635);
			LotusCameraFade._defaultFade_d__3.NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LotusCameraFade._defaultFade_d__3>.NativeClassPtr, 100663636);
			LotusCameraFade._defaultFade_d__3.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LotusCameraFade._defaultFade_d__3>.NativeClassPtr, 100663637);
			LotusCameraFade._defaultFade_d__3.NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LotusCameraFade._defaultFade_d__3>.NativeClassPtr, 100663638);
			LotusCameraFade._defaultFade_d__3.NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LotusCameraFade._defaultFade_d__3>.NativeClassPtr, 100663639);
			LotusCameraFade._defaultFade_d__3.NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LotusCameraFade._defaultFade_d__3>.NativeClassPtr, 100663640);
		}

		private static readonly IntPtr NativeFieldInfoPtr___1__state;

		private static readonly IntPtr NativeFieldInfoPtr___2__current;

		private static readonly IntPtr NativeFieldInfoPtr_visible;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;

		private static readonly IntPtr NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0;

		private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;
	}
}
