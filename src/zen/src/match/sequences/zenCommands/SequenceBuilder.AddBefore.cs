/*
 * Gives managed code access to a native runtime object. Each property and method here reads,
 * writes or calls into the native instance through its pointer and runs no logic of its own. The
 * two list properties read and write reference fields at offsets looked up from native field
 * handles. The four AddBeforeAll overloads marshal their delegates into a pointer array, invoke
 * the native method and wrap the returned pointer. The generic overloads take their native method
 * from per-type holder classes, and the nested __c class does the same work for static fields,
 * resolving its handles in its static constructor.
 */
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Il2CppSystem;
using Il2CppSystem.Collections.Generic;

namespace zen.src.match.sequences.zenCommands;

public partial class SequenceBuilder : Object
{
	/// <summary>
	/// Reads and writes the native originalSequence field directly in the object's memory, so
	/// native code sees a change at once.
	/// </summary>
	public unsafe List<solnerex.core.commands.Command> originalSequence
	{
		get
		{
			// The field offset is fetched from the field handle on every access and added to the
			// object's base pointer. The pointer-sized value at that address is the native list
			// reference.
			nint value = *(nint*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_originalSequence));
			// A zero pointer means the native field holds null. Otherwise the pool returns a
			// managed wrapper for that native list.
			return (value != 0L) ? Il2CppObjectPool.Get<List<solnerex.core.commands.Command>>(value) : null;
		}
		set
		{
			nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The store goes through the runtime's write barrier rather than a raw pointer write,
			// so the garbage collector learns of the new reference. The non-throwing conversion
			// lets a null value be written, which clears the field.
			IL2CPP.il2cpp_gc_wbarrier_set_field(num, (nint)((byte*)(void*)num + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_originalSequence)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Uses the same layout and access pattern as originalSequence, for the native sequence field.
	/// </summary>
	public unsafe List<solnerex.core.commands.Command> sequence
	{
		get
		{
			nint value = *(nint*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_sequence));
			return (value != 0L) ? Il2CppObjectPool.Get<List<solnerex.core.commands.Command>>(value) : null;
		}
		set
		{
			nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// As in originalSequence, the write barrier call is needed so the collector tracks the
			// stored list.
			IL2CPP.il2cpp_gc_wbarrier_set_field(num, (nint)((byte*)(void*)num + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_sequence)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Wraps an existing native object by its pointer; nothing is allocated or called on the native
	/// side.
	/// </summary>
	public SequenceBuilder(nint pointer)
		: base(pointer)
	{
	}

	[CallerCount(2)]
	[CachedScanResults(RefRangeStart = 768746, RefRangeEnd = 768748, XrefRangeStart = 768730, XrefRangeEnd = 768746, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe SequenceBuilder AddBeforeAll(Func<solnerex.core.commands.Command, Il2CppSystem.Collections.IEnumerator> beforeCommandBuilder, Func<solnerex.core.commands.Command, bool> predicate)
	{
		// The result is discarded. The call only throws when this wrapper has no native pointer,
		// and it does so before any argument is marshalled.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint intPtr = default(nint);
		// Native arguments are passed as an array of object pointers in parameter order: the
		// builder delegate at index 0 and the predicate at index 1.
		nint* intPtr2 = stackalloc nint[2];
		*intPtr2 = IL2CPP.Il2CppObjectBaseToPtr(beforeCommandBuilder);
		intPtr2[1] = IL2CPP.Il2CppObjectBaseToPtr(predicate);
		// The invoke takes the method handle, the instance pointer and the argument array. It
		// reports a thrown native exception through intPtr instead of unwinding.
		nint num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_AddBeforeAll_Public_SequenceBuilder_Func_2_Command_IEnumerator_Func_2_Command_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out intPtr);
		// A nonzero intPtr is raised here as a managed exception, so the result below is read only
		// after a successful call.
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		nint value = num;
		// Wraps the native return, or gives null when the native method returned null. Whether
		// this is the same builder is decided natively.
		return (value != 0) ? Il2CppObjectPool.Get<SequenceBuilder>(value) : null;
	}

	/// <summary>
	/// Differs from the overload above only in that the builder delegate takes no command, so it
	/// resolves a different native method handle.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 768748, XrefRangeEnd = 768775, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe SequenceBuilder AddBeforeAll(Func<Il2CppSystem.Collections.IEnumerator> beforeCommandBuilder, Func<solnerex.core.commands.Command, bool> predicate)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint intPtr = default(nint);
		// Uses two slots again, delegate first and predicate second, matching the native parameter
		// order.
		nint* intPtr2 = stackalloc nint[2];
		*intPtr2 = IL2CPP.Il2CppObjectBaseToPtr(beforeCommandBuilder);
		intPtr2[1] = IL2CPP.Il2CppObjectBaseToPtr(predicate);
		nint num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_AddBeforeAll_Public_SequenceBuilder_Func_1_IEnumerator_Func_2_Command_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		nint value = num;
		return (value != 0) ? Il2CppObjectPool.Get<SequenceBuilder>(value) : null;
	}

	/// <summary>
	/// The native method is generic, so its handle depends on T and comes from a per-T holder
	/// rather than a fixed field.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 768775, XrefRangeEnd = 768799, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe SequenceBuilder AddBeforeAll<T>(Func<T, Il2CppSystem.Collections.IEnumerator> beforeCommandBuilder) where T : solnerex.core.commands.Command
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint intPtr = default(nint);
		// Only one argument is marshalled; which commands are affected is left to T and to the
		// native method.
		nint* intPtr2 = stackalloc nint[1];
		*intPtr2 = IL2CPP.Il2CppObjectBaseToPtr(beforeCommandBuilder);
		// The first read of Pointer on the holder for this T builds the native instantiation for
		// T. Later calls reuse the cached handle.
		nint num = IL2CPP.il2cpp_runtime_invoke(MethodInfoStoreGeneric_AddBeforeAll_Public_SequenceBuilder_Func_2_T_IEnumerator_0<T>.Pointer, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		nint value = num;
		return (value != 0) ? Il2CppObjectPool.Get<SequenceBuilder>(value) : null;
	}

	/// <summary>
	/// Unlike the overload above, T has no constraint here and appears in no parameter. It serves
	/// only to choose the native instantiation.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 768799, XrefRangeEnd = 768822, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe SequenceBuilder AddBeforeAll<T>(Func<Il2CppSystem.Collections.IEnumerator> beforeCommandBuilder)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint intPtr = default(nint);
		nint* intPtr2 = stackalloc nint[1];
		*intPtr2 = IL2CPP.Il2CppObjectBaseToPtr(beforeCommandBuilder);
		// Uses the other holder class, because this overload maps to a different generic native
		// method.
		nint num = IL2CPP.il2cpp_runtime_invoke(MethodInfoStoreGeneric_AddBeforeAll_Public_SequenceBuilder_Func_1_IEnumerator_0<T>.Pointer, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		nint value = num;
		return (value != 0) ? Il2CppObjectPool.Get<SequenceBuilder>(value) : null;
	}

	/// <summary>
	/// Each closed type of this class has its own static Pointer. The native instantiation is
	/// therefore built once per T and shared by every call with that T.
	/// </summary>
	private sealed class MethodInfoStoreGeneric_AddBeforeAll_Public_SequenceBuilder_Func_2_T_IEnumerator_0<T>
	{
		/// <summary>
		/// Turns the open native method into a reflection object and makes the generic method with
		/// T's native type as its single type argument. It then converts the result back to a
		/// native method handle, which requires T to have a registered native class pointer.
		/// </summary>
		internal static nint Pointer = IL2CPP.il2cpp_method_get_from_reflection(IL2CPP.Il2CppObjectBaseToPtrNotNull(new Il2CppSystem.Reflection.MethodInfo(IL2CPP.il2cpp_method_get_object(NativeMethodInfoPtr_AddBeforeAll_Public_SequenceBuilder_Func_2_T_IEnumerator_0, Il2CppClassPointerStore<SequenceBuilder>.NativeClassPtr)).MakeGenericMethod(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[]
		{
			Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr))
		}))));
	}

	/// <summary>
	/// Follows the same scheme as the holder above, for the overload whose delegate takes no
	/// arguments.
	/// </summary>
	private sealed class MethodInfoStoreGeneric_AddBeforeAll_Public_SequenceBuilder_Func_1_IEnumerator_0<T>
	{
		internal static nint Pointer = IL2CPP.il2cpp_method_get_from_reflection(IL2CPP.Il2CppObjectBaseToPtrNotNull(new Il2CppSystem.Reflection.MethodInfo(IL2CPP.il2cpp_method_get_object(NativeMethodInfoPtr_AddBeforeAll_Public_SequenceBuilder_Func_1_IEnumerator_0, Il2CppClassPointerStore<SequenceBuilder>.NativeClassPtr)).MakeGenericMethod(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[]
		{
			Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr))
		}))));
	}

	/// <summary>
	/// Wraps a native nested class. Its static fields hold delegate instances, and its methods are
	/// invoked through the same pointer-marshalling path as the outer class.
	/// </summary>
	[System.Serializable]
	[ObfuscatedName("zen.src.match.sequences.zenCommands.SequenceBuilder+<>c")]
	public sealed class __c : Object
	{
		/// <summary>
		/// Handles for the native static fields. Being static readonly, they are set only in the
		/// static constructor and are read by the static properties below.
		/// </summary>
		private static readonly nint NativeFieldInfoPtr___9;

		private static readonly nint NativeFieldInfoPtr___9__7_0;

		private static readonly nint NativeFieldInfoPtr___9__33_0;

		private static readonly nint NativeFieldInfoPtr___9__37_0;

		private static readonly nint NativeFieldInfoPtr___9__41_0;

		/// <summary>
		/// Method handles resolved by metadata token rather than by name.
		/// </summary>
		private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

		private static readonly nint NativeMethodInfoPtr__ToString_b__7_0_Internal_String_Command_0;

		private static readonly nint NativeMethodInfoPtr__AddAfterAll_b__33_0_Internal_IEnumerator_Command_0;

		private static readonly nint NativeMethodInfoPtr__AddAfterFirst_b__37_0_Internal_IEnumerator_Command_0;

		private static readonly nint NativeMethodInfoPtr__AddBeforeAll_b__41_0_Internal_IEnumerator_Command_0;

		/// <summary>
		/// A static field has no instance base, so reads and writes go through the runtime's static
		/// field accessors instead of pointer arithmetic.
		/// </summary>
		public static unsafe __c __9
		{
			get
			{
				nint value;
				// The runtime copies the field's pointer-sized value into value; zero means the
				// static field is null.
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9, &value);
				return (value != 0L) ? Il2CppObjectPool.Get<__c>(value) : null;
			}
			set
			{
				// Writing null stores a zero pointer, which clears the stored delegate.
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Holds a delegate from command to string. It is read from and written to the native
		/// static field on each access, and no managed copy is kept.
		/// </summary>
		public static unsafe Func<solnerex.core.commands.Command, string> __9__7_0
		{
			get
			{
				nint value;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9__7_0, &value);
				return (value != 0L) ? Il2CppObjectPool.Get<Func<solnerex.core.commands.Command, string>>(value) : null;
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9__7_0, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Same static-field access as above, for a delegate from command to enumerator.
		/// </summary>
		public static unsafe Func<solnerex.core.commands.Command, Il2CppSystem.Collections.IEnumerator> __9__33_0
		{
			get
			{
				nint value;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9__33_0, &value);
				return (value != 0L) ? Il2CppObjectPool.Get<Func<solnerex.core.commands.Command, Il2CppSystem.Collections.IEnumerator>>(value) : null;
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9__33_0, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Same access pattern, on its own native static field.
		/// </summary>
		public static unsafe Func<solnerex.core.commands.Command, Il2CppSystem.Collections.IEnumerator> __9__37_0
		{
			get
			{
				nint value;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9__37_0, &value);
				return (value != 0L) ? Il2CppObjectPool.Get<Func<solnerex.core.commands.Command, Il2CppSystem.Collections.IEnumerator>>(value) : null;
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9__37_0, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Same access pattern, on its own native static field.
		/// </summary>
		public static unsafe Func<solnerex.core.commands.Command, Il2CppSystem.Collections.IEnumerator> __9__41_0
		{
			get
			{
				nint value;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9__41_0, &value);
				return (value != 0L) ? Il2CppObjectPool.Get<Func<solnerex.core.commands.Command, Il2CppSystem.Collections.IEnumerator>>(value) : null;
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9__41_0, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Runs before any member of __c is used. The order of steps matters because every later
		/// lookup needs the class pointer set on the first line.
		/// </summary>
		static __c()
		{
			// Finds the nested class by name under SequenceBuilder's class, so SequenceBuilder's
			// class pointer must already be registered.
			Il2CppClassPointerStore<__c>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<SequenceBuilder>.NativeClassPtr, "<>c");
			// Class init runs the native static initializer, so the static fields read by the
			// properties hold their native values.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__c>.NativeClassPtr);
			NativeFieldInfoPtr___9 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9");
			NativeFieldInfoPtr___9__7_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9__7_0");
			NativeFieldInfoPtr___9__33_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9__33_0");
			NativeFieldInfoPtr___9__37_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9__37_0");
			NativeFieldInfoPtr___9__41_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9__41_0");
			// The five method handles looked up here are the ones invoked by the constructor and
			// the four methods below.
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100664580);
			NativeMethodInfoPtr__ToString_b__7_0_Internal_String_Command_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100664581);
			NativeMethodInfoPtr__AddAfterAll_b__33_0_Internal_IEnumerator_Command_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100664582);
			NativeMethodInfoPtr__AddAfterFirst_b__37_0_Internal_IEnumerator_Command_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100664583);
			NativeMethodInfoPtr__AddBeforeAll_b__41_0_Internal_IEnumerator_Command_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100664584);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 768108, XrefRangeEnd = 768110, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe string _ToString_b__7_0(solnerex.core.commands.Command command)
		{
			// Only checks that this wrapper has a pointer; the result is discarded.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint intPtr = default(nint);
			nint* ptr = stackalloc nint[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(command);
			nint value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ToString_b__7_0_Internal_String_Command_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			// Converts the native string returned by the invoke into a managed string.
			return IL2CPP.Il2CppStringToManaged(value);
		}

		/// <summary>
		/// Uses the same invoke pattern as the outer methods, with the command as the only
		/// argument. It returns an enumerator wrapper, or null for a zero pointer.
		/// </summary>
		[CallerCount(49)]
		[CachedScanResults(RefRangeStart = 4273, RefRangeEnd = 4322, XrefRangeStart = 4273, XrefRangeEnd = 4322, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe Il2CppSystem.Collections.IEnumerator _AddAfterAll_b__33_0(solnerex.core.commands.Command command)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint intPtr = default(nint);
			nint* ptr = stackalloc nint[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(command);
			nint num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__AddAfterAll_b__33_0_Internal_IEnumerator_Command_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			nint value = num;
			return (value != 0) ? Il2CppObjectPool.Get<Il2CppSystem.Collections.IEnumerator>(value) : null;
		}

		/// <summary>
		/// Identical marshalling to the method above, through its own method handle.
		/// </summary>
		[CallerCount(49)]
		[CachedScanResults(RefRangeStart = 4273, RefRangeEnd = 4322, XrefRangeStart = 4273, XrefRangeEnd = 4322, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe Il2CppSystem.Collections.IEnumerator _AddAfterFirst_b__37_0(solnerex.core.commands.Command command)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint intPtr = default(nint);
			nint* ptr = stackalloc nint[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(command);
			nint num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__AddAfterFirst_b__37_0_Internal_IEnumerator_Command_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			nint value = num;
			return (value != 0) ? Il2CppObjectPool.Get<Il2CppSystem.Collections.IEnumerator>(value) : null;
		}

		/// <summary>
		/// Identical marshalling again, through the fourth method handle.
		/// </summary>
		[CallerCount(49)]
		[CachedScanResults(RefRangeStart = 4273, RefRangeEnd = 4322, XrefRangeStart = 4273, XrefRangeEnd = 4322, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe Il2CppSystem.Collections.IEnumerator _AddBeforeAll_b__41_0(solnerex.core.commands.Command command)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint intPtr = default(nint);
			nint* ptr = stackalloc nint[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(command);
			nint num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__AddBeforeAll_b__41_0_Internal_IEnumerator_Command_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			nint value = num;
			return (value != 0) ? Il2CppObjectPool.Get<Il2CppSystem.Collections.IEnumerator>(value) : null;
		}

		/// <summary>
		/// Wraps an existing native instance without running the native constructor.
		/// </summary>
		public __c(nint pointer)
			: base(pointer)
		{
		}

		/// <summary>
		/// The chained constructor first allocates an uninitialized native object of this class.
		/// The body then runs the native constructor on that object.
		/// </summary>
		[CallerCount(3212)]
		[CachedScanResults(RefRangeStart = 517, RefRangeEnd = 3729, XrefRangeStart = 517, XrefRangeEnd = 3729, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe __c()
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<__c>.NativeClassPtr))
		{
			nint intPtr = default(nint);
			// The native constructor takes no arguments, so null is passed as the argument array.
			nint value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}
	}

	[System.Serializable]
	[ObfuscatedName("zen.src.match.sequences.zenCommands.SequenceBuilder+<>c__27`1")]
	public sealed partial class __c__27<T> : Object
	{
		/// <summary>
		/// Handles for reaching this generic class's native static field and methods. Being static
		/// readonly, they can be assigned only in its static constructor.
		/// </summary>
		private static readonly nint NativeFieldInfoPtr___9;

		private static readonly nint NativeFieldInfoPtr___9__27_0;

		private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

		private static readonly nint NativeMethodInfoPtr__BookendAll_b__27_0_Internal_Boolean_Command_0;
	}
}
