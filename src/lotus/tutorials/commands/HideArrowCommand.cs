/*
 * Wraps a native IL2CPP command class so managed code can create it, run it, and read or replace
 * its action field. The static constructor resolves the native class, field and method handles
 * once. Every member then reaches the native object through these handles, either by calling
 * native methods through il2cpp_runtime_invoke or by reading and writing memory at the field's
 * offset. execute returns the native enumerator. The nested class wraps a native iterator so its
 * MoveNext, Current, Reset and Dispose can be called from managed code, and every invoke is
 * followed by RaiseExceptionIfNecessary so native exceptions surface as managed ones.
 */
using System.Runtime.CompilerServices;
using solnerex.core.eventTriggers.clientActions;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

namespace lotus.tutorials.commands
{
	public class HideArrowCommand : solnerex.core.commands.Command
	{
		static HideArrowCommand()
		{
			// The class is found by assembly, namespace and name, and every handle looked up after
			// it depends on this pointer, so it must be set first.
			Il2CppClassPointerStore<HideArrowCommand>.NativeClassPtr = IL2CPP.GetIl2CppClass("boardgames.dll", "lotus.tutorials.commands", "HideArrowCommand");
			// Runs the native class's static initialization before any of its fields or methods
			// are used.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<HideArrowCommand>.NativeClassPtr);
			HideArrowCommand.NativeFieldInfoPtr_action = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HideArrowCommand>.NativeClassPtr, "action");
			// Methods are located by metadata token rather than by name, so these numbers only
			// resolve against the matching loaded assembly.
			HideArrowCommand.NativeMethodInfoPtr__ctor_Public_Void_HideArrow_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HideArrowCommand>.NativeClassPtr, 100666850);
			HideArrowCommand.NativeMethodInfoPtr_execute_Protected_Virtual_IEnumerator_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HideArrowCommand>.NativeClassPtr, 100666851);
		}

		/// <summary>
		/// Allocates a bare native object, wraps it through the pointer constructor, and only then
		/// runs the native constructor on it with the given action.
		/// </summary>
		[CallerCount(36)]
		[CachedScanResults(RefRangeStart = 359222, RefRangeEnd = 359258, XrefRangeStart = 359222, XrefRangeEnd = 359258, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe HideArrowCommand(HideArrow action) : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<HideArrowCommand>.NativeClassPtr))
		{
			nint intPtr;
			// il2cpp_runtime_invoke takes an array of argument pointers, and a reference-type
			// argument is passed as the object pointer itself, so one slot holds the action.
			nint* intPtr2 = stackalloc nint[1];
			*intPtr2 = IL2CPP.Il2CppObjectBaseToPtr(action);
			// The constructor is called directly by its handle, without virtual lookup, and its
			// return value is ignored because it returns void.
			nint intPtr3 = IL2CPP.il2cpp_runtime_invoke(HideArrowCommand.NativeMethodInfoPtr__ctor_Public_Void_HideArrow_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out intPtr);
			// Converts a native exception reported through intPtr into a managed throw, so a
			// failing native constructor fails here.
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 784063, XrefRangeEnd = 784067, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public override unsafe Il2CppSystem.Collections.IEnumerator execute()
		{
			// The result is discarded, so this call only serves as a check that this wrapper
			// points at a native object before the invoke.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint intPtr;
			// il2cpp_object_get_virtual_method resolves the override for this object's runtime
			// class, so a native subclass's execute runs instead of this class's own.
			nint intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_execute_Protected_Virtual_IEnumerator_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			nint intPtr3 = intPtr2;
			Il2CppSystem.Collections.IEnumerator result;
			// A zero return means the native method returned null, which maps to a managed null
			// rather than a wrapper around a zero pointer.
			if (intPtr2 == 0)
			{
				result = null;
			}
			else
			{
				result = Il2CppObjectPool.Get<Il2CppSystem.Collections.IEnumerator>(intPtr3);
			}
			return result;
		}

		/// <summary>
		/// Wraps an existing native object, and the public constructor chains here with a freshly
		/// allocated one.
		/// </summary>
		public HideArrowCommand(nint pointer) : base(pointer) { }

		/// <summary>
		/// Reads and writes the native field directly at its runtime offset, with no native getter
		/// or setter involved.
		/// </summary>
		public unsafe HideArrow action
		{
			get
			{
				// The field holds an object reference, so the bytes at the offset are read as a
				// pointer, and zero means no action is set.
				nint num = *(nint*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(HideArrowCommand.NativeFieldInfoPtr_action));
				HideArrow result;
				if (num == 0)
				{
					result = null;
				}
				else
				{
					result = Il2CppObjectPool.Get<HideArrow>(num);
				}
				return result;
			}
			set
			{
				nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// The store goes through the GC write barrier so the native collector sees the new
				// reference, which a plain pointer write would not do.
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((byte*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(HideArrowCommand.NativeFieldInfoPtr_action)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// These handles are resolved once in the static constructor and shared by all instances,
		/// and the field offset is looked up from this handle on every access.
		/// </summary>
		private static readonly nint NativeFieldInfoPtr_action;

		private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_HideArrow_0;

		private static readonly nint NativeMethodInfoPtr_execute_Protected_Virtual_IEnumerator_0;

		/// <summary>
		/// Wraps a native iterator object. Its state and current fields are read from memory, while
		/// the other members call the native iterator methods by handle.
		/// </summary>
		[ObfuscatedName("lotus.tutorials.commands.HideArrowCommand+<execute>d__2")]
		public sealed class _execute_d__2 : Il2CppSystem.Object
		{
			static _execute_d__2()
			{
				// Found as a nested type of the outer class, so the outer class pointer must
				// already be set when this runs.
				Il2CppClassPointerStore<HideArrowCommand._execute_d__2>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<HideArrowCommand>.NativeClassPtr, "<execute>d__2");
				IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<HideArrowCommand._execute_d__2>.NativeClassPtr);
				HideArrowCommand._execute_d__2.NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HideArrowCommand._execute_d__2>.NativeClassPtr, "<>1__state");
				HideArrowCommand._execute_d__2.NativeFieldInfoPtr___2__current = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HideArrowCommand._execute_d__2>.NativeClassPtr, "<>2__current");
				HideArrowCommand._execute_d__2.NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HideArrowCommand._execute_d__2>.NativeClassPtr, 100666852);
				HideArrowCommand._execute_d__2.NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HideArrowCommand._execute_d__2>.NativeClassPtr, 100666853);
				HideArrowCommand._execute_d__2.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HideArrowCommand._execute_d__2>.NativeClassPtr, 100666854);
				HideArrowCommand._execute_d__2.NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HideArrowCommand._execute_d__2>.NativeClassPtr, 100666855);
				HideArrowCommand._execute_d__2.NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HideArrowCommand._execute_d__2>.NativeClassPtr, 100666856);
				HideArrowCommand._execute_d__2.NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HideArrowCommand._execute_d__2>.NativeClassPtr, 100666857);
			}

			/// <summary>
			/// The state field is a plain int, so it is read and written at its offset with no
			/// write barrier because it holds no reference.
			/// </summary>
			public unsafe int __1__state
			{
				get
				{
					return *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(HideArrowCommand._execute_d__2.NativeFieldInfoPtr___1__state));
				}
				set
				{
					*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(HideArrowCommand._execute_d__2.NativeFieldInfoPtr___1__state)) = value;
				}
			}

			/// <summary>
			/// Reading maps a zero pointer to null, and writing goes through the GC write barrier,
			/// the same as for action.
			/// </summary>
			public unsafe Il2CppSystem.Object __2__current
			{
				get
				{
					nint num = *(nint*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(HideArrowCommand._execute_d__2.NativeFieldInfoPtr___2__current));
					Il2CppSystem.Object result;
					if (num == 0)
					{
						result = null;
					}
					else
					{
						result = Il2CppObjectPool.Get<Il2CppSystem.Object>(num);
					}
					return result;
				}
				set
				{
					nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((byte*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(HideArrowCommand._execute_d__2.NativeFieldInfoPtr___2__current)), IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			/// <summary>
			/// Invokes the native Dispose directly by its handle and rethrows any native exception.
			/// </summary>
			[CallerCount(19756)]
			[CachedScanResults(RefRangeStart = 5426, RefRangeEnd = 25182, XrefRangeStart = 5426, XrefRangeEnd = 25182, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe void System_IDisposable_Dispose()
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				nint intPtr;
				nint intPtr2 = IL2CPP.il2cpp_runtime_invoke(HideArrowCommand._execute_d__2.NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
			}

			[CallerCount(0)]
			public unsafe bool MoveNext()
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				nint intPtr;
				nint source = IL2CPP.il2cpp_runtime_invoke(HideArrowCommand._execute_d__2.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				// The native bool result arrives boxed, and il2cpp_object_unbox yields a pointer
				// to the value inside, which is then dereferenced.
				return *(bool*)((void*)IL2CPP.il2cpp_object_unbox(source));
			}

			/// <summary>
			/// Calls the native generic IEnumerator&lt;object&gt;.Current getter instead of reading
			/// the current field, and maps a null result to null.
			/// </summary>
			public unsafe Il2CppSystem.Object nh
			{
				[CallerCount(13)]
				[CachedScanResults(RefRangeStart = 25243, RefRangeEnd = 25256, XrefRangeStart = 25243, XrefRangeEnd = 25256, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
				get
				{
					IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					nint intPtr;
					nint num = IL2CPP.il2cpp_runtime_invoke(HideArrowCommand._execute_d__2.NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
					Il2CppException.RaiseExceptionIfNecessary(intPtr);
					nint intPtr2 = num;
					Il2CppSystem.Object result;
					if (num == 0)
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
			/// Invokes the native IEnumerator.Reset on this iterator, and any native exception it
			/// raises is rethrown here.
			/// </summary>
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 784058, XrefRangeEnd = 784063, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe void System_Collections_IEnumerator_Reset()
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				nint intPtr;
				nint intPtr2 = IL2CPP.il2cpp_runtime_invoke(HideArrowCommand._execute_d__2.NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
			}

			/// <summary>
			/// Same as nh, but goes through the non-generic IEnumerator.Current getter.
			/// </summary>
			public unsafe Il2CppSystem.Object ni
			{
				[CallerCount(13)]
				[CachedScanResults(RefRangeStart = 25243, RefRangeEnd = 25256, XrefRangeStart = 25243, XrefRangeEnd = 25256, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
				get
				{
					IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					nint intPtr;
					nint num = IL2CPP.il2cpp_runtime_invoke(HideArrowCommand._execute_d__2.NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
					Il2CppException.RaiseExceptionIfNecessary(intPtr);
					nint intPtr2 = num;
					Il2CppSystem.Object result;
					if (num == 0)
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
			/// Wraps an existing native iterator object by its pointer.
			/// </summary>
			public _execute_d__2(nint pointer) : base(pointer) { }

			/// <summary>
			/// Resolved once in the static constructor, and every field offset lookup and method
			/// invoke in this class goes through these handles.
			/// </summary>
			private static readonly nint NativeFieldInfoPtr___1__state;

			private static readonly nint NativeFieldInfoPtr___2__current;

			private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_Int32_0;

			private static readonly nint NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;

			private static readonly nint NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;

			private static readonly nint NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0;

			private static readonly nint NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;

			private static readonly nint NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;
		}
	}
}
