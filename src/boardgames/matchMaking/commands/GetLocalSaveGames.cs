/*
 * Exposes a native IL2CPP command class, along with the nested iterator type whose name ties it to
 * execute, as managed wrappers that hold a pointer to the native object. The static constructors
 * first resolve the native class pointer and then look up field handles by name and method handles
 * by metadata token. Every member afterwards reuses those handles. Method wrappers convert this to
 * its native pointer, call il2cpp_runtime_invoke with a null or one-slot argument array, rethrow
 * any native exception, and map the returned pointer back to a managed wrapper through
 * Il2CppObjectPool. Field wrappers skip the native methods and read or write memory at the object
 * pointer plus the field offset.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using solnerex.core.commands;

namespace boardgames.matchMaking.commands
{
	/// <summary>
	/// Instances either allocate a new native object through the parameterless constructor or wrap
	/// an existing native object through the IntPtr constructor; the base Command type holds the
	/// pointer in both cases.
	/// </summary>
	public class GetLocalSaveGames : global::solnerex.core.commands.Command
	{
		/// <summary>
		/// Field handle for the native backing field of Games, found by its name in the static
		/// constructor; the _Games_k__BackingField accessors turn it into a byte offset.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr__Games_k__BackingField;

		/// <summary>
		/// Method handles are looked up by token in the static constructor and passed straight to
		/// il2cpp_runtime_invoke; the token values themselves carry no meaning in managed code.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_get_Games_Public_get_List_1_SaveData_0;

		private static readonly IntPtr NativeMethodInfoPtr_set_Games_Private_set_Void_List_1_SaveData_0;

		private static readonly IntPtr NativeMethodInfoPtr_execute_Protected_Virtual_IEnumerator_0;

		private static readonly IntPtr NativeMethodInfoPtr_Status_Public_Virtual_Final_New_ErrorInfo_0;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		/// <summary>
		/// Reads and writes go through the native getter and setter methods, so any logic inside
		/// them runs; _Games_k__BackingField below touches the same storage directly.
		/// </summary>
		public unsafe global::Il2CppSystem.Collections.Generic.List<global::Canis.SaveData> Games
		{
			[global::Il2CppInterop.Common.Attributes.CallerCount(0)]
			get
			{
				// The result is discarded; the call only makes the getter fail before any native
				// call if this wrapper holds no native object.
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exc = default(IntPtr);
				// The getter takes no arguments, so a null argument array is passed.
				IntPtr* intPtr = default(IntPtr*);
				IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Games_Public_get_List_1_SaveData_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
				// A native exception comes back in exc instead of unwinding, so it has to be
				// rethrown here before the result is used.
				Il2CppException.RaiseExceptionIfNecessary(exc);
				IntPtr intPtr3 = intPtr2;
				// A zero pointer means the native list is null; otherwise the pool returns a
				// managed wrapper for that native list.
				return (intPtr2 == IntPtr.Zero) ? null : global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::Il2CppSystem.Collections.Generic.List<global::Canis.SaveData>>(intPtr3);
			}
			[global::Il2CppInterop.Common.Attributes.CallerCount(0)]
			[global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			set
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exc = default(IntPtr);
				// One-slot argument array on the stack for the single setter argument. The value
				// is converted with the non-NotNull variant, which yields a zero pointer for null,
				// so assigning null stores a null list natively.
				IntPtr* ptr = stackalloc IntPtr[1];
				*ptr = IL2CPP.Il2CppObjectBaseToPtr(value);
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_Games_Private_set_Void_List_1_SaveData_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
			}
		}

		/// <summary>
		/// Raw access to the native backing field. It skips the native accessors, so no native code
		/// runs on a read or a write.
		/// </summary>
		public unsafe global::Il2CppSystem.Collections.Generic.List<global::Canis.SaveData> _Games_k__BackingField
		{
			get
			{
				// Field address = native object pointer + field offset; the pointer stored at that
				// address is then dereferenced.
				IntPtr value = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Games_k__BackingField);
				IntPtr intPtr = *(IntPtr*)(void*)value;
				return (intPtr == IntPtr.Zero) ? null : global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::Il2CppSystem.Collections.Generic.List<global::Canis.SaveData>>(intPtr);
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// The store goes through the GC write barrier instead of a plain pointer write, so
				// the native garbage collector sees the new reference held by this object.
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Games_k__BackingField), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Wraps the native iterator object; its fields expose the iterator's progress, so it can
		/// be inspected or altered between MoveNext calls.
		/// </summary>
		[ObfuscatedName("boardgames.matchMaking.commands.GetLocalSaveGames+<execute>d__4")]
		public sealed class _execute_d__4 : global::Il2CppSystem.Object
		{
			/// <summary>
			/// Field handles for the iterator's state counter, current item, owning command, list
			/// of strings and integer index, each resolved by name in the nested static
			/// constructor.
			/// </summary>
			private static readonly IntPtr NativeFieldInfoPtr__1__state;

			private static readonly IntPtr NativeFieldInfoPtr__2__current;

			private static readonly IntPtr NativeFieldInfoPtr__4__this;

			private static readonly IntPtr NativeFieldInfoPtr__saveGameFiles_5__2;

			private static readonly IntPtr NativeFieldInfoPtr__i_5__3;

			private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_0;

			private static readonly IntPtr NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;

			private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;

			private static readonly IntPtr NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0;

			private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;

			private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;

			/// <summary>
			/// Invokes the native Dispose implementation of the iterator with no arguments and
			/// rethrows any native exception.
			/// </summary>
			[CallerCount(19756)]
			[CachedScanResults(RefRangeStart = 5426, RefRangeEnd = 25182, XrefRangeStart = 5426, XrefRangeEnd = 25182, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe void System_IDisposable_Dispose()
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exc = default(IntPtr);
				IntPtr* intPtr = default(IntPtr*);
				IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
			}

			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 775854, XrefRangeEnd = 775913, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe bool MoveNext()
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exc = default(IntPtr);
				IntPtr* intPtr = default(IntPtr*);
				// MoveNext runs one native step; the native boolean result comes back boxed as an
				// object pointer.
				IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
				// Unboxing gives the address of the raw bool inside the boxed object, which is
				// then read.
				return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
			}

			/// <summary>
			/// Separate handles back the generic and non-generic Current implementations; each
			/// wrapper calls its own native getter and maps the object pointer through the pool.
			/// </summary>
			public unsafe global::Il2CppSystem.Object System_Collections_Generic_IEnumerator_System_Object__Current
			{
				[CallerCount(13)]
				[CachedScanResults(RefRangeStart = 25243, RefRangeEnd = 25256, XrefRangeStart = 25243, XrefRangeEnd = 25256, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
				get
				{
					IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IntPtr exc = default(IntPtr);
					IntPtr* intPtr = default(IntPtr*);
					IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
					Il2CppException.RaiseExceptionIfNecessary(exc);
					IntPtr intPtr3 = intPtr2;
					return (intPtr2 == IntPtr.Zero) ? null : global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::Il2CppSystem.Object>(intPtr3);
				}
			}

			/// <summary>
			/// Invokes the native Reset implementation without arguments; any exception it raises
			/// is rethrown here.
			/// </summary>
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 775913, XrefRangeEnd = 775918, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe void System_Collections_IEnumerator_Reset()
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exc = default(IntPtr);
				IntPtr* intPtr = default(IntPtr*);
				IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
			}

			public unsafe global::Il2CppSystem.Object System_Collections_IEnumerator_Current
			{
				[CallerCount(13)]
				[CachedScanResults(RefRangeStart = 25243, RefRangeEnd = 25256, XrefRangeStart = 25243, XrefRangeEnd = 25256, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
				get
				{
					IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IntPtr exc = default(IntPtr);
					IntPtr* intPtr = default(IntPtr*);
					IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
					Il2CppException.RaiseExceptionIfNecessary(exc);
					IntPtr intPtr3 = intPtr2;
					return (intPtr2 == IntPtr.Zero) ? null : global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::Il2CppSystem.Object>(intPtr3);
				}
			}

			/// <summary>
			/// Integer state of the iterator, read and written directly at its field offset; no
			/// write barrier is needed because the field holds no object reference.
			/// </summary>
			public unsafe int __1__state
			{
				get
				{
					IntPtr value = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__1__state);
					return *(int*)(void*)value;
				}
				set
				{
					IntPtr value2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__1__state);
					*(int*)(void*)value2 = value;
				}
			}

			/// <summary>
			/// Current item held by the iterator; writes go through the write barrier because the
			/// field holds an object reference.
			/// </summary>
			public unsafe global::Il2CppSystem.Object __2__current
			{
				get
				{
					IntPtr value = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__2__current);
					IntPtr intPtr = *(IntPtr*)(void*)value;
					return (intPtr == IntPtr.Zero) ? null : global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::Il2CppSystem.Object>(intPtr);
				}
				set
				{
					IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__2__current), IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			/// <summary>
			/// Back-reference from the iterator to the GetLocalSaveGames instance it belongs to,
			/// mapped through the pool like any other object field.
			/// </summary>
			public unsafe GetLocalSaveGames __4__this
			{
				get
				{
					IntPtr value = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__4__this);
					IntPtr intPtr = *(IntPtr*)(void*)value;
					return (intPtr == IntPtr.Zero) ? null : global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<GetLocalSaveGames>(intPtr);
				}
				set
				{
					IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__4__this), IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			/// <summary>
			/// List of strings kept in the iterator across steps; a zero pointer in the field reads
			/// as null.
			/// </summary>
			public unsafe global::Il2CppSystem.Collections.Generic.List<string> _saveGameFiles_5__2
			{
				get
				{
					IntPtr value = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__saveGameFiles_5__2);
					IntPtr intPtr = *(IntPtr*)(void*)value;
					return (intPtr == IntPtr.Zero) ? null : global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::Il2CppSystem.Collections.Generic.List<string>>(intPtr);
				}
				set
				{
					IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__saveGameFiles_5__2), IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			/// <summary>
			/// Integer local of the iterator kept across steps; like the state field it is a plain
			/// int read or written at its offset.
			/// </summary>
			public unsafe int _i_5__3
			{
				get
				{
					IntPtr value = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__i_5__3);
					return *(int*)(void*)value;
				}
				set
				{
					IntPtr value2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__i_5__3);
					*(int*)(void*)value2 = value;
				}
			}

			/// <summary>
			/// Wraps an existing native iterator object; no native constructor runs.
			/// </summary>
			public _execute_d__4(IntPtr pointer)
				: base(pointer)
			{
			}

			static _execute_d__4()
			{
				// The nested type is found by name under the parent's stored class pointer, so
				// that pointer must already be set when this runs.
				Il2CppClassPointerStore<GetLocalSaveGames._execute_d__4>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<GetLocalSaveGames>.NativeClassPtr, "<execute>d__4");
				// Runs the native class initializer before any field or method handle of the
				// nested type is used.
				IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<GetLocalSaveGames._execute_d__4>.NativeClassPtr);
				NativeFieldInfoPtr__1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GetLocalSaveGames._execute_d__4>.NativeClassPtr, "<>1__state");
				NativeFieldInfoPtr__2__current = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GetLocalSaveGames._execute_d__4>.NativeClassPtr, "<>2__current");
				NativeFieldInfoPtr__4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GetLocalSaveGames._execute_d__4>.NativeClassPtr, "<>4__this");
				NativeFieldInfoPtr__saveGameFiles_5__2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GetLocalSaveGames._execute_d__4>.NativeClassPtr, "<saveGameFiles>5__2");
				NativeFieldInfoPtr__i_5__3 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GetLocalSaveGames._execute_d__4>.NativeClassPtr, "<i>5__3");
				// Method handles for the nested type are resolved by token against the nested
				// class pointer instead of the parent's.
				NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GetLocalSaveGames._execute_d__4>.NativeClassPtr, 100665691);
				NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GetLocalSaveGames._execute_d__4>.NativeClassPtr, 100665692);
				NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GetLocalSaveGames._execute_d__4>.NativeClassPtr, 100665693);
				NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GetLocalSaveGames._execute_d__4>.NativeClassPtr, 100665694);
				NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GetLocalSaveGames._execute_d__4>.NativeClassPtr, 100665695);
				NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GetLocalSaveGames._execute_d__4>.NativeClassPtr, 100665696);
			}
		}

		/// <summary>
		/// Overrides the Command member by calling into the native execute method.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 775918, XrefRangeEnd = 775923, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public override unsafe global::Il2CppSystem.Collections.IEnumerator execute()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr* intPtr = default(IntPtr*);
			// Unlike the other wrappers, the call resolves the virtual method on the actual native
			// object first, so a native override of execute in a subclass is the one that runs.
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_execute_Protected_Virtual_IEnumerator_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			IntPtr intPtr3 = intPtr2;
			// The native enumerator comes back as an IEnumerator wrapper from the pool, or null if
			// the native method returned null.
			return (intPtr2 == IntPtr.Zero) ? null : global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::Il2CppSystem.Collections.IEnumerator>(intPtr3);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 775923, XrefRangeEnd = 775927, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public virtual unsafe global::solnerex.core.ErrorInfo Status()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr* intPtr = default(IntPtr*);
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Status_Public_Virtual_Final_New_ErrorInfo_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// The returned pointer goes to the ErrorInfo constructor rather than through the pool,
			// and there is no zero check first.
			return new global::solnerex.core.ErrorInfo(intPtr2);
		}

		[CallerCount(28)]
		[CachedScanResults(RefRangeStart = 360842, RefRangeEnd = 360870, XrefRangeStart = 360842, XrefRangeEnd = 360870, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe GetLocalSaveGames()
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<GetLocalSaveGames>.NativeClassPtr))
		{
			IntPtr exc = default(IntPtr);
			IntPtr* intPtr = default(IntPtr*);
			// The native parameterless constructor runs on the new object; il2cpp_object_new alone
			// only allocates it.
			IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Wraps a native object that already exists, such as one returned by the pool, without
		/// running any native constructor.
		/// </summary>
		public GetLocalSaveGames(IntPtr pointer)
			: base(pointer)
		{
		}

		static GetLocalSaveGames()
		{
			// The class is located by assembly file, namespace and class name; every later field
			// and method lookup depends on this pointer.
			Il2CppClassPointerStore<GetLocalSaveGames>.NativeClassPtr = IL2CPP.GetIl2CppClass("boardgames.dll", "boardgames.matchMaking.commands", "GetLocalSaveGames");
			// Runs the native static initializer so the class is ready before any of its members
			// are invoked.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<GetLocalSaveGames>.NativeClassPtr);
			// The backing field is found by its native name, while the methods below are found by
			// token.
			NativeFieldInfoPtr__Games_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GetLocalSaveGames>.NativeClassPtr, "<Games>k__BackingField");
			NativeMethodInfoPtr_get_Games_Public_get_List_1_SaveData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GetLocalSaveGames>.NativeClassPtr, 100665686);
			NativeMethodInfoPtr_set_Games_Private_set_Void_List_1_SaveData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GetLocalSaveGames>.NativeClassPtr, 100665687);
			NativeMethodInfoPtr_execute_Protected_Virtual_IEnumerator_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GetLocalSaveGames>.NativeClassPtr, 100665688);
			NativeMethodInfoPtr_Status_Public_Virtual_Final_New_ErrorInfo_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GetLocalSaveGames>.NativeClassPtr, 100665689);
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GetLocalSaveGames>.NativeClassPtr, 100665690);
		}
	}
}
