using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Il2CppSystem.Collections;
using Il2CppSystem.Collections.Generic;
using Il2CppSystem.Diagnostics;
using UnityEngine;
using UnityEngine.EventSystems;

namespace lotus.tutorials.commands
{
	/// <summary>
	/// Holds no managed state of its own: the base Command is given the native pointer, and every
	/// read or write goes to native memory.
	/// </summary>
	public class ShowArrowCommand : solnerex.core.commands.Command
	{
		/// <summary>
		/// Reads the native reference stored in the instance's action slot, found at the object's
		/// address plus the field offset resolved in the static constructor.
		/// </summary>
		public unsafe solnerex.core.eventTriggers.clientActions.ShowArrow action
		{
			get
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ShowArrowCommand.NativeFieldInfoPtr_action);
				// The slot holds a raw native object pointer, and zero stands for a null field, so
				// it must be checked before wrapping.
				IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
				solnerex.core.eventTriggers.clientActions.ShowArrow result;
				if (intPtr2 == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					// Builds a managed ShowArrow wrapper around the non-zero native pointer.
					result = Il2CppObjectPool.Get<solnerex.core.eventTriggers.clientActions.ShowArrow>(intPtr2);
				}
				return result;
			}
			set
			{
				IntPtr value2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// The store goes through il2cpp_gc_wbarrier_set_field rather than a plain pointer
				// write, so the native garbage collector is told about the new reference held by
				// this object.
				IL2CPP.il2cpp_gc_wbarrier_set_field(value2, value2 + (int)IL2CPP.il2cpp_field_get_offset(ShowArrowCommand.NativeFieldInfoPtr_action), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}
		/// <summary>
		/// Runs the setup in a fixed order: resolve the native class pointer, run the native class
		/// initializer, then look up the field by name and the two methods by token on that class
		/// pointer.
		/// </summary>
		static ShowArrowCommand()
		{
			Il2CppClassPointerStore<ShowArrowCommand>.NativeClassPtr = IL2CPP.GetIl2CppClass("boardgames.dll", "lotus.tutorials.commands", "ShowArrowCommand");
			// Ensures the native class's own static initialization has run before any field or
			// method handle from it is used.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ShowArrowCommand>.NativeClassPtr);
			ShowArrowCommand.NativeFieldInfoPtr_action = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ShowArrowCommand>.NativeClassPtr, "action");
			ShowArrowCommand.NativeMethodInfoPtr__ctor_Public_Void_ShowArrow_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ShowArrowCommand>.NativeClassPtr, 100666858);
			ShowArrowCommand.NativeMethodInfoPtr_execute_Protected_Virtual_IEnumerator_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ShowArrowCommand>.NativeClassPtr, 100666859);
		}

		/// <summary>
		/// Allocates a fresh native object through the pointer constructor via this(...), then runs
		/// the native constructor on it with action as its only argument.
		/// </summary>
		[CallerCount(36)]
		[CachedScanResults(RefRangeStart = 359222, RefRangeEnd = 359258, XrefRangeStart = 359222, XrefRangeEnd = 359258, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe ShowArrowCommand(solnerex.core.eventTriggers.clientActions.ShowArrow action) : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ShowArrowCommand>.NativeClassPtr))
		{
			// A one-slot stack buffer serves as the native argument array, one pointer per
			// parameter, so action is passed as its native pointer.
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(action);
			IntPtr exception = IntPtr.Zero;
			// Any exception thrown inside the native constructor is returned through the out
			// parameter instead of unwinding into managed code.
			IL2CPP.il2cpp_runtime_invoke(ShowArrowCommand.NativeMethodInfoPtr__ctor_Public_Void_ShowArrow_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exception);
			// Converts a non-zero native exception pointer into a thrown managed exception; zero
			// means the call succeeded.
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// Dispatches virtually: il2cpp_object_get_virtual_method resolves the override for this
		/// object's actual native class, so a native subclass's execute runs instead of the base
		/// method.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 784072, XrefRangeEnd = 784076, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe override Il2CppSystem.Collections.IEnumerator execute()
		{
			IntPtr exception = IntPtr.Zero;
			// Passes a null argument array because execute takes no parameters; the return value
			// arrives as a native object pointer.
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), ShowArrowCommand.NativeMethodInfoPtr_execute_Protected_Virtual_IEnumerator_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			Il2CppSystem.Collections.IEnumerator result;
			// A zero return pointer means the native method returned null, so no wrapper is
			// created.
			if (intPtr == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = Il2CppObjectPool.Get<Il2CppSystem.Collections.IEnumerator>(intPtr);
			}
			return result;
		}

		/// <summary>
		/// Wraps an existing native object without allocating or running its native constructor;
		/// the allocating constructor chains through here after il2cpp_object_new.
		/// </summary>
		public ShowArrowCommand(IntPtr pointer) : base(pointer)
		{
		}

		/// <summary>
		/// Set once in the static constructor and used as the key for il2cpp_field_get_offset on
		/// every access to action.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_action;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_ShowArrow_0;

		private static readonly IntPtr NativeMethodInfoPtr_execute_Protected_Virtual_IEnumerator_0;

		/// <summary>
		/// Wraps the native enumerator object; its class pointer is found as a nested type of
		/// ShowArrowCommand's native class, so the outer class pointer must already be set.
		/// </summary>
		[ObfuscatedName("lotus.tutorials.commands.ShowArrowCommand+<execute>d__2")]
		public sealed class _execute_d__2 : Il2CppSystem.Object
		{
			static _execute_d__2()
			{
				// Looks up the nested type by its native name inside the outer class's native
				// pointer.
				Il2CppClassPointerStore<ShowArrowCommand._execute_d__2>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<ShowArrowCommand>.NativeClassPtr, "<execute>d__2");
				IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ShowArrowCommand._execute_d__2>.NativeClassPtr);
				ShowArrowCommand._execute_d__2.NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ShowArrowCommand._execute_d__2>.NativeClassPtr, "<>1__state");
				ShowArrowCommand._execute_d__2.NativeFieldInfoPtr___2__current = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ShowArrowCommand._execute_d__2>.NativeClassPtr, "<>2__current");
				// Handles are resolved by metadata token, and each must match a method on this
				// nested class.
				ShowArrowCommand._execute_d__2.NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ShowArrowCommand._execute_d__2>.NativeClassPtr, 100666860);
				ShowArrowCommand._execute_d__2.NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ShowArrowCommand._execute_d__2>.NativeClassPtr, 100666861);
				ShowArrowCommand._execute_d__2.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ShowArrowCommand._execute_d__2>.NativeClassPtr, 100666862);
				ShowArrowCommand._execute_d__2.NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ShowArrowCommand._execute_d__2>.NativeClassPtr, 100666863);
				ShowArrowCommand._execute_d__2.NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ShowArrowCommand._execute_d__2>.NativeClassPtr, 100666864);
				ShowArrowCommand._execute_d__2.NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ShowArrowCommand._execute_d__2>.NativeClassPtr, 100666865);
			}

			[CallerCount(19756)]
			[CachedScanResults(RefRangeStart = 5426, RefRangeEnd = 25182, XrefRangeStart = 5426, XrefRangeEnd = 25182, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe void System_IDisposable_Dispose()
			{
				IntPtr exception = IntPtr.Zero;
				IL2CPP.il2cpp_runtime_invoke(ShowArrowCommand._execute_d__2.NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
				Il2CppException.RaiseExceptionIfNecessary(exception);
			}

			[CallerCount(0)]
			public unsafe bool MoveNext()
			{
				IntPtr exception = IntPtr.Zero;
				// Starts the native MoveNext, which advances the enumerator and reports through
				// its boxed return value whether another element exists.
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(ShowArrowCommand._execute_d__2.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
				Il2CppException.RaiseExceptionIfNecessary(exception);
				// il2cpp_runtime_invoke returns value types boxed, so the result is unboxed and
				// read as a bool.
				return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
			}

			/// <summary>
			/// Returns the enumerator's current element through the generic IEnumerator Current
			/// getter, with zero mapped to null.
			/// </summary>
			public unsafe Il2CppSystem.Object System_Collections_Generic_IEnumerator_System_Object__Current
			{
				[CallerCount(13)]
				[CachedScanResults(RefRangeStart = 25243, RefRangeEnd = 25256, XrefRangeStart = 25243, XrefRangeEnd = 25256, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
				get
				{
					IntPtr exception = IntPtr.Zero;
					IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(ShowArrowCommand._execute_d__2.NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
					Il2CppException.RaiseExceptionIfNecessary(exception);
					IntPtr intPtr2 = intPtr;
					Il2CppSystem.Object result;
					if (intPtr == IntPtr.Zero)
					{
						result = null;
					}
					else
					{
						result = Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr2);
					}
					return result;
				}
			}

			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 784067, XrefRangeEnd = 784072, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe void System_Collections_IEnumerator_Reset()
			{
				IntPtr exception = IntPtr.Zero;
				IL2CPP.il2cpp_runtime_invoke(ShowArrowCommand._execute_d__2.NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
				Il2CppException.RaiseExceptionIfNecessary(exception);
			}

			/// <summary>
			/// Same pattern as the generic Current, but calls the non-generic interface getter's
			/// handle.
			/// </summary>
			public unsafe Il2CppSystem.Object System_Collections_IEnumerator_Current
			{
				[CallerCount(13)]
				[CachedScanResults(RefRangeStart = 25243, RefRangeEnd = 25256, XrefRangeStart = 25243, XrefRangeEnd = 25256, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
				get
				{
					IntPtr exception = IntPtr.Zero;
					IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(ShowArrowCommand._execute_d__2.NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
					Il2CppException.RaiseExceptionIfNecessary(exception);
					IntPtr intPtr2 = intPtr;
					Il2CppSystem.Object result;
					if (intPtr == IntPtr.Zero)
					{
						result = null;
					}
					else
					{
						result = Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr2);
					}
					return result;
				}
			}

			/// <summary>
			/// Wraps a native enumerator pointer such as one returned by execute, without running
			/// any native constructor.
			/// </summary>
			public _execute_d__2(IntPtr pointer) : base(pointer)
			{
			}

			/// <summary>
			/// The state is a plain int stored inline in the native object, so it is read and
			/// written directly, without a GC write barrier.
			/// </summary>
			public unsafe int __1__state
			{
				get
				{
					IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ShowArrowCommand._execute_d__2.NativeFieldInfoPtr___1__state);
					return *(int*)(void*)intPtr;
				}
				set
				{
					IntPtr value2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					*(int*)(void*)(value2 + (int)IL2CPP.il2cpp_field_get_offset(ShowArrowCommand._execute_d__2.NativeFieldInfoPtr___1__state)) = value;
				}
			}

			/// <summary>
			/// Exposes the stored current object; unlike the state field it holds a reference, so
			/// reads check for zero and writes go through a write barrier.
			/// </summary>
			public unsafe Il2CppSystem.Object __2__current
			{
				get
				{
					IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ShowArrowCommand._execute_d__2.NativeFieldInfoPtr___2__current);
					IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
					Il2CppSystem.Object result;
					if (intPtr2 == IntPtr.Zero)
					{
						result = null;
					}
					else
					{
						result = Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr2);
					}
					return result;
				}
				set
				{
					IntPtr value2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					// Records the reference store with the native garbage collector, as the action
					// setter does.
					IL2CPP.il2cpp_gc_wbarrier_set_field(value2, value2 + (int)IL2CPP.il2cpp_field_get_offset(ShowArrowCommand._execute_d__2.NativeFieldInfoPtr___2__current), IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			/// <summary>
			/// These handles are filled only by the nested static constructor and then used by
			/// every member of this class.
			/// </summary>
			private static readonly IntPtr NativeFieldInfoPtr___1__state;

			private static readonly IntPtr NativeFieldInfoPtr___2__current;

			private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_0;

			private static readonly IntPtr NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;

			private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;

			private static readonly IntPtr NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0;

			private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;

			private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;
		}
	}
}
