/*
 * Exposes a native save-management component to managed code by forwarding to the native runtime.
 * Methods invoke a native method through a cached method handle; properties either invoke a native
 * getter or read and write a native field at an offset found from a cached field handle. The outer
 * class resolves its class pointer from boardgames.dll in its static constructor, and each nested
 * class resolves its own pointer as a child of that one, so the outer pointer has to exist before
 * a nested type is used. Save, delete and threaded-serialize calls return native enumerators, and
 * the nested classes wrap the state objects behind them so their progress and inputs can be read
 * and changed. After each native call, a non-zero exception pointer is rethrown as a managed
 * exception before any result is used.
 */
using System;
using Canis;
using Canis.messages;
using Canis.utils.ids;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

namespace lotus
{
	/// <summary>
	/// Managed handle over a native MonoBehaviour. The managed object carries only the native
	/// pointer, so all state sits in the native object and each member crosses into the runtime to
	/// read or change it. Two managed handles around one pointer see the same data.
	/// </summary>
	public class SaveMetaDataProvider : MonoBehaviour
	{
		/// <summary>
		/// Bundles an object to serialize and a destination path into one native object. Both
		/// values live in native fields and are reached through the handles resolved below, not
		/// stored in this managed class.
		/// </summary>
		public class SaveThreadParams : Il2CppSystem.Object
		{
			/// <summary>
			/// Handle for the native objectToSerialize field. It is turned into a byte offset on
			/// each access rather than being an offset itself.
			/// </summary>
			private static readonly IntPtr NativeFieldInfoPtr_objectToSerialize;

			/// <summary>
			/// Handle for the native path field, used the same way by the path property below.
			/// </summary>
			private static readonly IntPtr NativeFieldInfoPtr_path;

			/// <summary>
			/// Handle for the native (Object, String) constructor. It is found by metadata token
			/// rather than by name, which ties it to that one overload.
			/// </summary>
			private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Object_String_0;

