/*
 * Exposes a native IL2CPP dialog-renderer class and the two iterator objects its coroutines return
 * as managed wrappers. Each static constructor first resolves a native class pointer, then looks
 * up field handles by name and method handles by metadata token. Field properties read and write
 * the native object's memory at offsets queried from those handles, and reference stores go
 * through the GC write barrier. Methods call into native code through il2cpp_runtime_invoke,
 * rethrow any native exception, and wrap returned object pointers through Il2CppObjectPool, giving
 * null for a zero pointer.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.Runtime;
using TMPro;

namespace zen.src.menus
{
	/// <summary>
	/// Managed view of a native DialogRenderer subclass that holds a confirmation timer
	/// (confirmationTime, startedTime), a TextMeshPro label and a Confirmation status. No dialog
	/// logic runs in this class: every member either touches native memory or forwards a call into
	/// the native method with the same name.
	/// </summary>
	public class ConfirmScreenChangeDialogRenderer : DialogRenderer
	{
		/// <summary>
		/// The native confirmationStatus field is read by casting its memory to this enum, so the
		/// members keep their implicit values Waiting = 0, Reverted = 1 and Confirmed = 2. Changing
		/// their order or their underlying type would misread the native value.
		/// </summary>
		public enum Confirmation
		{
			Waiting,
			Reverted,
			Confirmed
		}

		/// <summary>
		/// Wraps the native iterator object that show() returns. It exposes that object's state,
		/// current and owner fields and its enumerator methods, and all of those members act on the
		/// native instance.
		/// </summary>
		[ObfuscatedName("zen.src.menus.ConfirmScreenChangeDialogRenderer+<show>d__9")]
		public sealed class _show_d__9 : Il2CppSystem.Object
		{
			/// <summary>
			/// Integer state of the native iterator, read and written directly in native memory
			/// without calling any native method.
			/// </summary>
			public unsafe int __1__state
			{
				get
				{
					// The byte offset is queried from the field handle on every access and added
					// to the object's base address. The NotNull conversion throws when the wrapper
					// has no native object, so a bad pointer is never read.
					IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ConfirmScreenChangeDialogRenderer._show_d__9.NativeFieldInfoPtr___1__state));
					return *(int*)((void*)intPtr);
				}
				set
				{
					*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ConfirmScreenChangeDialogRenderer._show_d__9.NativeFieldInfoPtr___1__state)) = value;
				}
			}

			/// <summary>
			/// The value the native iterator last yielded, held as an object reference in native
			/// memory.
			/// </summary>
			public unsafe Il2CppSystem.Object __2__current
			{
				get
				{
					IntPtr intPtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ConfirmScreenChangeDialogRenderer._show_d__9.NativeFieldInfoPtr___2__current));
					Il2CppSystem.Object result;
					// A zero pointer in the field becomes null instead of a wrapper around address
					// zero.
					if (intPtr == IntPtr.Zero)
					{
						result = null;
					}
					else
					{
						// Il2CppObjectPool supplies the managed wrapper for this native pointer,
						// typed here as the base object.
						result = Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr);
					}
					return result;
				}
				set
				{
					IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					// The store goes through il2cpp_gc_wbarrier_set_field so the native GC sees
					// the new reference. The value is converted without the NotNull check, so
					// assigning null stores a zero pointer.
					IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(ConfirmScreenChangeDialogRenderer._show_d__9.NativeFieldInfoPtr___2__current)), IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			/// <summary>
			/// Back-reference from the iterator to the renderer that created it. It is read and
			/// written with the same zero-means-null and write-barrier rules as __2__current.
			/// </summary>
			public unsafe ConfirmScreenChangeDialogRenderer __4__this
			{
				get
				{
					IntPtr intPtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ConfirmScreenChangeDialogRenderer._show_d__9.NativeFieldInfoPtr___4__this));
					ConfirmScreenChangeDialogRenderer result;
					if (intPtr == IntPtr.Zero)
					{
						result = null;
					}
					else
					{
						result = Il2CppObjectPool.Get<ConfirmScreenChangeDialogRenderer>(intPtr);
					}
					return result;
				}
				set
				{
					IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(ConfirmScreenChangeDialogRenderer._show_d__9.NativeFieldInfoPtr___4__this)), IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			static _show_d__9()
			{
				// The native iterator is looked up as a nested type of the outer renderer class,
				// by its native name. Because of this, the outer NativeClassPtr has to be resolved
				// before this lookup can succeed.
				Il2CppClassPointerStore<ConfirmScreenChangeDialogRenderer._show_d__9>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<ConfirmScreenChangeDialogRenderer>.NativeClassPtr, "<show>d__9");
				// Runs the native class initializer before any field offset is read or any method
				// is invoked on this type.
				IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ConfirmScreenChangeDialogRenderer._show_d__9>.NativeClassPtr);
				// Field handles are found by the native field names, so the wrapper properties
				// above follow those names and not any managed declaration.
				ConfirmScreenChangeDialogRenderer._show_d__9.NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConfirmScreenChangeDialogRenderer._show_d__9>.NativeClassPtr, "<>1__state");
				ConfirmScreenChangeDialogRenderer._show_d__9.NativeFieldInfoPtr___2__current = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConfirmScreenChangeDialogRenderer._show_d__9>.NativeClassPtr, "<>2__current");
				ConfirmScreenChangeDialogRenderer._show_d__9.NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConfirmScreenChangeDialogRenderer._show_d__9>.NativeClassPtr, "<>4__this");
				// Methods are resolved by metadata token rather than by name. The six tokens
				// 100664083 through 100664088 must match the loaded assembly, or these handles
				// point at the wrong methods.
				ConfirmScreenChangeDialogRenderer._show_d__9.NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfirmScreenChangeDialogRenderer._show_d__9>.NativeClassPtr, 100664083);
				ConfirmScreenChangeDialogRenderer._show_d__9.NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfirmScreenChangeDialogRenderer._show_d__9>.NativeClassPtr, 100664084);
				ConfirmScreenChangeDialogRenderer._show_d__9.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfirmScreenChangeDialogRenderer._show_d__9>.NativeClassPtr, 100664085);
				ConfirmScreenChangeDialogRenderer._show_d__9.NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfirmScreenChangeDialogRenderer._show_d__9>.NativeClassPtr, 100664086);
				ConfirmScreenChangeDialogRenderer._show_d__9.NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfirmScreenChangeDialogRenderer._show_d__9>.NativeClassPtr, 100664087);
				ConfirmScreenChangeDialogRenderer._show_d__9.NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfirmScreenChangeDialogRenderer._show_d__9>.NativeClassPtr, 100664088);
			}

			/// <summary>
			/// Wraps an existing native iterator. No native constructor runs, and the state,
			/// current and owner fields stay as the native object already has them.
			/// </summary>
			public _show_d__9(IntPtr pointer) : base(pointer)
			{
			}

			[CachedScanResults(RefRangeStart = 5426, RefRangeEnd = 25182, XrefRangeStart = 5426, XrefRangeEnd = 25182)]
			[CallerCount(19756)]
			public unsafe void System_IDisposable_Dispose()
			{
				// The result is discarded. The call is kept because it throws early when the
				// wrapper's native pointer is gone.
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr;
				// No arguments are passed (null argument array). Any native exception comes back
				// through the out pointer instead of being thrown.
				IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(ConfirmScreenChangeDialogRenderer._show_d__9.NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
				// Turns a non-zero exception pointer from the native call into a managed
				// exception. Without this line a native failure would pass silently.
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
			}

			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 765606, XrefRangeEnd = 765613)]
			public unsafe bool MoveNext()
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr;
				// Advances the native iterator once. Its state field changes in native memory, so
				// a later read of __1__state or __2__current shows the new step.
				IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(ConfirmScreenChangeDialogRenderer._show_d__9.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				// The native bool arrives boxed. Unboxing gives a pointer to its payload, which is
				// read as a managed bool; true means the iterator yielded another value.
				return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
			}

			/// <summary>
			/// Generic IEnumerator&lt;object&gt;.Current, forwarded to the native
			/// explicit-interface getter rather than read from the __2__current field.
			/// </summary>
			public unsafe Il2CppSystem.Object System_Collections_Generic_IEnumerator_System_Object__Current
			{
				[CachedScanResults(RefRangeStart = 25243, RefRangeEnd = 25256, XrefRangeStart = 25243, XrefRangeEnd = 25256)]
				[CallerCount(13)]
				get
				{
					IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IntPtr intPtr;
					IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(ConfirmScreenChangeDialogRenderer._show_d__9.NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
					Il2CppException.RaiseExceptionIfNecessary(intPtr);
					IntPtr intPtr3 = intPtr2;
					Il2CppSystem.Object result;
					// A null native result maps to a managed null, matching the field getters.
					if (intPtr2 == IntPtr.Zero)
					{
						result = null;
					}
					else
					{
						result = Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr3);
					}
					return result;
				}
			}

			/// <summary>
			/// Forwards to the native IEnumerator.Reset. Whatever that method does to the
			/// iterator's state happens only on the native side.
			/// </summary>
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 765613, XrefRangeEnd = 765618)]
			[CallerCount(0)]
			public unsafe void System_Collections_IEnumerator_Reset()
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr;
				IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(ConfirmScreenChangeDialogRenderer._show_d__9.NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
			}

			/// <summary>
			/// Non-generic IEnumerator.Current, resolved by its own token. It is separate from the
			/// generic getter even though both return an object wrapper.
			/// </summary>
			public unsafe Il2CppSystem.Object System_Collections_IEnumerator_Current
			{
				[CachedScanResults(RefRangeStart = 25243, RefRangeEnd = 25256, XrefRangeStart = 25243, XrefRangeEnd = 25256)]
				[CallerCount(13)]
				get
				{
					IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IntPtr intPtr;
					IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(ConfirmScreenChangeDialogRenderer._show_d__9.NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
					Il2CppException.RaiseExceptionIfNecessary(intPtr);
					IntPtr intPtr3 = intPtr2;
					Il2CppSystem.Object result;
					if (intPtr2 == IntPtr.Zero)
					{
						result = null;
					}
					else
					{
						result = Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr3);
					}
					return result;
				}
			}

			/// <summary>
			/// Handles for the native fields and methods. Each is set exactly once in the static
			/// constructor and is read-only afterward, so every instance shares them.
			/// </summary>
			private static readonly IntPtr NativeFieldInfoPtr___1__state;

			private static readonly IntPtr NativeFieldInfoPtr___2__current;

			private static readonly IntPtr NativeFieldInfoPtr___4__this;

			/// <summary>
			/// Handle for the native iterator constructor that takes an int. No managed member of
			/// this class calls it.
			/// </summary>
			private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_0;

			private static readonly IntPtr NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;

			private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;

			private static readonly IntPtr NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0;

			private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;

			private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;
		}

		/// <summary>
		/// Wraps the native iterator that waitForConfirmation() returns. Its layout and call
		/// pattern match the show() iterator above, but it binds to the native type
		/// "&lt;waitForConfirmation&gt;d__10" and uses tokens 100664089 through 100664094.
		/// </summary>
		[ObfuscatedName("zen.src.menus.ConfirmScreenChangeDialogRenderer+<waitForConfirmation>d__10")]
		public sealed class _waitForConfirmation_d__10 : Il2CppSystem.Object
		{
			/// <summary>
			/// Integer step of the confirmation iterator, stored directly in native memory at the
			/// offset of its state field.
			/// </summary>
			public unsafe int __1__state
			{
				get
				{
					IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ConfirmScreenChangeDialogRenderer._waitForConfirmation_d__10.NativeFieldInfoPtr___1__state));
					return *(int*)((void*)intPtr);
				}
				set
				{
					*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ConfirmScreenChangeDialogRenderer._waitForConfirmation_d__10.NativeFieldInfoPtr___1__state)) = value;
				}
			}

			/// <summary>
			/// Last value yielded by the confirmation iterator. Read and write use the
			/// zero-means-null and write-barrier rules.
			/// </summary>
			public unsafe Il2CppSystem.Object __2__current
			{
				get
				{
					IntPtr intPtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ConfirmScreenChangeDialogRenderer._waitForConfirmation_d__10.NativeFieldInfoPtr___2__current));
					Il2CppSystem.Object result;
					if (intPtr == IntPtr.Zero)
					{
						result = null;
					}
					else
					{
						result = Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr);
					}
					return result;
				}
				set
				{
					IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(ConfirmScreenChangeDialogRenderer._waitForConfirmation_d__10.NativeFieldInfoPtr___2__current)), IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			/// <summary>
			/// Renderer that owns this confirmation iterator. Through it, the native iterator can
			/// reach the renderer's timer and status fields.
			/// </summary>
			public unsafe ConfirmScreenChangeDialogRenderer __4__this
			{
				get
				{
					IntPtr intPtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ConfirmScreenChangeDialogRenderer._waitForConfirmation_d__10.NativeFieldInfoPtr___4__this));
					ConfirmScreenChangeDialogRenderer result;
					if (intPtr == IntPtr.Zero)
					{
						result = null;
					}
					else
					{
						result = Il2CppObjectPool.Get<ConfirmScreenChangeDialogRenderer>(intPtr);
					}
					return result;
				}
				set
				{
					IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(ConfirmScreenChangeDialogRenderer._waitForConfirmation_d__10.NativeFieldInfoPtr___4__this)), IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			static _waitForConfirmation_d__10()
			{
				// This lookup also goes through the outer class pointer, so the outer static
				// constructor's class resolution has to have succeeded.
				Il2CppClassPointerStore<ConfirmScreenChangeDialogRenderer._waitForConfirmation_d__10>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<ConfirmScreenChangeDialogRenderer>.NativeClassPtr, "<waitForConfirmation>d__10");
				IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ConfirmScreenChangeDialogRenderer._waitForConfirmation_d__10>.NativeClassPtr);
				ConfirmScreenChangeDialogRenderer._waitForConfirmation_d__10.NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConfirmScreenChangeDialogRenderer._waitForConfirmation_d__10>.NativeClassPtr, "<>1__state");
				ConfirmScreenChangeDialogRenderer._waitForConfirmation_d__10.NativeFieldInfoPtr___2__current = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConfirmScreenChangeDialogRenderer._waitForConfirmation_d__10>.NativeClassPtr, "<>2__current");
				ConfirmScreenChangeDialogRenderer._waitForConfirmation_d__10.NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConfirmScreenChangeDialogRenderer._waitForConfirmation_d__10>.NativeClassPtr, "<>4__this");
				// The tokens here continue immediately after the show() iterator's tokens. If the
				// assembly is rebuilt, these six values must be refreshed along with the others.
				ConfirmScreenChangeDialogRenderer._waitForConfirmation_d__10.NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfirmScreenChangeDialogRenderer._waitForConfirmation_d__10>.NativeClassPtr, 100664089);
				ConfirmScreenChangeDialogRenderer._waitForConfirmation_d__10.NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfirmScreenChangeDialogRenderer._waitForConfirmation_d__10>.NativeClassPtr, 100664090);
				ConfirmScreenChangeDialogRenderer._waitForConfirmation_d__10.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfirmScreenChangeDialogRenderer._waitForConfirmation_d__10>.NativeClassPtr, 100664091);
				ConfirmScreenChangeDialogRenderer._waitForConfirmation_d__10.NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfirmScreenChangeDialogRenderer._waitForConfirmation_d__10>.NativeClassPtr, 100664092);
				ConfirmScreenChangeDialogRenderer._waitForConfirmation_d__10.NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfirmScreenChangeDialogRenderer._waitForConfirmation_d__10>.NativeClassPtr, 100664093);
				ConfirmScreenChangeDialogRenderer._waitForConfirmation_d__10.NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfirmScreenChangeDialogRenderer._waitForConfirmation_d__10>.NativeClassPtr, 100664094);
			}

			/// <summary>
			/// Attaches to an existing native confirmation iterator without running any native
			/// initialization.
			/// </summary>
			public _waitForConfirmation_d__10(IntPtr pointer) : base(pointer)
			{
			}

			[CachedScanResults(RefRangeStart = 5426, RefRangeEnd = 25182, XrefRangeStart = 5426, XrefRangeEnd = 25182)]
			[CallerCount(19756)]
			public unsafe void System_IDisposable_Dispose()
			{
				// The result is discarded; the call exists only to throw when the wrapper no
				// longer refers to a native object.
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr;
				IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(ConfirmScreenChangeDialogRenderer._waitForConfirmation_d__10.NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
			}

			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 765618, XrefRangeEnd = 765623)]
			[CallerCount(0)]
			public unsafe bool MoveNext()
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr;
				// Runs one step of the native confirmation iterator, which changes its native
				// state field.
				IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(ConfirmScreenChangeDialogRenderer._waitForConfirmation_d__10.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				// Reads the unboxed bool payload; false means the confirmation iterator has
				// finished.
				return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
			}

			public unsafe Il2CppSystem.Object System_Collections_Generic_IEnumerator_System_Object__Current
			{
				[CachedScanResults(RefRangeStart = 25243, RefRangeEnd = 25256, XrefRangeStart = 25243, XrefRangeEnd = 25256)]
				[CallerCount(13)]
				get
				{
					IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IntPtr intPtr;
					// Calls the native generic Current getter through its token instead of reading
					// the __2__current field.
					IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(ConfirmScreenChangeDialogRenderer._waitForConfirmation_d__10.NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
					Il2CppException.RaiseExceptionIfNecessary(intPtr);
					IntPtr intPtr3 = intPtr2;
					Il2CppSystem.Object result;
					if (intPtr2 == IntPtr.Zero)
					{
						result = null;
					}
					else
					{
						result = Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr3);
					}
					return result;
				}
			}

			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 765623, XrefRangeEnd = 765628)]
			public unsafe void System_Collections_IEnumerator_Reset()
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr;
				// Invokes native Reset; any exception it raises is rethrown on the next line.
				IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(ConfirmScreenChangeDialogRenderer._waitForConfirmation_d__10.NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
			}

			public unsafe Il2CppSystem.Object System_Collections_IEnumerator_Current
			{
				[CachedScanResults(RefRangeStart = 25243, RefRangeEnd = 25256, XrefRangeStart = 25243, XrefRangeEnd = 25256)]
				[CallerCount(13)]
				get
				{
					IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IntPtr intPtr;
					// Non-generic Current of the confirmation iterator, resolved through its own
					// method handle.
					IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(ConfirmScreenChangeDialogRenderer._waitForConfirmation_d__10.NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
					Il2CppException.RaiseExceptionIfNecessary(intPtr);
					IntPtr intPtr3 = intPtr2;
					Il2CppSystem.Object result;
					if (intPtr2 == IntPtr.Zero)
					{
						result = null;
					}
					else
					{
						result = Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr3);
					}
					return result;
				}
			}

			/// <summary>
			/// Shared handles for the confirmation iterator, written once by its static
			/// constructor.
			/// </summary>
			private static readonly IntPtr NativeFieldInfoPtr___1__state;

			private static readonly IntPtr NativeFieldInfoPtr___2__current;

			private static readonly IntPtr NativeFieldInfoPtr___4__this;

			private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_0;

			private static readonly IntPtr NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;

			private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;

			private static readonly IntPtr NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0;

			private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;

			private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;
		}

		/// <summary>
		/// Reads the status through the native getter method. The lowercase confirmationStatus
		/// property below reads the same enum directly from the field's memory instead.
		/// </summary>
		public unsafe ConfirmScreenChangeDialogRenderer.Confirmation ConfirmationStatus
		{
			[CallerCount(0)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr;
				// The getter takes no arguments; a native exception comes back through intPtr and
				// is rethrown before the result is touched.
				IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(ConfirmScreenChangeDialogRenderer.NativeMethodInfoPtr_get_ConfirmationStatus_Public_get_Confirmation_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				// The boxed native enum is unboxed and reinterpreted as Confirmation, which relies
				// on the enum values matching the native ones.
				return *(ConfirmScreenChangeDialogRenderer.Confirmation*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
			}
		}

		/// <summary>
		/// Forwards to the native Confirm method. Only the native side decides what changes; this
		/// wrapper passes no arguments and returns nothing.
		/// </summary>
		[CallerCount(0)]
		public unsafe void Confirm()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(ConfirmScreenChangeDialogRenderer.NativeMethodInfoPtr_Confirm_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Forwards to the native Cancel method in the same way as Confirm, rethrowing any native
		/// exception.
		/// </summary>
		[CallerCount(0)]
		public unsafe void Cancel()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(ConfirmScreenChangeDialogRenderer.NativeMethodInfoPtr_Cancel_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Overrides the DialogRenderer wrapper's show() and returns the native coroutine. Its
		/// result is a show-iterator object that the caller drives with MoveNext.
		/// </summary>
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 765628, XrefRangeEnd = 765633)]
		[CallerCount(0)]
		public override unsafe Il2CppSystem.Collections.IEnumerator show()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			// The method is found through il2cpp_object_get_virtual_method on this object, so a
			// native override in a further subclass is the one that runs.
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), ConfirmScreenChangeDialogRenderer.NativeMethodInfoPtr_show_Protected_Virtual_IEnumerator_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			IntPtr intPtr3 = intPtr2;
			Il2CppSystem.Collections.IEnumerator result;
			if (intPtr2 == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				// Wraps the returned iterator as the interface type. A caller that needs the
				// _show_d__9 members has to obtain that wrapper from the same pointer.
				result = Il2CppObjectPool.Get<Il2CppSystem.Collections.IEnumerator>(intPtr3);
			}
			return result;
		}

		/// <summary>
		/// Returns the native confirmation coroutine. The call is non-virtual, so the method handle
		/// resolved by token is invoked directly.
		/// </summary>
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 765633, XrefRangeEnd = 765638)]
		[CallerCount(0)]
		public unsafe Il2CppSystem.Collections.IEnumerator waitForConfirmation()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			// No arguments are passed; a native exception is rethrown before the returned pointer
			// is used.
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(ConfirmScreenChangeDialogRenderer.NativeMethodInfoPtr_waitForConfirmation_Private_IEnumerator_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			IntPtr intPtr3 = intPtr2;
			Il2CppSystem.Collections.IEnumerator result;
			if (intPtr2 == IntPtr.Zero)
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
		/// Creates a brand-new native renderer: the chained constructor allocates the object with
		/// il2cpp_object_new, and the body then runs the native parameterless constructor on it.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 765638, XrefRangeEnd = 765642)]
		public unsafe ConfirmScreenChangeDialogRenderer() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ConfirmScreenChangeDialogRenderer>.NativeClassPtr))
		{
			IntPtr intPtr;
			// The native constructor runs after allocation, so the wrapper already holds a valid
			// pointer. If it throws, the allocated object is left without initialization.
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(ConfirmScreenChangeDialogRenderer.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Wraps an existing native renderer; no allocation or native constructor call happens.
		/// </summary>
		public ConfirmScreenChangeDialogRenderer(IntPtr pointer) : base(pointer)
		{
		}

		/// <summary>
		/// Float timer field read and written directly in native memory. No native code runs when
		/// it changes.
		/// </summary>
		public unsafe float confirmationTime
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ConfirmScreenChangeDialogRenderer.NativeFieldInfoPtr_confirmationTime));
				return *(float*)((void*)intPtr);
			}
			set
			{
				*(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ConfirmScreenChangeDialogRenderer.NativeFieldInfoPtr_confirmationTime)) = value;
			}
		}

		/// <summary>
		/// Float field read and written in place, like confirmationTime, with no native method
		/// involved.
		/// </summary>
		public unsafe float startedTime
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ConfirmScreenChangeDialogRenderer.NativeFieldInfoPtr_startedTime));
				return *(float*)((void*)intPtr);
			}
			set
			{
				*(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ConfirmScreenChangeDialogRenderer.NativeFieldInfoPtr_startedTime)) = value;
			}
		}

		/// <summary>
		/// Reference to the native TextMeshProUGUI label. Reads map a zero pointer to null, and
		/// writes go through the GC write barrier.
		/// </summary>
		public unsafe TextMeshProUGUI timeLeftText
		{
			get
			{
				IntPtr intPtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ConfirmScreenChangeDialogRenderer.NativeFieldInfoPtr_timeLeftText));
				TextMeshProUGUI result;
				if (intPtr == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = Il2CppObjectPool.Get<TextMeshProUGUI>(intPtr);
				}
				return result;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(ConfirmScreenChangeDialogRenderer.NativeFieldInfoPtr_timeLeftText)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Raw access to the status field. Writing here sets the native memory without running
		/// Confirm or Cancel.
		/// </summary>
		public unsafe ConfirmScreenChangeDialogRenderer.Confirmation confirmationStatus
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ConfirmScreenChangeDialogRenderer.NativeFieldInfoPtr_confirmationStatus));
				return *(ConfirmScreenChangeDialogRenderer.Confirmation*)((void*)intPtr);
			}
			set
			{
				*(ConfirmScreenChangeDialogRenderer.Confirmation*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ConfirmScreenChangeDialogRenderer.NativeFieldInfoPtr_confirmationStatus)) = value;
			}
		}

		static ConfirmScreenChangeDialogRenderer()
		{
			// Resolves the native class by assembly "boardgames.dll", namespace and class name.
			// Every other handle in the file is looked up under this pointer.
			Il2CppClassPointerStore<ConfirmScreenChangeDialogRenderer>.NativeClassPtr = IL2CPP.GetIl2CppClass("boardgames.dll", "zen.src.menus", "ConfirmScreenChangeDialogRenderer");
			// Initializes the native class before its field offsets or methods are used.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ConfirmScreenChangeDialogRenderer>.NativeClassPtr);
			// The four field handles are looked up by native field name, and the instance
			// properties above use them for their offsets.
			ConfirmScreenChangeDialogRenderer.NativeFieldInfoPtr_confirmationTime = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConfirmScreenChangeDialogRenderer>.NativeClassPtr, "confirmationTime");
			ConfirmScreenChangeDialogRenderer.NativeFieldInfoPtr_startedTime = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConfirmScreenChangeDialogRenderer>.NativeClassPtr, "startedTime");
			ConfirmScreenChangeDialogRenderer.NativeFieldInfoPtr_timeLeftText = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConfirmScreenChangeDialogRenderer>.NativeClassPtr, "timeLeftText");
			ConfirmScreenChangeDialogRenderer.NativeFieldInfoPtr_confirmationStatus = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConfirmScreenChangeDialogRenderer>.NativeClassPtr, "confirmationStatus");
			// The six method tokens 100664077 through 100664082 are bound in declaration order,
			// from the status getter through the constructor, and must match the loaded assembly.
			ConfirmScreenChangeDialogRenderer.NativeMethodInfoPtr_get_ConfirmationStatus_Public_get_Confirmation_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfirmScreenChangeDialogRenderer>.NativeClassPtr, 100664077);
			ConfirmScreenChangeDialogRenderer.NativeMethodInfoPtr_Confirm_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfirmScreenChangeDialogRenderer>.NativeClassPtr, 100664078);
			ConfirmScreenChangeDialogRenderer.NativeMethodInfoPtr_Cancel_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfirmScreenChangeDialogRenderer>.NativeClassPtr, 100664079);
			ConfirmScreenChangeDialogRenderer.NativeMethodInfoPtr_show_Protected_Virtual_IEnumerator_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfirmScreenChangeDialogRenderer>.NativeClassPtr, 100664080);
			ConfirmScreenChangeDialogRenderer.NativeMethodInfoPtr_waitForConfirmation_Private_IEnumerator_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfirmScreenChangeDialogRenderer>.NativeClassPtr, 100664081);
			ConfirmScreenChangeDialogRenderer.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfirmScreenChangeDialogRenderer>.NativeClassPtr, 100664082);
		}

		/// <summary>
		/// Handles shared by all renderer wrappers, each assigned once in the static constructor
		/// above.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_confirmationTime;

		private static readonly IntPtr NativeFieldInfoPtr_startedTime;

		private static readonly IntPtr NativeFieldInfoPtr_timeLeftText;

		private static readonly IntPtr NativeFieldInfoPtr_confirmationStatus;

		private static readonly IntPtr NativeMethodInfoPtr_get_ConfirmationStatus_Public_get_Confirmation_0;

		private static readonly IntPtr NativeMethodInfoPtr_Confirm_Public_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_Cancel_Public_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_show_Protected_Virtual_IEnumerator_0;

		private static readonly IntPtr NativeMethodInfoPtr_waitForConfirmation_Private_IEnumerator_0;

		/// <summary>
		/// Handle for the native parameterless constructor; the managed parameterless constructor
		/// invokes it after allocating the object.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
	}
}