			/// <summary>
			/// Runs once, before the first use of this type, and fills the three handles above. No
			/// member of this class can reach native data until it has finished.
			/// </summary>
			static SaveThreadParams()
			{
				// The nested class is looked up by its native name under the outer class pointer,
				// so SaveMetaDataProvider's class pointer must already be resolved for this lookup
				// to find anything.
				Il2CppClassPointerStore<SaveThreadParams>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<SaveMetaDataProvider>.NativeClassPtr, "SaveThreadParams");
				// Initializing the native class runs its native static setup before any field or
				// method handle of this type is used.
				IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SaveThreadParams>.NativeClassPtr);
				// Fields are matched by their native names. Renaming the managed properties below
				// does not change which native field they touch, but a wrong name here affects
				// both the getter and the setter.
				NativeFieldInfoPtr_objectToSerialize = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SaveThreadParams>.NativeClassPtr, "objectToSerialize");
				NativeFieldInfoPtr_path = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SaveThreadParams>.NativeClassPtr, "path");
				NativeMethodInfoPtr__ctor_Public_Void_Object_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SaveThreadParams>.NativeClassPtr, 100666465);
			}

			/// <summary>
			/// Creates a new native object. The chained constructor allocates it and binds this
			/// wrapper to it, then the body runs the native two-argument constructor on that
			/// allocation. Unlike the IntPtr constructor, this path does run native construction
			/// code.
			/// </summary>
			[CallerCount(61)]
			[CachedScanResults(RefRangeStart = 31635, RefRangeEnd = 31696, XrefRangeStart = 31635, XrefRangeEnd = 31696)]
			public unsafe SaveThreadParams(Il2CppSystem.Object objectToSerialize, string path)
				: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SaveThreadParams>.NativeClassPtr))
			{
				// Receives the native exception pointer from the invoke; zero means the native
				// constructor finished without throwing.
				IntPtr intPtr;
				// Argument block for il2cpp_runtime_invoke, with one slot per parameter in
				// declaration order: slot 0 holds the object pointer and slot 1 the native string.
				// It is stack memory that lasts until this constructor returns, which covers the
				// synchronous call.
				IntPtr* ptr = stackalloc IntPtr[2];
				*ptr = IL2CPP.Il2CppObjectBaseToPtr(objectToSerialize);
				// The managed path is converted into a native string first, because native code
				// cannot read a managed string directly.
				ptr[1] = IL2CPP.ManagedStringToIl2Cpp(path);
				// The result pointer is left unused because a constructor returns nothing; only
				// the exception pointer matters here.
				IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_Object_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
				// Rethrows a native constructor failure as a managed exception, so the caller does
				// not carry on with a wrapper around an object whose construction failed.
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
			}

			/// <summary>
			/// Binds this wrapper to an existing native object without running any native
			/// constructor. This is the form for wrapping a pointer that native code already holds.
			/// </summary>
			public SaveThreadParams(IntPtr pointer)
				: base(pointer)
			{
			}

			public unsafe Il2CppSystem.Object objectToSerialize
			{
				get
				{
					// The field address is the object's base pointer plus the field's byte offset.
					// With the object at 0x1000 and an offset of 0x10, the reference is read from
					// 0x1010. The offset is looked up again on every read.
					IntPtr value = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_objectToSerialize));
					// The slot holds a raw native object pointer, not a managed reference.
					IntPtr intPtr = *(IntPtr*)(void*)value;
					// A zero slot means the native field holds null, so null is returned instead
					// of a wrapper around nothing.
					if (intPtr == IntPtr.Zero)
					{
						return null;
					}
					// The pool returns a managed wrapper for the pointer, giving callers an
					// Il2CppSystem.Object they can hand back to other native calls.
					Il2CppSystem.Object orAddPointer = Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr);
					return orAddPointer;
				}
				set
				{
					// Object references are stored through the native write barrier so the native
					// garbage collector records the new reference. A plain memory write into the
					// field could leave the collector unaware of it.
					IntPtr value2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					// A null value becomes a zero pointer, which clears the native field.
					IL2CPP.il2cpp_gc_wbarrier_set_field(value2, (nint)((byte*)(void*)value2 + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_objectToSerialize)), IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			/// <summary>
			/// Native string field. Each read builds a managed string from the native one, and each
			/// write allocates a new native string, so the managed and native strings are separate
			/// objects.
			/// </summary>
			public unsafe string path
			{
				get
				{
					IntPtr value = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_path));
					// The slot holds a native string pointer, which is converted into a managed
					// string for this read only.
					return IL2CPP.Il2CppStringToManaged(*(IntPtr*)(void*)value);
				}
				set
				{
					IntPtr value2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					// The managed value is converted into a fresh native string and stored under
					// the write barrier, like any other object reference.
					IL2CPP.il2cpp_gc_wbarrier_set_field(value2, (nint)((byte*)(void*)value2 + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_path)), IL2CPP.ManagedStringToIl2Cpp(value));
				}
			}
		}

		/// <summary>
		/// Native helper object with a static instance, a static delegate slot and one method that
		/// turns a PlayerInfoSaveData into an AccountIDUsernameMetadata. The delegate slot has
		/// exactly that method's input and output types, and the method's handle name ties it to
		/// SaveGameInternal.
		/// </summary>
		[Serializable]
		[ObfuscatedName("lotus.SaveMetaDataProvider+<>c")]
		public sealed class __c : Il2CppSystem.Object
		{
			/// <summary>
			/// Handle for the static field that holds the shared instance of this type.
			/// </summary>
			private static readonly IntPtr NativeFieldInfoPtr___9;

			/// <summary>
			/// Handle for the static field that caches the Func delegate. The __9__19_0 property
			/// reads it as null while it is empty.
			/// </summary>
			private static readonly IntPtr NativeFieldInfoPtr___9__19_0;

			private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

			/// <summary>
			/// Handle for the conversion method, found by token like the constructor handle above
			/// it.
			/// </summary>
			private static readonly IntPtr NativeMethodInfoPtr__SaveGameInternal_b__19_0_Internal_AccountIDUsernameMetadata_PlayerInfoSaveData_0;

			/// <summary>
			/// Fills the four handles above once, before this type is first used.
			/// </summary>
			static __c()
			{
				// The native nested name differs from this managed class name, so the lookup uses
				// the native name under the outer class pointer.
				Il2CppClassPointerStore<__c>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<SaveMetaDataProvider>.NativeClassPtr, "<>c");
				IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__c>.NativeClassPtr);
				NativeFieldInfoPtr___9 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9");
				NativeFieldInfoPtr___9__19_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9__19_0");
				NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100666467);
				NativeMethodInfoPtr__SaveGameInternal_b__19_0_Internal_AccountIDUsernameMetadata_PlayerInfoSaveData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100666468);
			}

			/// <summary>
			/// This is a static field, so there is no object base to add an offset to. Instead, the
			/// runtime copies the value out into a local.
			/// </summary>
			public static unsafe __c __9
			{
				get
				{
					IntPtr intPtr;
					// The runtime writes the field's current pointer into intPtr through its
					// address.
					IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9, (void*)(&intPtr));
					IntPtr intPtr2 = intPtr;
					__c result;
					// Zero means the static instance has not been set, so null is returned.
					if (intPtr2 == IntPtr.Zero)
					{
						result = null;
					}
					else
					{
						// A non-zero pointer is wrapped through the object pool as a __c.
						__c orAddPointer = Il2CppObjectPool.Get<__c>(intPtr2);
						result = orAddPointer;
					}
					return result;
				}
				set
				{
					IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9, (void*)(void*)IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			/// <summary>
			/// Static slot for a Func&lt;PlayerInfoSaveData, AccountIDUsernameMetadata&gt;. It has
			/// the same shape as _SaveGameInternal_b__19_0 below, and it reads as null while the
			/// slot is empty.
			/// </summary>
			public static unsafe Il2CppSystem.Func<PlayerInfoSaveData, AccountIDUsernameMetadata> __9__19_0
			{
				get
				{
					IntPtr intPtr;
					// Copies the delegate pointer out of the static field into intPtr.
					IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9__19_0, (void*)(&intPtr));
					IntPtr intPtr2 = intPtr;
					Il2CppSystem.Func<PlayerInfoSaveData, AccountIDUsernameMetadata> result;
					if (intPtr2 == IntPtr.Zero)
					{
						result = null;
					}
					else
					{
						// Wraps the pointer as an Il2CppSystem delegate, which can be passed back
						// into native calls that expect that Func type.
						Il2CppSystem.Func<PlayerInfoSaveData, AccountIDUsernameMetadata> orAddPointer = Il2CppObjectPool.Get<Il2CppSystem.Func<PlayerInfoSaveData, AccountIDUsernameMetadata>>(intPtr2);
						result = orAddPointer;
					}
					return result;
				}
				set
				{
					IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9__19_0, (void*)(void*)IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			/// <summary>
			/// Wraps an existing native __c without running its native constructor, for example the
			/// object read through __9.
			/// </summary>
			public __c(IntPtr pointer)
				: base(pointer)
			{
			}

			/// <summary>
			/// Allocates a new native __c and runs its parameterless native constructor on it. This
			/// creates a separate object and leaves the shared instance in __9 unchanged.
			/// </summary>
			[CallerCount(3212)]
			[CachedScanResults(RefRangeStart = 517, RefRangeEnd = 3729, XrefRangeStart = 517, XrefRangeEnd = 3729)]
			public unsafe __c()
				: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<__c>.NativeClassPtr))
			{
				IntPtr intPtr;
				// The constructor takes no arguments, so null is passed in place of an argument
				// block.
				IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
			}

			/// <summary>
			/// Runs the native conversion for one PlayerInfoSaveData and wraps the
			/// AccountIDUsernameMetadata it returns. A native exception is rethrown before the
			/// result is read.
			/// </summary>
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 781119, XrefRangeEnd = 781132)]
			public unsafe AccountIDUsernameMetadata _SaveGameInternal_b__19_0(PlayerInfoSaveData p)
			{
				// The result is discarded: this call only confirms that the wrapper is bound to a
				// native object before the arguments are built.
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr;
				// One argument slot for p; a null p goes in as a zero pointer.
				IntPtr* ptr = stackalloc IntPtr[1];
				*ptr = IL2CPP.Il2CppObjectBaseToPtr(p);
				// Invokes the method on this instance, with the slot array cast to the void** form
				// the runtime expects.
				IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__SaveGameInternal_b__19_0_Internal_AccountIDUsernameMetadata_PlayerInfoSaveData_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				IntPtr intPtr3 = intPtr2;
				AccountIDUsernameMetadata result;
				// A zero result means the native method returned null.
				if (intPtr2 == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					// A non-zero result is wrapped through the object pool as
					// AccountIDUsernameMetadata.
					AccountIDUsernameMetadata orAddPointer = Il2CppObjectPool.Get<AccountIDUsernameMetadata>(intPtr3);
					result = orAddPointer;
				}
				return result;
			}
		}

		/// <summary>
		/// Wraps the native state object of the enumerator returned by the public DeleteSaveGame
		/// overload. Its saveData, legacy and deleteStatus fields match that overload's parameters.
		/// It also keeps the step number, the value last yielded and the provider that started it.
		/// Writing __1__state or __2__current between MoveNext calls changes what the next call
		/// does.
		/// </summary>
		[ObfuscatedName("lotus.SaveMetaDataProvider+<DeleteSaveGame>d__33")]
		public sealed class _DeleteSaveGame_d__33 : Il2CppSystem.Object
		{
			/// <summary>
			/// Handle for the step-counter field, exposed as __1__state.
			/// </summary>
			private static readonly IntPtr NativeFieldInfoPtr___1__state;

			/// <summary>
			/// Handle for the field holding the value last yielded, exposed as __2__current.
			/// </summary>
			private static readonly IntPtr NativeFieldInfoPtr___2__current;

			/// <summary>
			/// Handle for the field holding the DeleteStatus passed to DeleteSaveGame.
			/// </summary>
			private static readonly IntPtr NativeFieldInfoPtr_deleteStatus;

			/// <summary>
			/// Handle for the back-reference to the SaveMetaDataProvider that created this state
			/// object.
			/// </summary>
			private static readonly IntPtr NativeFieldInfoPtr___4__this;

			private static readonly IntPtr NativeFieldInfoPtr_saveData;

			private static readonly IntPtr NativeFieldInfoPtr_legacy;

			private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_0;

			/// <summary>
			/// Handles for the enumerator's interface methods, resolved under their
			/// explicit-implementation names. The wrappers below call them directly on this object
			/// rather than through an interface.
			/// </summary>
			private static readonly IntPtr NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;

			private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;

			private static readonly IntPtr NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0;

			private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;

			private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;

			/// <summary>
			/// Resolves this state object's class under the outer class and fills each handle
			/// above, once, before first use.
			/// </summary>
			static _DeleteSaveGame_d__33()
			{
				// Looked up by its native nested name, which is not a valid C# identifier and so
				// differs from this class's name.
				Il2CppClassPointerStore<_DeleteSaveGame_d__33>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<SaveMetaDataProvider>.NativeClassPtr, "<DeleteSaveGame>d__33");
				IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<_DeleteSaveGame_d__33>.NativeClassPtr);
				// Native field names here contain angle brackets, which C# identifiers cannot
				// hold, so the matching properties below use underscores instead.
				NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_DeleteSaveGame_d__33>.NativeClassPtr, "<>1__state");
				NativeFieldInfoPtr___2__current = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_DeleteSaveGame_d__33>.NativeClassPtr, "<>2__current");
				NativeFieldInfoPtr_deleteStatus = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_DeleteSaveGame_d__33>.NativeClassPtr, "deleteStatus");
				NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_DeleteSaveGame_d__33>.NativeClassPtr, "<>4__this");
				NativeFieldInfoPtr_saveData = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_DeleteSaveGame_d__33>.NativeClassPtr, "saveData");
				NativeFieldInfoPtr_legacy = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_DeleteSaveGame_d__33>.NativeClassPtr, "legacy");
				NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_DeleteSaveGame_d__33>.NativeClassPtr, 100666469);
				NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_DeleteSaveGame_d__33>.NativeClassPtr, 100666470);
				NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_DeleteSaveGame_d__33>.NativeClassPtr, 100666471);
				NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_DeleteSaveGame_d__33>.NativeClassPtr, 100666472);
				NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_DeleteSaveGame_d__33>.NativeClassPtr, 100666473);
				NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_DeleteSaveGame_d__33>.NativeClassPtr, 100666474);
			}

			/// <summary>
			/// Disposes the native enumerator through its IDisposable implementation. Any exception
			/// the native side throws is rethrown here.
			/// </summary>
			[CallerCount(19756)]
			[CachedScanResults(RefRangeStart = 5426, RefRangeEnd = 25182, XrefRangeStart = 5426, XrefRangeEnd = 25182)]
			public unsafe void System_IDisposable_Dispose()
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr;
				IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
			}

			/// <summary>
			/// Advances the native enumerator by one step and returns whether it produced another
			/// value.
			/// </summary>
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 781132, XrefRangeEnd = 781133)]
			public unsafe bool MoveNext()
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr;
				// MoveNext takes no arguments, so null stands in for the argument block.
				IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				// Value-type results come back boxed, so the bool is read from the unboxed data.
				// True means the Current properties now hold the newly yielded value.
				return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
			}

			/// <summary>
			/// Current as seen through the generic IEnumerator&lt;object&gt; interface. It calls
			/// the native getter instead of reading __2__current directly, so any logic in that
			/// getter runs.
			/// </summary>
			public unsafe Il2CppSystem.Object System_Collections_Generic_IEnumerator_System_Object__Current
			{
				[CallerCount(13)]
				[CachedScanResults(RefRangeStart = 25243, RefRangeEnd = 25256, XrefRangeStart = 25243, XrefRangeEnd = 25256)]
				get
				{
					IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IntPtr intPtr;
					// Invokes the generic Current getter on this object with no arguments.
					IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
					Il2CppException.RaiseExceptionIfNecessary(intPtr);
					IntPtr intPtr3 = intPtr2;
					Il2CppSystem.Object result;
					// A zero pointer, meaning null was yielded or nothing yet, comes back as null.
					if (intPtr2 == IntPtr.Zero)
					{
						result = null;
					}
					else
					{
						Il2CppSystem.Object orAddPointer = Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr3);
						result = orAddPointer;
					}
					return result;
				}
			}

			/// <summary>
			/// Forwards Reset to the native implementation; if the native side throws, the
			/// exception surfaces here.
			/// </summary>
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 781133, XrefRangeEnd = 781138)]
			public unsafe void System_Collections_IEnumerator_Reset()
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr;
				IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
			}

			/// <summary>
			/// Current as seen through the non-generic IEnumerator interface. It has its own native
			/// getter, separate from the generic one above.
			/// </summary>
			public unsafe Il2CppSystem.Object System_Collections_IEnumerator_Current
			{
				[CallerCount(13)]
				[CachedScanResults(RefRangeStart = 25243, RefRangeEnd = 25256, XrefRangeStart = 25243, XrefRangeEnd = 25256)]
				get
				{
					IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IntPtr intPtr;
					IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
					Il2CppException.RaiseExceptionIfNecessary(intPtr);
					IntPtr intPtr3 = intPtr2;
					Il2CppSystem.Object result;
					if (intPtr2 == IntPtr.Zero)
					{
						result = null;
					}
					else
					{
						Il2CppSystem.Object orAddPointer = Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr3);
						result = orAddPointer;
					}
					return result;
				}
			}

			/// <summary>
			/// Wraps an existing native state object, such as the one DeleteSaveGame returns,
			/// without running a native constructor.
			/// </summary>
			public _DeleteSaveGame_d__33(IntPtr pointer)
				: base(pointer)
			{
			}

			/// <summary>
			/// Value-type field read and written in place. For an object at 0x2000 and an offset of
			/// 0x10, the int sits at 0x2010. No write barrier is needed because the field holds no
			/// object reference.
			/// </summary>
			public unsafe int __1__state
			{
				get
				{
					IntPtr value = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state));
					// Reads the four-byte int straight from the computed address.
					return *(int*)(void*)value;
				}
				set
				{
					*(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state)) = value;
				}
			}

			/// <summary>
			/// Reference field holding the value last yielded. Stores go through the write barrier.
			/// </summary>
			public unsafe Il2CppSystem.Object __2__current
			{
				get
				{
					IntPtr value = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___2__current));
					IntPtr intPtr = *(IntPtr*)(void*)value;
					if (intPtr == IntPtr.Zero)
					{
						return null;
					}
					Il2CppSystem.Object orAddPointer = Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr);
					return orAddPointer;
				}
				set
				{
					IntPtr value2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IL2CPP.il2cpp_gc_wbarrier_set_field(value2, (nint)((byte*)(void*)value2 + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___2__current)), IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			/// <summary>
			/// Reference to a DeleteStatus object. Reads return null while the field is unset;
			/// writes store the new reference under the write barrier.
			/// </summary>
			public unsafe DeleteStatus deleteStatus
			{
				get
				{
					IntPtr value = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_deleteStatus));
					IntPtr intPtr = *(IntPtr*)(void*)value;
					if (intPtr == IntPtr.Zero)
					{
						return null;
					}
					DeleteStatus orAddPointer = Il2CppObjectPool.Get<DeleteStatus>(intPtr);
					return orAddPointer;
				}
				set
				{
					IntPtr value2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IL2CPP.il2cpp_gc_wbarrier_set_field(value2, (nint)((byte*)(void*)value2 + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_deleteStatus)), IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			/// <summary>
			/// Back-reference to the SaveMetaDataProvider that owns the operation. It is wrapped
			/// through the object pool on each read.
			/// </summary>
			public unsafe SaveMetaDataProvider __4__this
			{
				get
				{
					IntPtr value = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this));
					IntPtr intPtr = *(IntPtr*)(void*)value;
					if (intPtr == IntPtr.Zero)
					{
						return null;
					}
					SaveMetaDataProvider orAddPointer = Il2CppObjectPool.Get<SaveMetaDataProvider>(intPtr);
					return orAddPointer;
				}
				set
				{
					IntPtr value2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IL2CPP.il2cpp_gc_wbarrier_set_field(value2, (nint)((byte*)(void*)value2 + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this)), IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			/// <summary>
			/// The SaveData this delete operation works on, held as an object reference.
			/// </summary>
			public unsafe SaveData saveData
			{
				get
				{
					IntPtr value = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_saveData));
					IntPtr intPtr = *(IntPtr*)(void*)value;
					if (intPtr == IntPtr.Zero)
					{
						return null;
					}
					SaveData orAddPointer = Il2CppObjectPool.Get<SaveData>(intPtr);
					return orAddPointer;
				}
				set
				{
					IntPtr value2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IL2CPP.il2cpp_gc_wbarrier_set_field(value2, (nint)((byte*)(void*)value2 + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_saveData)), IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			/// <summary>
			/// Bool field read and written as a single byte at the offset, without a write barrier
			/// because it is not a reference.
			/// </summary>
			public unsafe bool legacy
			{
				get
				{
					IntPtr value = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_legacy));
					return *(bool*)(void*)value;
				}
				set
				{
					*(bool*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_legacy)) = value;
				}
			}
		}

		/// <summary>
		/// Wraps the state object behind the private DeleteSaveGame overload, whose handle name
		/// lists SaveData, DeleteStatus, Boolean and Boolean parameters. The saveData,
		/// deleteStatus, legacyFileName and legacyPath fields hold those inputs alongside the usual
		/// state, current-value and provider fields.
		/// </summary>
		[ObfuscatedName("lotus.SaveMetaDataProvider+<DeleteSaveGame>d__34")]
		public sealed class _DeleteSaveGame_d__34 : Il2CppSystem.Object
		{
			private static readonly IntPtr NativeFieldInfoPtr___1__state;

			private static readonly IntPtr NativeFieldInfoPtr___2__current;

			private static readonly IntPtr NativeFieldInfoPtr_saveData;

			/// <summary>
			/// Handles for the two flag fields. Their names match the booleans of the
			/// three-argument LoadDataFromMeta overload.
			/// </summary>
			private static readonly IntPtr NativeFieldInfoPtr_legacyFileName;

			private static readonly IntPtr NativeFieldInfoPtr_legacyPath;

			private static readonly IntPtr NativeFieldInfoPtr___4__this;

			private static readonly IntPtr NativeFieldInfoPtr_deleteStatus;

			private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_0;

			/// <summary>
			/// Interface method handles, resolved by token for this class and called directly by
			/// the wrappers below.
			/// </summary>
			private static readonly IntPtr NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;

			private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;

			private static readonly IntPtr NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0;

			private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;

			private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;

			/// <summary>
			/// Resolves this class under the outer class pointer and fills each handle above, once,
			/// before first use.
			/// </summary>
			static _DeleteSaveGame_d__34()
			{
				// Looked up by its native nested name, which differs from this class's name.
				Il2CppClassPointerStore<_DeleteSaveGame_d__34>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<SaveMetaDataProvider>.NativeClassPtr, "<DeleteSaveGame>d__34");
				IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<_DeleteSaveGame_d__34>.NativeClassPtr);
				NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_DeleteSaveGame_d__34>.NativeClassPtr, "<>1__state");
				NativeFieldInfoPtr___2__current = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_DeleteSaveGame_d__34>.NativeClassPtr, "<>2__current");
				// Field lookups go by native name only; the order of these lines does not matter.
				NativeFieldInfoPtr_saveData = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_DeleteSaveGame_d__34>.NativeClassPtr, "saveData");
				NativeFieldInfoPtr_legacyFileName = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_DeleteSaveGame_d__34>.NativeClassPtr, "legacyFileName");
				NativeFieldInfoPtr_legacyPath = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_DeleteSaveGame_d__34>.NativeClassPtr, "legacyPath");
				NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_DeleteSaveGame_d__34>.NativeClassPtr, "<>4__this");
				NativeFieldInfoPtr_deleteStatus = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_DeleteSaveGame_d__34>.NativeClassPtr, "deleteStatus");
				NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_DeleteSaveGame_d__34>.NativeClassPtr, 100666475);
				NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_DeleteSaveGame_d__34>.NativeClassPtr, 100666476);
				NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_DeleteSaveGame_d__34>.NativeClassPtr, 100666477);
				NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_DeleteSaveGame_d__34>.NativeClassPtr, 100666478);
				NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_DeleteSaveGame_d__34>.NativeClassPtr, 100666479);
				NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_DeleteSaveGame_d__34>.NativeClassPtr, 100666480);
			}

			/// <summary>
			/// Disposes the native enumerator and rethrows any native exception.
			/// </summary>
			[CallerCount(19756)]
			[CachedScanResults(RefRangeStart = 5426, RefRangeEnd = 25182, XrefRangeStart = 5426, XrefRangeEnd = 25182)]
			public unsafe void System_IDisposable_Dispose()
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr;
				IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
			}

			/// <summary>
			/// Advances the delete enumerator by one step and returns whether another value was
			/// yielded.
			/// </summary>
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 781138, XrefRangeEnd = 781190)]
			public unsafe bool MoveNext()
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr;
				IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				// The boxed bool result is unboxed only after the exception check, so a failed
				// step throws instead of returning a value.
				return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
			}

			/// <summary>
			/// Generic Current, read through the native getter rather than the __2__current field.
			/// </summary>
			public unsafe Il2CppSystem.Object System_Collections_Generic_IEnumerator_System_Object__Current
			{
				[CallerCount(13)]
				[CachedScanResults(RefRangeStart = 25243, RefRangeEnd = 25256, XrefRangeStart = 25243, XrefRangeEnd = 25256)]
				get
				{
					IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IntPtr intPtr;
					IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
					Il2CppException.RaiseExceptionIfNecessary(intPtr);
					IntPtr intPtr3 = intPtr2;
					Il2CppSystem.Object result;
					if (intPtr2 == IntPtr.Zero)
					{
						result = null;
					}
					else
					{
						Il2CppSystem.Object orAddPointer = Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr3);
						result = orAddPointer;
					}
					return result;
				}
			}

			/// <summary>
			/// Forwards Reset to native code; a native exception is rethrown here.
			/// </summary>
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 781190, XrefRangeEnd = 781195)]
			public unsafe void System_Collections_IEnumerator_Reset()
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr;
				IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
			}

			/// <summary>
			/// Non-generic Current, using its own native getter.
			/// </summary>
			public unsafe Il2CppSystem.Object System_Collections_IEnumerator_Current
			{
				[CallerCount(13)]
				[CachedScanResults(RefRangeStart = 25243, RefRangeEnd = 25256, XrefRangeStart = 25243, XrefRangeEnd = 25256)]
				get
				{
					IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IntPtr intPtr;
					IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
					Il2CppException.RaiseExceptionIfNecessary(intPtr);
					IntPtr intPtr3 = intPtr2;
					Il2CppSystem.Object result;
					if (intPtr2 == IntPtr.Zero)
					{
						result = null;
					}
					else
					{
						Il2CppSystem.Object orAddPointer = Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr3);
						result = orAddPointer;
					}
					return result;
				}
			}

			/// <summary>
			/// Wraps an existing native state object without running a native constructor.
			/// </summary>
			public _DeleteSaveGame_d__34(IntPtr pointer)
				: base(pointer)
			{
			}

			/// <summary>
			/// Step counter, read and written in place as a four-byte int.
			/// </summary>
			public unsafe int __1__state
			{
				get
				{
					IntPtr value = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state));
					return *(int*)(void*)value;
				}
				set
				{
					*(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state)) = value;
				}
			}

			/// <summary>
			/// Value last yielded; stores go through the write barrier.
			/// </summary>
			public unsafe Il2CppSystem.Object __2__current
			{
				get
				{
					IntPtr value = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___2__current));
					IntPtr intPtr = *(IntPtr*)(void*)value;
					if (intPtr == IntPtr.Zero)
					{
						return null;
					}
					Il2CppSystem.Object orAddPointer = Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr);
					return orAddPointer;
				}
				set
				{
					IntPtr value2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IL2CPP.il2cpp_gc_wbarrier_set_field(value2, (nint)((byte*)(void*)value2 + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___2__current)), IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			/// <summary>
			/// The SaveData being deleted, as an object reference.
			/// </summary>
			public unsafe SaveData saveData
			{
				get
				{
					IntPtr value = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_saveData));
					IntPtr intPtr = *(IntPtr*)(void*)value;
					if (intPtr == IntPtr.Zero)
					{
						return null;
					}
					SaveData orAddPointer = Il2CppObjectPool.Get<SaveData>(intPtr);
					return orAddPointer;
				}
				set
				{
					IntPtr value2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IL2CPP.il2cpp_gc_wbarrier_set_field(value2, (nint)((byte*)(void*)value2 + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_saveData)), IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			/// <summary>
			/// One-byte bool read and written in place; no barrier is needed since it is not a
			/// reference.
			/// </summary>
			public unsafe bool legacyFileName
			{
				get
				{
					IntPtr value = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_legacyFileName));
					return *(bool*)(void*)value;
				}
				set
				{
					*(bool*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_legacyFileName)) = value;
				}
			}

			/// <summary>
			/// Second flag, stored the same way as legacyFileName at its own offset.
			/// </summary>
			public unsafe bool legacyPath
			{
				get
				{
					IntPtr value = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_legacyPath));
					return *(bool*)(void*)value;
				}
				set
				{
					*(bool*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_legacyPath)) = value;
				}
			}

			/// <summary>
			/// Back-reference to the owning provider, wrapped through the object pool on each read.
			/// </summary>
			public unsafe SaveMetaDataProvider __4__this
			{
				get
				{
					IntPtr value = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this));
					IntPtr intPtr = *(IntPtr*)(void*)value;
					if (intPtr == IntPtr.Zero)
					{
						return null;
					}
					SaveMetaDataProvider orAddPointer = Il2CppObjectPool.Get<SaveMetaDataProvider>(intPtr);
					return orAddPointer;
				}
				set
				{
					IntPtr value2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IL2CPP.il2cpp_gc_wbarrier_set_field(value2, (nint)((byte*)(void*)value2 + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this)), IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			/// <summary>
			/// The DeleteStatus reference held by this operation; null while the field is unset.
			/// </summary>
			public unsafe DeleteStatus deleteStatus
			{
				get
				{
					IntPtr value = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_deleteStatus));
					IntPtr intPtr = *(IntPtr*)(void*)value;
					if (intPtr == IntPtr.Zero)
					{
						return null;
					}
					DeleteStatus orAddPointer = Il2CppObjectPool.Get<DeleteStatus>(intPtr);
					return orAddPointer;
				}
				set
				{
					IntPtr value2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IL2CPP.il2cpp_gc_wbarrier_set_field(value2, (nint)((byte*)(void*)value2 + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_deleteStatus)), IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}
		}

		/// <summary>
		/// Wraps the state object of the enumerator that SaveGame returns. Its saveData and options
		/// fields match SaveGame's two parameters, and __4__this points back at the provider that
		/// started the save.
		/// </summary>
		[ObfuscatedName("lotus.SaveMetaDataProvider+<SaveGame>d__18")]
		public sealed class _SaveGame_d__18 : Il2CppSystem.Object
		{
			private static readonly IntPtr NativeFieldInfoPtr___1__state;

			private static readonly IntPtr NativeFieldInfoPtr___2__current;

			private static readonly IntPtr NativeFieldInfoPtr___4__this;

			private static readonly IntPtr NativeFieldInfoPtr_saveData;

			/// <summary>
			/// Handle for the options dictionary field.
			/// </summary>
			private static readonly IntPtr NativeFieldInfoPtr_options;

			private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_0;

			private static readonly IntPtr NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;

			private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;

			private static readonly IntPtr NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0;

			private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;

			private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;

			/// <summary>
			/// Resolves this class under the outer class pointer and fills each handle above, once,
			/// before first use.
			/// </summary>
			static _SaveGame_d__18()
			{
				// Looked up by its native nested name rather than the managed class name.
				Il2CppClassPointerStore<_SaveGame_d__18>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<SaveMetaDataProvider>.NativeClassPtr, "<SaveGame>d__18");
				IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<_SaveGame_d__18>.NativeClassPtr);
				NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_SaveGame_d__18>.NativeClassPtr, "<>1__state");
				NativeFieldInfoPtr___2__current = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_SaveGame_d__18>.NativeClassPtr, "<>2__current");
				NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_SaveGame_d__18>.NativeClassPtr, "<>4__this");
				NativeFieldInfoPtr_saveData = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_SaveGame_d__18>.NativeClassPtr, "saveData");
				// Field handles are found by native name; the managed property names below mirror
				// them.
				NativeFieldInfoPtr_options = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_SaveGame_d__18>.NativeClassPtr, "options");
				NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_SaveGame_d__18>.NativeClassPtr, 100666481);
				NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_SaveGame_d__18>.NativeClassPtr, 100666482);
				NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_SaveGame_d__18>.NativeClassPtr, 100666483);
				NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_SaveGame_d__18>.NativeClassPtr, 100666484);
				NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_SaveGame_d__18>.NativeClassPtr, 100666485);
				NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_SaveGame_d__18>.NativeClassPtr, 100666486);
			}

			/// <summary>
			/// Disposes the native save enumerator; any native exception is rethrown here.
			/// </summary>
			[CallerCount(19756)]
			[CachedScanResults(RefRangeStart = 5426, RefRangeEnd = 25182, XrefRangeStart = 5426, XrefRangeEnd = 25182)]
			public unsafe void System_IDisposable_Dispose()
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr;
				IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
			}

			/// <summary>
			/// Advances the save enumerator by one step and returns whether it yielded another
			/// value.
			/// </summary>
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 781195, XrefRangeEnd = 781208)]
			public unsafe bool MoveNext()
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr;
				IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				// The bool comes back boxed and is unboxed after the exception check.
				return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
			}

			/// <summary>
			/// Generic Current through the native getter; a zero pointer comes back as null.
			/// </summary>
			public unsafe Il2CppSystem.Object System_Collections_Generic_IEnumerator_System_Object__Current
			{
				[CallerCount(13)]
				[CachedScanResults(RefRangeStart = 25243, RefRangeEnd = 25256, XrefRangeStart = 25243, XrefRangeEnd = 25256)]
				get
				{
					IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IntPtr intPtr;
					IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
					Il2CppException.RaiseExceptionIfNecessary(intPtr);
					IntPtr intPtr3 = intPtr2;
					Il2CppSystem.Object result;
					if (intPtr2 == IntPtr.Zero)
					{
						result = null;
					}
					else
					{
						Il2CppSystem.Object orAddPointer = Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr3);
						result = orAddPointer;
					}
					return result;
				}
			}

			/// <summary>
			/// Forwards Reset to native code; a native exception is rethrown here.
			/// </summary>
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 781208, XrefRangeEnd = 781213)]
			public unsafe void System_Collections_IEnumerator_Reset()
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr;
				IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
			}

			/// <summary>
			/// Non-generic Current, with its own native getter.
			/// </summary>
			public unsafe Il2CppSystem.Object System_Collections_IEnumerator_Current
			{
				[CallerCount(13)]
				[CachedScanResults(RefRangeStart = 25243, RefRangeEnd = 25256, XrefRangeStart = 25243, XrefRangeEnd = 25256)]
				get
				{
					IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IntPtr intPtr;
					IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
					Il2CppException.RaiseExceptionIfNecessary(intPtr);
					IntPtr intPtr3 = intPtr2;
					Il2CppSystem.Object result;
					if (intPtr2 == IntPtr.Zero)
					{
						result = null;
					}
					else
					{
						Il2CppSystem.Object orAddPointer = Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr3);
						result = orAddPointer;
					}
					return result;
				}
			}

			/// <summary>
			/// Wraps an existing native state object without running a native constructor.
			/// </summary>
			public _SaveGame_d__18(IntPtr pointer)
				: base(pointer)
			{
			}

			/// <summary>
			/// Step counter as a four-byte int at the field offset.
			/// </summary>
			public unsafe int __1__state
			{
				get
				{
					IntPtr value = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state));
					return *(int*)(void*)value;
				}
				set
				{
					*(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state)) = value;
				}
			}

			/// <summary>
			/// Value last yielded, stored under the write barrier.
			/// </summary>
			public unsafe Il2CppSystem.Object __2__current
			{
				get
				{
					IntPtr value = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___2__current));
					IntPtr intPtr = *(IntPtr*)(void*)value;
					if (intPtr == IntPtr.Zero)
					{
						return null;
					}
					Il2CppSystem.Object orAddPointer = Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr);
					return orAddPointer;
				}
				set
				{
					IntPtr value2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IL2CPP.il2cpp_gc_wbarrier_set_field(value2, (nint)((byte*)(void*)value2 + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___2__current)), IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			/// <summary>
			/// Back-reference to the provider that started the save.
			/// </summary>
			public unsafe SaveMetaDataProvider __4__this
			{
				get
				{
					IntPtr value = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this));
					IntPtr intPtr = *(IntPtr*)(void*)value;
					if (intPtr == IntPtr.Zero)
					{
						return null;
					}
					SaveMetaDataProvider orAddPointer = Il2CppObjectPool.Get<SaveMetaDataProvider>(intPtr);
					return orAddPointer;
				}
				set
				{
					IntPtr value2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IL2CPP.il2cpp_gc_wbarrier_set_field(value2, (nint)((byte*)(void*)value2 + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this)), IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			/// <summary>
			/// The SaveData this save works on, as an object reference.
			/// </summary>
			public unsafe SaveData saveData
			{
				get
				{
					IntPtr value = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_saveData));
					IntPtr intPtr = *(IntPtr*)(void*)value;
					if (intPtr == IntPtr.Zero)
					{
						return null;
					}
					SaveData orAddPointer = Il2CppObjectPool.Get<SaveData>(intPtr);
					return orAddPointer;
				}
				set
				{
					IntPtr value2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IL2CPP.il2cpp_gc_wbarrier_set_field(value2, (nint)((byte*)(void*)value2 + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_saveData)), IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			/// <summary>
			/// The options dictionary is an Il2CppSystem dictionary, so a
			/// System.Collections.Generic dictionary cannot be stored here; callers must build the
			/// Il2CppSystem type.
			/// </summary>
			public unsafe Il2CppSystem.Collections.Generic.Dictionary<string, string> options
			{
				get
				{
					IntPtr value = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_options));
					IntPtr intPtr = *(IntPtr*)(void*)value;
					if (intPtr == IntPtr.Zero)
					{
						return null;
					}
					Il2CppSystem.Collections.Generic.Dictionary<string, string> orAddPointer = Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.Dictionary<string, string>>(intPtr);
					return orAddPointer;
				}
				set
				{
					IntPtr value2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IL2CPP.il2cpp_gc_wbarrier_set_field(value2, (nint)((byte*)(void*)value2 + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_options)), IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}
		}

		/// <summary>
		/// Wraps the state object of the enumerator that SaveGameInternal returns. That method
		/// takes no arguments, so the saveData and options values here are not inputs but values
		/// kept in fields so they persist from one MoveNext call to the next.
		/// </summary>
		[ObfuscatedName("lotus.SaveMetaDataProvider+<SaveGameInternal>d__19")]
		public sealed class _SaveGameInternal_d__19 : Il2CppSystem.Object
		{
			private static readonly IntPtr NativeFieldInfoPtr___1__state;

			private static readonly IntPtr NativeFieldInfoPtr___2__current;

			private static readonly IntPtr NativeFieldInfoPtr___4__this;

			/// <summary>
			/// Handle for the SaveData value held across steps.
			/// </summary>
			private static readonly IntPtr NativeFieldInfoPtr__saveData_5__2;

			/// <summary>
			/// Handle for the options dictionary held across steps.
			/// </summary>
			private static readonly IntPtr NativeFieldInfoPtr__options_5__3;

			private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_0;

			private static readonly IntPtr NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;

			private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;

			private static readonly IntPtr NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0;

			private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;

			private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;

			/// <summary>
			/// Resolves this class under the outer class pointer and fills each handle above, once,
			/// before first use.
			/// </summary>
			static _SaveGameInternal_d__19()
			{
				Il2CppClassPointerStore<_SaveGameInternal_d__19>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<SaveMetaDataProvider>.NativeClassPtr, "<SaveGameInternal>d__19");
				IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<_SaveGameInternal_d__19>.NativeClassPtr);
				NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_SaveGameInternal_d__19>.NativeClassPtr, "<>1__state");
				NativeFieldInfoPtr___2__current = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_SaveGameInternal_d__19>.NativeClassPtr, "<>2__current");
				NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_SaveGameInternal_d__19>.NativeClassPtr, "<>4__this");
				// The native field names carry extra markers around saveData and options, and only
				// those exact native names resolve.
				NativeFieldInfoPtr__saveData_5__2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_SaveGameInternal_d__19>.NativeClassPtr, "<saveData>5__2");
				NativeFieldInfoPtr__options_5__3 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_SaveGameInternal_d__19>.NativeClassPtr, "<options>5__3");
				NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_SaveGameInternal_d__19>.NativeClassPtr, 100666487);
				NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_SaveGameInternal_d__19>.NativeClassPtr, 100666488);
				NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_SaveGameInternal_d__19>.NativeClassPtr, 100666489);
				NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_SaveGameInternal_d__19>.NativeClassPtr, 100666490);
				NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_SaveGameInternal_d__19>.NativeClassPtr, 100666491);
				NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_SaveGameInternal_d__19>.NativeClassPtr, 100666492);
			}

			/// <summary>
			/// Disposes the native enumerator; a native exception is rethrown here.
			/// </summary>
			[CallerCount(19756)]
			[CachedScanResults(RefRangeStart = 5426, RefRangeEnd = 25182, XrefRangeStart = 5426, XrefRangeEnd = 25182)]
			public unsafe void System_IDisposable_Dispose()
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr;
				IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
			}

			/// <summary>
			/// Advances the internal save enumerator by one step and returns whether another value
			/// was yielded.
			/// </summary>
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 781213, XrefRangeEnd = 781292)]
			public unsafe bool MoveNext()
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr;
				IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				// The boxed bool is unboxed only after the exception check.
				return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
			}

			/// <summary>
			/// Generic Current through its native getter.
			/// </summary>
			public unsafe Il2CppSystem.Object System_Collections_Generic_IEnumerator_System_Object__Current
			{
				[CallerCount(13)]
				[CachedScanResults(RefRangeStart = 25243, RefRangeEnd = 25256, XrefRangeStart = 25243, XrefRangeEnd = 25256)]
				get
				{
					IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IntPtr intPtr;
					IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
					Il2CppException.RaiseExceptionIfNecessary(intPtr);
					IntPtr intPtr3 = intPtr2;
					Il2CppSystem.Object result;
					if (intPtr2 == IntPtr.Zero)
					{
						result = null;
					}
					else
					{
						Il2CppSystem.Object orAddPointer = Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr3);
						result = orAddPointer;
					}
					return result;
				}
			}

			/// <summary>
			/// Forwards Reset to native code; a native exception is rethrown here.
			/// </summary>
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 781292, XrefRangeEnd = 781297)]
			public unsafe void System_Collections_IEnumerator_Reset()
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr;
				IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
			}

			/// <summary>
			/// Non-generic Current through its own native getter.
			/// </summary>
			public unsafe Il2CppSystem.Object System_Collections_IEnumerator_Current
			{
				[CallerCount(13)]
				[CachedScanResults(RefRangeStart = 25243, RefRangeEnd = 25256, XrefRangeStart = 25243, XrefRangeEnd = 25256)]
				get
				{
					IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IntPtr intPtr;
					IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
					Il2CppException.RaiseExceptionIfNecessary(intPtr);
					IntPtr intPtr3 = intPtr2;
					Il2CppSystem.Object result;
					if (intPtr2 == IntPtr.Zero)
					{
						result = null;
					}
					else
					{
						Il2CppSystem.Object orAddPointer = Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr3);
						result = orAddPointer;
					}
					return result;
				}
			}

			/// <summary>
			/// Wraps an existing native state object without running a native constructor.
			/// </summary>
			public _SaveGameInternal_d__19(IntPtr pointer)
				: base(pointer)
			{
			}

			/// <summary>
			/// Step counter as a four-byte int read and written in place.
			/// </summary>
			public unsafe int __1__state
			{
				get
				{
					IntPtr value = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state));
					return *(int*)(void*)value;
				}
				set
				{
					*(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state)) = value;
				}
			}

			/// <summary>
			/// Value last yielded, stored under the write barrier.
			/// </summary>
			public unsafe Il2CppSystem.Object __2__current
			{
				get
				{
					IntPtr value = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___2__current));
					IntPtr intPtr = *(IntPtr*)(void*)value;
					if (intPtr == IntPtr.Zero)
					{
						return null;
					}
					Il2CppSystem.Object orAddPointer = Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr);
					return orAddPointer;
				}
				set
				{
					IntPtr value2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IL2CPP.il2cpp_gc_wbarrier_set_field(value2, (nint)((byte*)(void*)value2 + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___2__current)), IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			/// <summary>
			/// Back-reference to the provider running the save.
			/// </summary>
			public unsafe SaveMetaDataProvider __4__this
			{
				get
				{
					IntPtr value = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this));
					IntPtr intPtr = *(IntPtr*)(void*)value;
					if (intPtr == IntPtr.Zero)
					{
						return null;
					}
					SaveMetaDataProvider orAddPointer = Il2CppObjectPool.Get<SaveMetaDataProvider>(intPtr);
					return orAddPointer;
				}
				set
				{
					IntPtr value2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IL2CPP.il2cpp_gc_wbarrier_set_field(value2, (nint)((byte*)(void*)value2 + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this)), IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			/// <summary>
			/// Held SaveData; reads return null until a value is stored.
			/// </summary>
			public unsafe SaveData _saveData_5__2
			{
				get
				{
					IntPtr value = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__saveData_5__2));
					IntPtr intPtr = *(IntPtr*)(void*)value;
					if (intPtr == IntPtr.Zero)
					{
						return null;
					}
					SaveData orAddPointer = Il2CppObjectPool.Get<SaveData>(intPtr);
					return orAddPointer;
				}
				set
				{
					IntPtr value2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IL2CPP.il2cpp_gc_wbarrier_set_field(value2, (nint)((byte*)(void*)value2 + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__saveData_5__2)), IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			/// <summary>
			/// Held Il2CppSystem options dictionary; reads return null until a value is stored.
			/// </summary>
			public unsafe Il2CppSystem.Collections.Generic.Dictionary<string, string> _options_5__3
			{
				get
				{
					IntPtr value = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__options_5__3));
					IntPtr intPtr = *(IntPtr*)(void*)value;
					if (intPtr == IntPtr.Zero)
					{
						return null;
					}
					Il2CppSystem.Collections.Generic.Dictionary<string, string> orAddPointer = Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.Dictionary<string, string>>(intPtr);
					return orAddPointer;
				}
				set
				{
					IntPtr value2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IL2CPP.il2cpp_gc_wbarrier_set_field(value2, (nint)((byte*)(void*)value2 + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__options_5__3)), IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}
		}

		/// <summary>
		/// Wraps the state object of the enumerator that threadedSerialize returns. Its
		/// serializeObject and pathToDisk fields match that method's parameters, and _thread_5__2
		/// holds an Il2CppSystem thread kept across steps.
		/// </summary>
		[ObfuscatedName("lotus.SaveMetaDataProvider+<threadedSerialize>d__20")]
		public sealed class _threadedSerialize_d__20 : Il2CppSystem.Object
		{
			private static readonly IntPtr NativeFieldInfoPtr___1__state;

			private static readonly IntPtr NativeFieldInfoPtr___2__current;

			private static readonly IntPtr NativeFieldInfoPtr___4__this;

			private static readonly IntPtr NativeFieldInfoPtr_serializeObject;

			private static readonly IntPtr NativeFieldInfoPtr_pathToDisk;

			/// <summary>
			/// Handle for the field that holds the thread.
			/// </summary>
			private static readonly IntPtr NativeFieldInfoPtr__thread_5__2;

			private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_0;

			private static readonly IntPtr NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;

			private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;

			private static readonly IntPtr NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0;

			private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;

			private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;

			/// <summary>
			/// Resolves this class under the outer class pointer and fills each handle above, once,
			/// before first use.
			/// </summary>
			static _threadedSerialize_d__20()
			{
				Il2CppClassPointerStore<_threadedSerialize_d__20>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<SaveMetaDataProvider>.NativeClassPtr, "<threadedSerialize>d__20");
				IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<_threadedSerialize_d__20>.NativeClassPtr);
				NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_threadedSerialize_d__20>.NativeClassPtr, "<>1__state");
				NativeFieldInfoPtr___2__current = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_threadedSerialize_d__20>.NativeClassPtr, "<>2__current");
				NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_threadedSerialize_d__20>.NativeClassPtr, "<>4__this");
				// The serializeObject and pathToDisk handles use the same names as
				// threadedSerialize's parameters.
				NativeFieldInfoPtr_serializeObject = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_threadedSerialize_d__20>.NativeClassPtr, "serializeObject");
				NativeFieldInfoPtr_pathToDisk = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_threadedSerialize_d__20>.NativeClassPtr, "pathToDisk");
				NativeFieldInfoPtr__thread_5__2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_threadedSerialize_d__20>.NativeClassPtr, "<thread>5__2");
				NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_threadedSerialize_d__20>.NativeClassPtr, 100666493);
				NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_threadedSerialize_d__20>.NativeClassPtr, 100666494);
				NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_threadedSerialize_d__20>.NativeClassPtr, 100666495);
				NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_threadedSerialize_d__20>.NativeClassPtr, 100666496);
				NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_threadedSerialize_d__20>.NativeClassPtr, 100666497);
				NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_threadedSerialize_d__20>.NativeClassPtr, 100666498);
			}

			/// <summary>
			/// Disposes the native enumerator; a native exception is rethrown here.
			/// </summary>
			[CallerCount(19756)]
			[CachedScanResults(RefRangeStart = 5426, RefRangeEnd = 25182, XrefRangeStart = 5426, XrefRangeEnd = 25182)]
			public unsafe void System_IDisposable_Dispose()
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr;
				IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
			}

			/// <summary>
			/// Advances the serialize enumerator by one step and returns whether another value was
			/// yielded.
			/// </summary>
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 781297, XrefRangeEnd = 781320)]
			public unsafe bool MoveNext()
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr;
				IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				// The bool result is unboxed after the exception check.
				return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
			}

			/// <summary>
			/// Generic Current through its native getter.
			/// </summary>
			public unsafe Il2CppSystem.Object System_Collections_Generic_IEnumerator_System_Object__Current
			{
				[CallerCount(13)]
				[CachedScanResults(RefRangeStart = 25243, RefRangeEnd = 25256, XrefRangeStart = 25243, XrefRangeEnd = 25256)]
				get
				{
					IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IntPtr intPtr;
					IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
					Il2CppException.RaiseExceptionIfNecessary(intPtr);
					IntPtr intPtr3 = intPtr2;
					Il2CppSystem.Object result;
					if (intPtr2 == IntPtr.Zero)
					{
						result = null;
					}
					else
					{
						Il2CppSystem.Object orAddPointer = Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr3);
						result = orAddPointer;
					}
					return result;
				}
			}

			/// <summary>
			/// Forwards Reset to native code; a native exception is rethrown here.
			/// </summary>
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 781320, XrefRangeEnd = 781325)]
			public unsafe void System_Collections_IEnumerator_Reset()
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr;
				IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
			}

			/// <summary>
			/// Non-generic Current through its own native getter.
			/// </summary>
			public unsafe Il2CppSystem.Object System_Collections_IEnumerator_Current
			{
				[CallerCount(13)]
				[CachedScanResults(RefRangeStart = 25243, RefRangeEnd = 25256, XrefRangeStart = 25243, XrefRangeEnd = 25256)]
				get
				{
					IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IntPtr intPtr;
					IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
					Il2CppException.RaiseExceptionIfNecessary(intPtr);
					IntPtr intPtr3 = intPtr2;
					Il2CppSystem.Object result;
					if (intPtr2 == IntPtr.Zero)
					{
						result = null;
					}
					else
					{
						Il2CppSystem.Object orAddPointer = Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr3);
						result = orAddPointer;
					}
					return result;
				}
			}

			/// <summary>
			/// Wraps an existing native state object without running a native constructor.
			/// </summary>
			public _threadedSerialize_d__20(IntPtr pointer)
				: base(pointer)
			{
			}

			/// <summary>
			/// Step counter as a four-byte int read and written in place.
			/// </summary>
			public unsafe int __1__state
			{
				get
				{
					IntPtr value = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state));
					return *(int*)(void*)value;
				}
				set
				{
					*(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state)) = value;
				}
			}

			/// <summary>
			/// Value last yielded, stored under the write barrier.
			/// </summary>
			public unsafe Il2CppSystem.Object __2__current
			{
				get
				{
					IntPtr value = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___2__current));
					IntPtr intPtr = *(IntPtr*)(void*)value;
					if (intPtr == IntPtr.Zero)
					{
						return null;
					}
					Il2CppSystem.Object orAddPointer = Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr);
					return orAddPointer;
				}
				set
				{
					IntPtr value2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IL2CPP.il2cpp_gc_wbarrier_set_field(value2, (nint)((byte*)(void*)value2 + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___2__current)), IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			/// <summary>
			/// Back-reference to the provider that started the serialization.
			/// </summary>
			public unsafe SaveMetaDataProvider __4__this
			{
				get
				{
					IntPtr value = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this));
					IntPtr intPtr = *(IntPtr*)(void*)value;
					if (intPtr == IntPtr.Zero)
					{
						return null;
					}
					SaveMetaDataProvider orAddPointer = Il2CppObjectPool.Get<SaveMetaDataProvider>(intPtr);
					return orAddPointer;
				}
				set
				{
					IntPtr value2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IL2CPP.il2cpp_gc_wbarrier_set_field(value2, (nint)((byte*)(void*)value2 + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this)), IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			/// <summary>
			/// The object being serialized, as a plain Il2CppSystem.Object reference.
			/// </summary>
			public unsafe Il2CppSystem.Object serializeObject
			{
				get
				{
					IntPtr value = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_serializeObject));
					IntPtr intPtr = *(IntPtr*)(void*)value;
					if (intPtr == IntPtr.Zero)
					{
						return null;
					}
					Il2CppSystem.Object orAddPointer = Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr);
					return orAddPointer;
				}
				set
				{
					IntPtr value2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IL2CPP.il2cpp_gc_wbarrier_set_field(value2, (nint)((byte*)(void*)value2 + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_serializeObject)), IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			/// <summary>
			/// Destination path held as a native string. Each read converts it to a managed string,
			/// and each write allocates a new native string.
			/// </summary>
			public unsafe string pathToDisk
			{
				get
				{
					IntPtr value = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_pathToDisk));
					return IL2CPP.Il2CppStringToManaged(*(IntPtr*)(void*)value);
				}
				set
				{
					IntPtr value2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IL2CPP.il2cpp_gc_wbarrier_set_field(value2, (nint)((byte*)(void*)value2 + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_pathToDisk)), IL2CPP.ManagedStringToIl2Cpp(value));
				}
			}

			/// <summary>
			/// The Il2CppSystem thread held by this operation. Reads return null while no thread
			/// has been stored.
			/// </summary>
			public unsafe Il2CppSystem.Threading.Thread _thread_5__2
			{
				get
				{
					IntPtr value = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__thread_5__2));
					IntPtr intPtr = *(IntPtr*)(void*)value;
					if (intPtr == IntPtr.Zero)
					{
						return null;
					}
					Il2CppSystem.Threading.Thread orAddPointer = Il2CppObjectPool.Get<Il2CppSystem.Threading.Thread>(intPtr);
					return orAddPointer;
				}
				set
				{
					IntPtr value2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IL2CPP.il2cpp_gc_wbarrier_set_field(value2, (nint)((byte*)(void*)value2 + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__thread_5__2)), IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}
		}

		/// <summary>
		/// Goes through the native get_GameData method rather than reading the gameData field
		/// below, so whatever that getter does runs on each read.
		/// </summary>
		public unsafe GameMetaData GameData
		{
			[CallerCount(0)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr;
				// The getter takes no arguments, so null is passed as the argument block.
				IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_GameData_Public_get_GameMetaData_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				IntPtr intPtr3 = intPtr2;
				GameMetaData result;
				if (intPtr2 == IntPtr.Zero)
				{
					// A zero result from the native getter becomes null.
					result = null;
				}
				else
				{
					GameMetaData orAddPointer = Il2CppObjectPool.Get<GameMetaData>(intPtr3);
					result = orAddPointer;
				}
				return result;
			}
		}

		/// <summary>
		/// Result of the native get_Initialized getter, not a stored managed flag, so each read
		/// asks native code again.
		/// </summary>
		public unsafe bool Initialized
		{
			[CallerCount(12)]
			[CachedScanResults(RefRangeStart = 440625, RefRangeEnd = 440637, XrefRangeStart = 440625, XrefRangeEnd = 440637)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr;
				IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Initialized_Public_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				// Booleans come back boxed, so the value is read from the unboxed data.
				return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
			}
		}

		/// <summary>
		/// Direct access to the native gameData field. Unlike GameData above, this skips the native
		/// getter, and it can also be written.
		/// </summary>
		public unsafe GameMetaData gameData
		{
			get
			{
				// Base pointer plus the gameData offset gives the slot that holds the reference.
				IntPtr value = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_gameData));
				IntPtr intPtr = *(IntPtr*)(void*)value;
				if (intPtr == IntPtr.Zero)
				{
					return null;
				}
				GameMetaData orAddPointer = Il2CppObjectPool.Get<GameMetaData>(intPtr);
				return orAddPointer;
			}
			set
			{
				IntPtr value2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Assignments go through the write barrier; null clears the field.
				IL2CPP.il2cpp_gc_wbarrier_set_field(value2, (nint)((byte*)(void*)value2 + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_gameData)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Static native string shared by all provider instances. Reads convert it into a managed
		/// string, and writes convert the managed value into a native string.
		/// </summary>
		public static unsafe string saveFolder
		{
			get
			{
				IntPtr intPtr;
				// The runtime copies the static string pointer into intPtr before conversion.
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_saveFolder, (void*)(&intPtr));
				return IL2CPP.Il2CppStringToManaged(intPtr);
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_saveFolder, (void*)(void*)IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}

		/// <summary>
		/// Static native string, shared by all instances and converted on each read.
		/// </summary>
		public static unsafe string metaDataFilePath
		{
			get
			{
				IntPtr intPtr;
				// Copies the static pointer out, then converts it to a managed string.
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_metaDataFilePath, (void*)(&intPtr));
				return IL2CPP.Il2CppStringToManaged(intPtr);
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_metaDataFilePath, (void*)(void*)IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}

		/// <summary>
		/// Static native string holding the legacy save file name pattern. This class only reads
		/// and writes it; it does not interpret its contents.
		/// </summary>
		public static unsafe string legacySaveFileNamePattern
		{
			get
			{
				IntPtr intPtr;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_legacySaveFileNamePattern, (void*)(&intPtr));
				return IL2CPP.Il2CppStringToManaged(intPtr);
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_legacySaveFileNamePattern, (void*)(void*)IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}

		/// <summary>
		/// Static native string holding the current save file name pattern, read and written the
		/// same way as the legacy one.
		/// </summary>
		public static unsafe string saveFileNamePattern
		{
			get
			{
				IntPtr intPtr;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_saveFileNamePattern, (void*)(&intPtr));
				return IL2CPP.Il2CppStringToManaged(intPtr);
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_saveFileNamePattern, (void*)(void*)IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}

		/// <summary>
		/// Instance bool read and written in place as one byte; no barrier is needed.
		/// </summary>
		public unsafe bool saveLocalFile
		{
			get
			{
				IntPtr value = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_saveLocalFile));
				return *(bool*)(void*)value;
			}
			set
			{
				*(bool*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_saveLocalFile)) = value;
			}
		}

		/// <summary>
		/// Reference to a native IEnumerator held by this provider. Reads return null when no
		/// enumerator is stored.
		/// </summary>
		public unsafe Il2CppSystem.Collections.IEnumerator currentSaveOperation
		{
			get
			{
				IntPtr value = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_currentSaveOperation));
				IntPtr intPtr = *(IntPtr*)(void*)value;
				if (intPtr == IntPtr.Zero)
				{
					return null;
				}
				Il2CppSystem.Collections.IEnumerator orAddPointer = Il2CppObjectPool.Get<Il2CppSystem.Collections.IEnumerator>(intPtr);
				return orAddPointer;
			}
			set
			{
				IntPtr value2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(value2, (nint)((byte*)(void*)value2 + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_currentSaveOperation)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// SaveData reference held by this provider; null while unset.
		/// </summary>
		public unsafe SaveData dataToSave
		{
			get
			{
				IntPtr value = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_dataToSave));
				IntPtr intPtr = *(IntPtr*)(void*)value;
				if (intPtr == IntPtr.Zero)
				{
					return null;
				}
				SaveData orAddPointer = Il2CppObjectPool.Get<SaveData>(intPtr);
				return orAddPointer;
			}
			set
			{
				IntPtr value2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(value2, (nint)((byte*)(void*)value2 + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_dataToSave)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Unsigned 32-bit field read in place. For a provider at 0x3000 and an offset of 0x40, the
		/// four bytes at 0x3040 are returned as a uint.
		/// </summary>
		public unsafe uint version
		{
			get
			{
				IntPtr value = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_version));
				return *(uint*)(void*)value;
			}
			set
			{
				*(uint*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_version)) = value;
			}
		}

		/// <summary>
		/// Unsigned 32-bit field read and written in place like version, at its own offset.
		/// </summary>
		public unsafe uint writtenVersion
		{
			get
			{
				IntPtr value = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_writtenVersion));
				return *(uint*)(void*)value;
			}
			set
			{
				*(uint*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_writtenVersion)) = value;
			}
		}

		/// <summary>
		/// Il2CppSystem options dictionary held by this provider; null while unset.
		/// </summary>
		public unsafe Il2CppSystem.Collections.Generic.Dictionary<string, string> optionsToSave
		{
			get
			{
				IntPtr value = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_optionsToSave));
				IntPtr intPtr = *(IntPtr*)(void*)value;
				if (intPtr == IntPtr.Zero)
				{
					return null;
				}
				Il2CppSystem.Collections.Generic.Dictionary<string, string> orAddPointer = Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.Dictionary<string, string>>(intPtr);
				return orAddPointer;
			}
			set
			{
				IntPtr value2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(value2, (nint)((byte*)(void*)value2 + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_optionsToSave)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Instance field handles, filled by the static constructor at the end of this class.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_gameData;

		/// <summary>
		/// Handles for static fields are passed to the static get and set calls instead of being
		/// turned into offsets.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_saveFolder;

		private static readonly IntPtr NativeFieldInfoPtr_metaDataFilePath;

		private static readonly IntPtr NativeFieldInfoPtr_legacySaveFileNamePattern;

		private static readonly IntPtr NativeFieldInfoPtr_saveFileNamePattern;

		private static readonly IntPtr NativeFieldInfoPtr_saveLocalFile;

		private static readonly IntPtr NativeFieldInfoPtr_currentSaveOperation;

		private static readonly IntPtr NativeFieldInfoPtr_dataToSave;

		private static readonly IntPtr NativeFieldInfoPtr_version;

		private static readonly IntPtr NativeFieldInfoPtr_writtenVersion;

		private static readonly IntPtr NativeFieldInfoPtr_optionsToSave;

		/// <summary>
		/// Method handles resolved by token in the static constructor. Overloads get distinct
		/// handles, as with the two LoadDataFromMeta entries.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_get_GameData_Public_get_GameMetaData_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_Initialized_Public_get_Boolean_0;

		private static readonly IntPtr NativeMethodInfoPtr_Init_Public_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_attemptLoadGameMetaData_Private_GameMetaData_String_0;

		private static readonly IntPtr NativeMethodInfoPtr_SaveGame_Public_IEnumerator_SaveData_Dictionary_2_String_String_0;

		private static readonly IntPtr NativeMethodInfoPtr_SaveGameInternal_Private_IEnumerator_0;

		private static readonly IntPtr NativeMethodInfoPtr_threadedSerialize_Private_IEnumerator_Object_String_0;

		private static readonly IntPtr NativeMethodInfoPtr_serializeToDisk_Private_Void_Object_0;

		private static readonly IntPtr NativeMethodInfoPtr_GetFirstMatchOfType_Public_SaveMetaData_MatchType_0;

		private static readonly IntPtr NativeMethodInfoPtr_GetFirstGame_Public_SaveData_0;

		private static readonly IntPtr NativeMethodInfoPtr_GetGameContainingScenarioKey_Public_SaveData_String_0;

		private static readonly IntPtr NativeMethodInfoPtr_GetMetaDataForScenarioKey_Public_SaveMetaData_String_0;

		private static readonly IntPtr NativeMethodInfoPtr_GetMetaDataForScenarioKeyAndMatchType_Public_SaveMetaData_String_String_0;

		private static readonly IntPtr NativeMethodInfoPtr_HasGameContainingScenarioKey_Public_Boolean_String_0;

		private static readonly IntPtr NativeMethodInfoPtr_HasGameContainingScenarioKey_Public_Boolean_String_byref_String_0;

		private static readonly IntPtr NativeMethodInfoPtr_DeleteSave_Public_Void_SaveMetaData_0;

		private static readonly IntPtr NativeMethodInfoPtr_getSaveFileFromMetaData_Private_String_SaveMetaData_0;

		/// <summary>
		/// The LoadDataFromMeta overloads are told apart only by which handle is passed to the
		/// invoke.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_LoadDataFromMeta_Public_SaveData_SaveMetaData_Boolean_0;

		private static readonly IntPtr NativeMethodInfoPtr_LoadDataFromMeta_Public_SaveData_SaveMetaData_Boolean_Boolean_0;

		private static readonly IntPtr NativeMethodInfoPtr_DeleteSaveGame_Public_IEnumerator_SaveData_Boolean_DeleteStatus_0;

		private static readonly IntPtr NativeMethodInfoPtr_DeleteSaveGame_Private_IEnumerator_SaveData_DeleteStatus_Boolean_Boolean_0;

		private static readonly IntPtr NativeMethodInfoPtr_ClearSaves_Public_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_GetSaveForGame_Public_SaveMetaData_GameID_0;

		private static readonly IntPtr NativeMethodInfoPtr_GetGames_Public_List_1_SaveMetaData_0;

		private static readonly IntPtr NativeMethodInfoPtr_GetOfflineGuid_Public_Guid_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr_SetData_Public_Void_GameMetaData_0;

		private static readonly IntPtr NativeMethodInfoPtr_UpdateData_Public_Void_SaveMetaData_0;

		private static readonly IntPtr NativeMethodInfoPtr_RemoveMetaData_Public_Void_GameID_0;

		private static readonly IntPtr NativeMethodInfoPtr_Clear_Public_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		/// <summary>
		/// Runs the native Init method on this provider. It takes and returns nothing, so only a
		/// native exception can come back.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 781325, XrefRangeEnd = 781365)]
		public unsafe void Init()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			// No arguments, so null is passed as the argument block.
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Init_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Asks native code to load game meta data from the given path and wraps the result. A zero
		/// return becomes null.
		/// </summary>
		[CallerCount(2)]
		[CachedScanResults(RefRangeStart = 781382, RefRangeEnd = 781384, XrefRangeStart = 781365, XrefRangeEnd = 781382)]
		public unsafe GameMetaData attemptLoadGameMetaData(string gameDataPath)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			IntPtr* ptr = stackalloc IntPtr[1];
			// The path is converted into a native string before being placed in the single
			// argument slot.
			IntPtr intPtr2 = IL2CPP.ManagedStringToIl2Cpp(gameDataPath);
			*ptr = intPtr2;
			// Invokes the method on this provider with the one-slot argument block.
			IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_attemptLoadGameMetaData_Private_GameMetaData_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			IntPtr intPtr4 = intPtr3;
			GameMetaData result;
			// A zero pointer means no meta data came back.
			if (intPtr3 == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				GameMetaData orAddPointer = Il2CppObjectPool.Get<GameMetaData>(intPtr4);
				result = orAddPointer;
			}
			return result;
		}

		/// <summary>
		/// Starts a native save of saveData with the given options and returns the native
		/// enumerator. The enumerator's state object is the kind wrapped by _SaveGame_d__18, which
		/// keeps both arguments, and driving it with MoveNext advances the save.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 781384, XrefRangeEnd = 781391)]
		public unsafe Il2CppSystem.Collections.IEnumerator SaveGame(SaveData saveData, Il2CppSystem.Collections.Generic.Dictionary<string, string> options)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			// Two slots in parameter order: saveData first, options second. Swapping them would
			// hand the native method the wrong types.
			IntPtr* ptr = stackalloc IntPtr[2];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(saveData);
			// The options must be an Il2CppSystem dictionary; null is passed as a zero pointer.
			ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(options);
			// The returned pointer is the native enumerator object.
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SaveGame_Public_IEnumerator_SaveData_Dictionary_2_String_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			IntPtr intPtr3 = intPtr2;
			Il2CppSystem.Collections.IEnumerator result;
			// A zero pointer becomes null, so check the result before driving it.
			if (intPtr2 == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				Il2CppSystem.Collections.IEnumerator orAddPointer = Il2CppObjectPool.Get<Il2CppSystem.Collections.IEnumerator>(intPtr3);
				result = orAddPointer;
			}
			return result;
		}

		/// <summary>
		/// Returns the native enumerator for the argument-free internal save. Its state object is
		/// the kind wrapped by _SaveGameInternal_d__19.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 781391, XrefRangeEnd = 781396)]
		public unsafe Il2CppSystem.Collections.IEnumerator SaveGameInternal()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			// No arguments, so null is passed as the argument block.
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SaveGameInternal_Private_IEnumerator_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			IntPtr intPtr3 = intPtr2;
			Il2CppSystem.Collections.IEnumerator result;
			if (intPtr2 == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				Il2CppSystem.Collections.IEnumerator orAddPointer = Il2CppObjectPool.Get<Il2CppSystem.Collections.IEnumerator>(intPtr3);
				result = orAddPointer;
			}
			return result;
		}

		/// <summary>
		/// Returns a native enumerator that serializes serializeObject toward pathToDisk. Its state
		/// object is the kind wrapped by _threadedSerialize_d__20, which also holds a thread.
		/// </summary>
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 781403, RefRangeEnd = 781404, XrefRangeStart = 781396, XrefRangeEnd = 781403)]
		public unsafe Il2CppSystem.Collections.IEnumerator threadedSerialize(Il2CppSystem.Object serializeObject, string pathToDisk)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			// Two slots: slot 0 holds the object pointer, slot 1 the native path string.
			IntPtr* ptr = stackalloc IntPtr[2];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(serializeObject);
			// The path is converted into a native string before the call, since the native method
			// takes a native string.
			IntPtr intPtr2 = IL2CPP.ManagedStringToIl2Cpp(pathToDisk);
			ptr[1] = intPtr2;
			IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_threadedSerialize_Private_IEnumerator_Object_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			IntPtr intPtr4 = intPtr3;
			Il2CppSystem.Collections.IEnumerator result;
			if (intPtr3 == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				Il2CppSystem.Collections.IEnumerator orAddPointer = Il2CppObjectPool.Get<Il2CppSystem.Collections.IEnumerator>(intPtr4);
				result = orAddPointer;
			}
			return result;
		}

		/// <summary>
		/// Passes one object to the native serializeToDisk method. It returns nothing, so only a
		/// native exception comes back.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 781404, XrefRangeEnd = 781422)]
		public unsafe void serializeToDisk(Il2CppSystem.Object obj)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(obj);
			// The result pointer is unused because the method returns void.
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_serializeToDisk_Private_Void_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Asks native code for a first game's SaveData; a zero result becomes null.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 781442, XrefRangeEnd = 781453)]
		public unsafe SaveData GetFirstGame()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			// No arguments, so null is passed as the argument block.
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetFirstGame_Public_SaveData_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			IntPtr intPtr3 = intPtr2;
			SaveData result;
			if (intPtr2 == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				SaveData orAddPointer = Il2CppObjectPool.Get<SaveData>(intPtr3);
				result = orAddPointer;
			}
			return result;
		}

		/// <summary>
		/// Looks up a SaveData by scenario key through native code; a zero result becomes null.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 781453, XrefRangeEnd = 781477)]
		public unsafe SaveData GetGameContainingScenarioKey(string scenKey)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			IntPtr* ptr = stackalloc IntPtr[1];
			// The key is converted into a native string for the single argument slot.
			IntPtr intPtr2 = IL2CPP.ManagedStringToIl2Cpp(scenKey);
			*ptr = intPtr2;
			IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetGameContainingScenarioKey_Public_SaveData_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			IntPtr intPtr4 = intPtr3;
			SaveData result;
			if (intPtr3 == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				SaveData orAddPointer = Il2CppObjectPool.Get<SaveData>(intPtr4);
				result = orAddPointer;
			}
			return result;
		}

		/// <summary>
		/// Looks up SaveMetaData for a scenario key; a zero result becomes null.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 781477, XrefRangeEnd = 781494)]
		public unsafe SaveMetaData GetMetaDataForScenarioKey(string scenarioKey)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			IntPtr* ptr = stackalloc IntPtr[1];
			// The key is converted into a native string before the call.
			IntPtr intPtr2 = IL2CPP.ManagedStringToIl2Cpp(scenarioKey);
			*ptr = intPtr2;
			IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetMetaDataForScenarioKey_Public_SaveMetaData_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			IntPtr intPtr4 = intPtr3;
			SaveMetaData result;
			if (intPtr3 == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				SaveMetaData orAddPointer = Il2CppObjectPool.Get<SaveMetaData>(intPtr4);
				result = orAddPointer;
			}
			return result;
		}

		/// <summary>
		/// Looks up SaveMetaData by both a scenario key and a match type, passed as two native
		/// strings in that order.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 781494, XrefRangeEnd = 781512)]
		public unsafe SaveMetaData GetMetaDataForScenarioKeyAndMatchType(string scenarioKey, string matchType)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			IntPtr* ptr = stackalloc IntPtr[2];
			// Slot 0 gets the scenario key and slot 1 the match type; their order must match the
			// native parameter order.
			IntPtr intPtr2 = IL2CPP.ManagedStringToIl2Cpp(scenarioKey);
			*ptr = intPtr2;
			IntPtr intPtr3 = IL2CPP.ManagedStringToIl2Cpp(matchType);
			ptr[1] = intPtr3;
			IntPtr intPtr4 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetMetaDataForScenarioKeyAndMatchType_Public_SaveMetaData_String_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			IntPtr intPtr5 = intPtr4;
			SaveMetaData result;
			if (intPtr4 == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				SaveMetaData orAddPointer = Il2CppObjectPool.Get<SaveMetaData>(intPtr5);
				result = orAddPointer;
			}
			return result;
		}

		/// <summary>
		/// Asks native code whether a game with the scenario key exists and returns the answer as a
		/// bool.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 781512, XrefRangeEnd = 781529)]
		public unsafe bool HasGameContainingScenarioKey(string scenarioKey)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			IntPtr* ptr = stackalloc IntPtr[1];
			// The key is converted into a native string for the single slot.
			IntPtr intPtr2 = IL2CPP.ManagedStringToIl2Cpp(scenarioKey);
			*ptr = intPtr2;
			IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_HasGameContainingScenarioKey_Public_Boolean_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			// The bool result is boxed and is read after the exception check.
			return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr3);
		}

		/// <summary>
		/// Passes one SaveMetaData to the native DeleteSave method. It returns nothing, so only a
		/// native exception comes back.
		/// </summary>
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 781562, RefRangeEnd = 781563, XrefRangeStart = 781548, XrefRangeEnd = 781562)]
		public unsafe void DeleteSave(SaveMetaData metaData)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(metaData);
			// The result pointer is unused because the method returns void.
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_DeleteSave_Public_Void_SaveMetaData_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Asks native code for the save file string that belongs to the given meta data.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 781563, XrefRangeEnd = 781572)]
		public unsafe string getSaveFileFromMetaData(SaveMetaData metaData)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(metaData);
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_getSaveFileFromMetaData_Private_String_SaveMetaData_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			// Converts the returned native string into a managed one.
			return IL2CPP.Il2CppStringToManaged(intPtr2);
		}

		/// <summary>
		/// Loads the save that the meta data names; null when the host finds none.
		/// </summary>
		public unsafe SaveData LoadDataFromMeta(SaveMetaData metaData, bool legacy)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			IntPtr* ptr = stackalloc IntPtr[2];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(metaData);
			// A bool argument is passed as the address of the parameter, because the runtime
			// expects pointers to value-type arguments. The address stays valid for the whole
			// synchronous call.
			ptr[1] = (IntPtr)(&legacy);
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_LoadDataFromMeta_Public_SaveData_SaveMetaData_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			// A zero result becomes null; any other pointer is wrapped through the object pool as
			// SaveData.
			return intPtr2 == IntPtr.Zero ? null : Il2CppObjectPool.Get<SaveData>(intPtr2);
		}

		/// <summary>
		/// Loads SaveData from meta data with two separate flags for the legacy file name and the
		/// legacy path.
		/// </summary>
		public unsafe SaveData LoadDataFromMeta(SaveMetaData metaData, bool legacyFileName, bool legacyPath)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			// Three slots in parameter order: the meta data pointer, then the address of
			// legacyFileName, then the address of legacyPath.
			IntPtr* ptr = stackalloc IntPtr[3];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(metaData);
			// Both flags are passed by address, like the single flag in the two-argument overload.
			ptr[1] = (IntPtr)(&legacyFileName);
			ptr[2] = (IntPtr)(&legacyPath);
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_LoadDataFromMeta_Public_SaveData_SaveMetaData_Boolean_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			// Same null handling as the two-argument overload: zero becomes null.
			return intPtr2 == IntPtr.Zero ? null : Il2CppObjectPool.Get<SaveData>(intPtr2);
		}

		/// <summary>
		/// Returns the native routine that deletes the save; it reports the outcome in
		/// deleteStatus.deleted once it has run.
		/// </summary>
		public unsafe Il2CppSystem.Collections.IEnumerator DeleteSaveGame(SaveData saveData, bool legacy, DeleteStatus deleteStatus)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			IntPtr* ptr = stackalloc IntPtr[3];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(saveData);
			// legacy goes in by address because it is a value type.
			ptr[1] = (IntPtr)(&legacy);
			// deleteStatus goes in as an object pointer, so native code works on the caller's
			// object; null becomes a zero pointer.
			ptr[2] = IL2CPP.Il2CppObjectBaseToPtr(deleteStatus);
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_DeleteSaveGame_Public_IEnumerator_SaveData_Boolean_DeleteStatus_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			IntPtr intPtr3 = intPtr2;
			Il2CppSystem.Collections.IEnumerator result;
			// A zero pointer becomes null, so check the result before driving it.
			if (intPtr2 == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				Il2CppSystem.Collections.IEnumerator orAddPointer = Il2CppObjectPool.Get<Il2CppSystem.Collections.IEnumerator>(intPtr3);
				result = orAddPointer;
			}
			return result;
		}

		/// <summary>
		/// Runs the native ClearSaves method; it takes and returns nothing.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 781644, XrefRangeEnd = 781702)]
		public unsafe void ClearSaves()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ClearSaves_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Finds the SaveMetaData for one game through native code; a zero result becomes null.
		/// </summary>
		[CallerCount(5)]
		[CachedScanResults(RefRangeStart = 781705, RefRangeEnd = 781710, XrefRangeStart = 781702, XrefRangeEnd = 781705)]
		public unsafe SaveMetaData GetSaveForGame(GameID pGame)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(pGame);
			// pGame is passed as an object pointer, so GameID is a reference-typed wrapper here
			// and null goes in as zero.
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetSaveForGame_Public_SaveMetaData_GameID_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			IntPtr intPtr3 = intPtr2;
			SaveMetaData result;
			if (intPtr2 == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				SaveMetaData orAddPointer = Il2CppObjectPool.Get<SaveMetaData>(intPtr3);
				result = orAddPointer;
			}
			return result;
		}

		/// <summary>
		/// Returns the native list of SaveMetaData, wrapped as an Il2CppSystem list, or null when
		/// native code returns none.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 781710, XrefRangeEnd = 781717)]
		public unsafe Il2CppSystem.Collections.Generic.List<SaveMetaData> GetGames()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			// No arguments, so null is passed as the argument block.
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetGames_Public_List_1_SaveMetaData_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			IntPtr intPtr3 = intPtr2;
			Il2CppSystem.Collections.Generic.List<SaveMetaData> result;
			if (intPtr2 == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				Il2CppSystem.Collections.Generic.List<SaveMetaData> orAddPointer = Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<SaveMetaData>>(intPtr3);
				result = orAddPointer;
			}
			return result;
		}

		/// <summary>
		/// Hands a GameMetaData to the native SetData method; nothing is returned.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0)]
		public unsafe void SetData(GameMetaData pData)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(pData);
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetData_Public_Void_GameMetaData_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Hands one SaveMetaData to the native UpdateData method; nothing is returned.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 781727, XrefRangeEnd = 781737)]
		public unsafe void UpdateData(SaveMetaData pData)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(pData);
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_UpdateData_Public_Void_SaveMetaData_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Passes a GameID to the native RemoveMetaData method; nothing is returned.
		/// </summary>
		[CallerCount(3)]
		[CachedScanResults(RefRangeStart = 781741, RefRangeEnd = 781744, XrefRangeStart = 781737, XrefRangeEnd = 781741)]
		public unsafe void RemoveMetaData(GameID pID)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(pID);
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_RemoveMetaData_Public_Void_GameID_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Runs the native Clear method with no arguments.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 781744, XrefRangeEnd = 781748)]
		public unsafe void Clear()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Clear_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Allocates a fresh native provider and runs its native parameterless constructor on it.
		/// The chained constructor binds this wrapper to the allocation first, so the body can pass
		/// this to the invoke.
		/// </summary>
		[CallerCount(233)]
		[CachedScanResults(RefRangeStart = 357467, RefRangeEnd = 357700, XrefRangeStart = 357467, XrefRangeEnd = 357700)]
		public unsafe SaveMetaDataProvider()
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SaveMetaDataProvider>.NativeClassPtr))
		{
			IntPtr intPtr;
			// No arguments, so null is passed as the argument block; only the exception pointer is
			// checked.
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Binds this wrapper to an existing native provider without running the native
		/// constructor; this is the form for a component that already exists.
		/// </summary>
		public SaveMetaDataProvider(IntPtr pointer)
			: base(pointer)
		{
		}

		/// <summary>
		/// Resolves the provider's class in boardgames.dll under namespace lotus, then fills each
		/// field and method handle declared above. It runs once, before any member of this class is
		/// used.
		/// </summary>
		static SaveMetaDataProvider()
		{
			// Each nested class looks itself up under this pointer, so this assignment has to
			// happen before those lookups can succeed.
			Il2CppClassPointerStore<SaveMetaDataProvider>.NativeClassPtr = IL2CPP.GetIl2CppClass("boardgames.dll", "lotus", "SaveMetaDataProvider");
			// Native class initialization runs before the handles are looked up, so native static
			// setup has finished before any static field is read through them.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SaveMetaDataProvider>.NativeClassPtr);
			// Field handles are matched by native name, one for each field property above.
			NativeFieldInfoPtr_gameData = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SaveMetaDataProvider>.NativeClassPtr, "gameData");
			NativeFieldInfoPtr_saveFolder = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SaveMetaDataProvider>.NativeClassPtr, "saveFolder");
			NativeFieldInfoPtr_metaDataFilePath = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SaveMetaDataProvider>.NativeClassPtr, "metaDataFilePath");
			NativeFieldInfoPtr_legacySaveFileNamePattern = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SaveMetaDataProvider>.NativeClassPtr, "legacySaveFileNamePattern");
			NativeFieldInfoPtr_saveFileNamePattern = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SaveMetaDataProvider>.NativeClassPtr, "saveFileNamePattern");
			NativeFieldInfoPtr_saveLocalFile = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SaveMetaDataProvider>.NativeClassPtr, "saveLocalFile");
			NativeFieldInfoPtr_currentSaveOperation = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SaveMetaDataProvider>.NativeClassPtr, "currentSaveOperation");
			NativeFieldInfoPtr_dataToSave = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SaveMetaDataProvider>.NativeClassPtr, "dataToSave");
			NativeFieldInfoPtr_version = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SaveMetaDataProvider>.NativeClassPtr, "version");
			NativeFieldInfoPtr_writtenVersion = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SaveMetaDataProvider>.NativeClassPtr, "writtenVersion");
			NativeFieldInfoPtr_optionsToSave = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SaveMetaDataProvider>.NativeClassPtr, "optionsToSave");
			// Method handles are taken by token, each token naming one native method, so overloads
			// such as the two LoadDataFromMeta variants get separate handles.
			NativeMethodInfoPtr_get_GameData_Public_get_GameMetaData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SaveMetaDataProvider>.NativeClassPtr, 100666435);
			NativeMethodInfoPtr_get_Initialized_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SaveMetaDataProvider>.NativeClassPtr, 100666436);
			NativeMethodInfoPtr_Init_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SaveMetaDataProvider>.NativeClassPtr, 100666437);
			NativeMethodInfoPtr_attemptLoadGameMetaData_Private_GameMetaData_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SaveMetaDataProvider>.NativeClassPtr, 100666438);
			NativeMethodInfoPtr_SaveGame_Public_IEnumerator_SaveData_Dictionary_2_String_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SaveMetaDataProvider>.NativeClassPtr, 100666439);
			NativeMethodInfoPtr_SaveGameInternal_Private_IEnumerator_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SaveMetaDataProvider>.NativeClassPtr, 100666440);
			NativeMethodInfoPtr_threadedSerialize_Private_IEnumerator_Object_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SaveMetaDataProvider>.NativeClassPtr, 100666441);
			NativeMethodInfoPtr_serializeToDisk_Private_Void_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SaveMetaDataProvider>.NativeClassPtr, 100666442);
			NativeMethodInfoPtr_GetFirstMatchOfType_Public_SaveMetaData_MatchType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SaveMetaDataProvider>.NativeClassPtr, 100666443);
			NativeMethodInfoPtr_GetFirstGame_Public_SaveData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SaveMetaDataProvider>.NativeClassPtr, 100666444);
			NativeMethodInfoPtr_GetGameContainingScenarioKey_Public_SaveData_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SaveMetaDataProvider>.NativeClassPtr, 100666445);
			NativeMethodInfoPtr_GetMetaDataForScenarioKey_Public_SaveMetaData_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SaveMetaDataProvider>.NativeClassPtr, 100666446);
			NativeMethodInfoPtr_GetMetaDataForScenarioKeyAndMatchType_Public_SaveMetaData_String_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SaveMetaDataProvider>.NativeClassPtr, 100666447);
			NativeMethodInfoPtr_HasGameContainingScenarioKey_Public_Boolean_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SaveMetaDataProvider>.NativeClassPtr, 100666448);
			NativeMethodInfoPtr_HasGameContainingScenarioKey_Public_Boolean_String_byref_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SaveMetaDataProvider>.NativeClassPtr, 100666449);
			NativeMethodInfoPtr_DeleteSave_Public_Void_SaveMetaData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SaveMetaDataProvider>.NativeClassPtr, 100666450);
			NativeMethodInfoPtr_getSaveFileFromMetaData_Private_String_SaveMetaData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SaveMetaDataProvider>.NativeClassPtr, 100666451);
			NativeMethodInfoPtr_LoadDataFromMeta_Public_SaveData_SaveMetaData_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SaveMetaDataProvider>.NativeClassPtr, 100666452);
			NativeMethodInfoPtr_LoadDataFromMeta_Public_SaveData_SaveMetaData_Boolean_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SaveMetaDataProvider>.NativeClassPtr, 100666453);
			NativeMethodInfoPtr_DeleteSaveGame_Public_IEnumerator_SaveData_Boolean_DeleteStatus_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SaveMetaDataProvider>.NativeClassPtr, 100666454);
			NativeMethodInfoPtr_DeleteSaveGame_Private_IEnumerator_SaveData_DeleteStatus_Boolean_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SaveMetaDataProvider>.NativeClassPtr, 100666455);
			NativeMethodInfoPtr_ClearSaves_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SaveMetaDataProvider>.NativeClassPtr, 100666456);
			NativeMethodInfoPtr_GetSaveForGame_Public_SaveMetaData_GameID_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SaveMetaDataProvider>.NativeClassPtr, 100666457);
			NativeMethodInfoPtr_GetGames_Public_List_1_SaveMetaData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SaveMetaDataProvider>.NativeClassPtr, 100666458);
			NativeMethodInfoPtr_GetOfflineGuid_Public_Guid_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SaveMetaDataProvider>.NativeClassPtr, 100666459);
			NativeMethodInfoPtr_SetData_Public_Void_GameMetaData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SaveMetaDataProvider>.NativeClassPtr, 100666460);
			NativeMethodInfoPtr_UpdateData_Public_Void_SaveMetaData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SaveMetaDataProvider>.NativeClassPtr, 100666461);
			NativeMethodInfoPtr_RemoveMetaData_Public_Void_GameID_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SaveMetaDataProvider>.NativeClassPtr, 100666462);
			NativeMethodInfoPtr_Clear_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SaveMetaDataProvider>.NativeClassPtr, 100666463);
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SaveMetaDataProvider>.NativeClassPtr, 100666464);
		}
	}
}
