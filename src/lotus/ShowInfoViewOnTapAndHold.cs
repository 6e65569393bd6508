/*
 * Lets managed code drive a Unity component that lives in the native IL2CPP runtime and handles
 * pointer-down and pointer-up events. Every method forwards to a native method through
 * il2cpp_runtime_invoke, and every property reads or writes a native field at an offset. The
 * static constructor resolves the native class, field and method pointers once, and all members
 * share them. A nested class gives the same access to the native enumerator object that
 * doTapAndHold returns, including its state, current value, owner and an InfoViewManager field.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;
using UnityEngine.EventSystems;

namespace lotus
{
	/// <summary>
	/// Holds no managed state of its own; each instance only carries the native object pointer
	/// passed to the base class, and all data lives in native memory.
	/// </summary>
	public class ShowInfoViewOnTapAndHold : MonoBehaviour
	{
		/// <summary>
		/// Runs once, before any member of the class is used. The order matters: the class pointer
		/// must be stored before the field and method lookups, which all take it as their first
		/// argument.
		/// </summary>
		static ShowInfoViewOnTapAndHold()
		{
			// Finds the native class by assembly file, namespace and class name, and caches it per
			// type so the nested class and the allocating constructor can reuse it.
			Il2CppClassPointerStore<ShowInfoViewOnTapAndHold>.NativeClassPtr = IL2CPP.GetIl2CppClass("boardgames.dll", "lotus", "ShowInfoViewOnTapAndHold");
			// Runs the native class initialiser, so native static state is ready before any
			// wrapper call reaches the class.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ShowInfoViewOnTapAndHold>.NativeClassPtr);
			// Fields are looked up by their native names. Only the field handle is stored; the
			// byte offset is asked for again on each property access.
			ShowInfoViewOnTapAndHold.NativeFieldInfoPtr_viewString = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ShowInfoViewOnTapAndHold>.NativeClassPtr, "viewString");
			ShowInfoViewOnTapAndHold.NativeFieldInfoPtr_offset = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ShowInfoViewOnTapAndHold>.NativeClassPtr, "offset");
			ShowInfoViewOnTapAndHold.NativeFieldInfoPtr_instance = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ShowInfoViewOnTapAndHold>.NativeClassPtr, "instance");
			ShowInfoViewOnTapAndHold.NativeFieldInfoPtr_relativeTo = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ShowInfoViewOnTapAndHold>.NativeClassPtr, "relativeTo");
			ShowInfoViewOnTapAndHold.NativeFieldInfoPtr_holdRoutine = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ShowInfoViewOnTapAndHold>.NativeClassPtr, "holdRoutine");
			// Methods are looked up by metadata token, not by name, and each resolved pointer
			// backs exactly one wrapper member below.
			ShowInfoViewOnTapAndHold.NativeMethodInfoPtr_Start_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ShowInfoViewOnTapAndHold>.NativeClassPtr, 100666632);
			ShowInfoViewOnTapAndHold.NativeMethodInfoPtr_doTapAndHold_Private_IEnumerator_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ShowInfoViewOnTapAndHold>.NativeClassPtr, 100666633);
			ShowInfoViewOnTapAndHold.NativeMethodInfoPtr_UnityEngine_EventSystems_IPointerDownHandler_OnPointerDown_Private_Virtual_Final_New_Void_PointerEventData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ShowInfoViewOnTapAndHold>.NativeClassPtr, 100666634);
			ShowInfoViewOnTapAndHold.NativeMethodInfoPtr_clearRoutine_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ShowInfoViewOnTapAndHold>.NativeClassPtr, 100666635);
			ShowInfoViewOnTapAndHold.NativeMethodInfoPtr_startRoutine_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ShowInfoViewOnTapAndHold>.NativeClassPtr, 100666636);
			ShowInfoViewOnTapAndHold.NativeMethodInfoPtr_UnityEngine_EventSystems_IPointerUpHandler_OnPointerUp_Private_Virtual_Final_New_Void_PointerEventData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ShowInfoViewOnTapAndHold>.NativeClassPtr, 100666637);
			ShowInfoViewOnTapAndHold.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ShowInfoViewOnTapAndHold>.NativeClassPtr, 100666638);
		}

		/// <summary>
		/// Wraps an existing native object without running any native constructor. The
		/// parameterless constructor uses it after allocating, and object-pool lookups use it too.
		/// </summary>
		public unsafe ShowInfoViewOnTapAndHold(IntPtr pointer) : base(pointer)
		{
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 782646, XrefRangeEnd = 782652, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void Start()
		{
			// The native pointer of this wrapper becomes the receiver of the call, so a wrapper
			// with no live native object cannot reach the invoke.
			IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr method = ShowInfoViewOnTapAndHold.NativeMethodInfoPtr_Start_Private_Void_0;
			IntPtr exception = default(IntPtr);
			// The native method takes no parameters, so a null argument array is passed.
			IL2CPP.il2cpp_runtime_invoke(method, self, (void**)null, out exception);
			// If the native side raised an exception, it is rethrown here as a managed exception.
			// Without this check, native failures would go unnoticed and the call would look
			// successful.
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 782652, XrefRangeEnd = 782657, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe Il2CppSystem.Collections.IEnumerator doTapAndHold()
		{
			IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr method = ShowInfoViewOnTapAndHold.NativeMethodInfoPtr_doTapAndHold_Private_IEnumerator_0;
			IntPtr exception = default(IntPtr);
			// The native method returns an object pointer rather than a boxed value, so the result
			// is wrapped directly and not unboxed.
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(method, self, (void**)null, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			Il2CppSystem.Collections.IEnumerator enumerator;
			// A zero pointer means the native method returned null, and it maps to a managed null
			// instead of a wrapper around address zero.
			if (result == IntPtr.Zero)
			{
				enumerator = null;
			}
			else
			{
				// Gets a managed wrapper typed as the IL2CPP IEnumerator interface for the
				// returned native object.
				enumerator = Il2CppObjectPool.Get<Il2CppSystem.Collections.IEnumerator>(result);
			}
			return enumerator;
		}

		[CallerCount(0)]
		[CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 782657, XrefRangeEnd = 782665, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public virtual unsafe void UnityEngine_EventSystems_IPointerDownHandler_OnPointerDown(PointerEventData eventData)
		{
			IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr method = ShowInfoViewOnTapAndHold.NativeMethodInfoPtr_UnityEngine_EventSystems_IPointerDownHandler_OnPointerDown_Private_Virtual_Final_New_Void_PointerEventData_0;
			// A one-slot argument array on the stack holds the native pointer of eventData. Unlike
			// self, a null eventData is passed through as a zero pointer rather than rejected.
			IntPtr* args = stackalloc IntPtr[1];
			*args = IL2CPP.Il2CppObjectBaseToPtr(eventData);
			IntPtr exception = default(IntPtr);
			// The native handler gets the event object itself, so whatever the native code does
			// with it acts on the same native event data.
			IL2CPP.il2cpp_runtime_invoke(method, self, (void**)args, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		[CallerCount(3)]
		[CachedScanResultsAttribute(RefRangeStart = 782675, RefRangeEnd = 782678, XrefRangeStart = 782665, XrefRangeEnd = 782675, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void clearRoutine()
		{
			// Follows the same no-argument invoke pattern as Start; any effect on holdRoutine or
			// other fields happens in native code.
			IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr method = ShowInfoViewOnTapAndHold.NativeMethodInfoPtr_clearRoutine_Private_Void_0;
			IntPtr exception = default(IntPtr);
			IL2CPP.il2cpp_runtime_invoke(method, self, (void**)null, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		[CallerCount(0)]
		[CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void startRoutine()
		{
			// Same no-argument pattern. Whether it starts or stores a routine is decided entirely
			// by the native method.
			IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr method = ShowInfoViewOnTapAndHold.NativeMethodInfoPtr_startRoutine_Private_Void_0;
			IntPtr exception = default(IntPtr);
			IL2CPP.il2cpp_runtime_invoke(method, self, (void**)null, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		[CallerCount(0)]
		[CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 782678, XrefRangeEnd = 782679, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public virtual unsafe void UnityEngine_EventSystems_IPointerUpHandler_OnPointerUp(PointerEventData eventData)
		{
			IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr method = ShowInfoViewOnTapAndHold.NativeMethodInfoPtr_UnityEngine_EventSystems_IPointerUpHandler_OnPointerUp_Private_Virtual_Final_New_Void_PointerEventData_0;
			// Builds the single argument the same way as the pointer-down handler, so a null
			// eventData again becomes a zero pointer.
			IntPtr* args = stackalloc IntPtr[1];
			*args = IL2CPP.Il2CppObjectBaseToPtr(eventData);
			IntPtr exception = default(IntPtr);
			IL2CPP.il2cpp_runtime_invoke(method, self, (void**)args, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// The native object is allocated first and handed to the pointer constructor, so this has
		/// a valid pointer before the native constructor is invoked on it.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 782679, XrefRangeEnd = 782686, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe ShowInfoViewOnTapAndHold() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ShowInfoViewOnTapAndHold>.NativeClassPtr))
		{
			IntPtr method = ShowInfoViewOnTapAndHold.NativeMethodInfoPtr__ctor_Public_Void_0;
			IntPtr exception = default(IntPtr);
			// Runs the native parameterless constructor on the freshly allocated object; without
			// it, native fields keep their zeroed allocation values.
			IL2CPP.il2cpp_runtime_invoke(method, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// Every get and set crosses the native boundary and converts the string, so repeated reads
		/// build new managed strings.
		/// </summary>
		public unsafe string viewString
		{
			get
			{
				// The field address is the object base plus the field offset. For example, a base
				// at 0x1000 and an offset of 0x20 give 0x1020.
				IntPtr @field = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)((ulong)IL2CPP.il2cpp_field_get_offset(ShowInfoViewOnTapAndHold.NativeFieldInfoPtr_viewString)));
				// The field holds a pointer to a native string, which is converted to a managed
				// string on each read.
				return IL2CPP.Il2CppStringToManaged(*(IntPtr*)@field);
			}
			set
			{
				IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// The store goes through the GC write barrier so the native collector sees the new
				// reference. A null value stores a zero pointer, not an empty string.
				IL2CPP.il2cpp_gc_wbarrier_set_field(self, (IntPtr)((byte*)self + (long)((ulong)IL2CPP.il2cpp_field_get_offset(ShowInfoViewOnTapAndHold.NativeFieldInfoPtr_viewString))), (value != null) ? IL2CPP.ManagedStringToIl2Cpp(value) : IntPtr.Zero);
			}
		}

		/// <summary>
		/// Vector3 is a plain value type stored inline in the native object, so it is copied in and
		/// out directly with no write barrier and no wrapper.
		/// </summary>
		public unsafe Vector3 offset
		{
			get
			{
				return *(Vector3*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)((ulong)IL2CPP.il2cpp_field_get_offset(ShowInfoViewOnTapAndHold.NativeFieldInfoPtr_offset)));
			}
			set
			{
				*(Vector3*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)((ulong)IL2CPP.il2cpp_field_get_offset(ShowInfoViewOnTapAndHold.NativeFieldInfoPtr_offset))) = value;
			}
		}

		public unsafe InfoView instance
		{
			get
			{
				// The field holds a reference to a native InfoView, not the view inline, so it is
				// read as a pointer first.
				IntPtr value = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)((ulong)IL2CPP.il2cpp_field_get_offset(ShowInfoViewOnTapAndHold.NativeFieldInfoPtr_instance)));
				InfoView infoView;
				if (value == IntPtr.Zero)
				{
					infoView = null;
				}
				else
				{
					// Wraps the stored native pointer as a managed InfoView; a zero pointer
					// becomes null just above.
					infoView = Il2CppObjectPool.Get<InfoView>(value);
				}
				return infoView;
			}
			set
			{
				IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Stores the native pointer of the given InfoView through the write barrier;
				// assigning null clears the field to zero.
				IL2CPP.il2cpp_gc_wbarrier_set_field(self, (IntPtr)((byte*)self + (long)((ulong)IL2CPP.il2cpp_field_get_offset(ShowInfoViewOnTapAndHold.NativeFieldInfoPtr_instance))), (value != null) ? ((Il2CppObjectBase)value).Pointer : IntPtr.Zero);
			}
		}

		public unsafe Transform relativeTo
		{
			get
			{
				// Reads the stored Transform pointer the same way as the instance property.
				IntPtr value = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)((ulong)IL2CPP.il2cpp_field_get_offset(ShowInfoViewOnTapAndHold.NativeFieldInfoPtr_relativeTo)));
				Transform transform;
				if (value == IntPtr.Zero)
				{
					transform = null;
				}
				else
				{
					transform = Il2CppObjectPool.Get<Transform>(value);
				}
				return transform;
			}
			set
			{
				IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Writes the Transform pointer through the GC write barrier; a null value clears
				// the reference.
				IL2CPP.il2cpp_gc_wbarrier_set_field(self, (IntPtr)((byte*)self + (long)((ulong)IL2CPP.il2cpp_field_get_offset(ShowInfoViewOnTapAndHold.NativeFieldInfoPtr_relativeTo))), (value != null) ? ((Il2CppObjectBase)value).Pointer : IntPtr.Zero);
			}
		}

		public unsafe Il2CppSystem.Collections.IEnumerator holdRoutine
		{
			get
			{
				// Holds a native enumerator object. Reading it does not run or advance the
				// routine, it only wraps the stored pointer.
				IntPtr value = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)((ulong)IL2CPP.il2cpp_field_get_offset(ShowInfoViewOnTapAndHold.NativeFieldInfoPtr_holdRoutine)));
				Il2CppSystem.Collections.IEnumerator enumerator;
				if (value == IntPtr.Zero)
				{
					enumerator = null;
				}
				else
				{
					enumerator = Il2CppObjectPool.Get<Il2CppSystem.Collections.IEnumerator>(value);
				}
				return enumerator;
			}
			set
			{
				IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Replacing or clearing this reference from managed code only changes the field;
				// it does not stop anything the native side has already started with the old
				// value.
				IL2CPP.il2cpp_gc_wbarrier_set_field(self, (IntPtr)((byte*)self + (long)((ulong)IL2CPP.il2cpp_field_get_offset(ShowInfoViewOnTapAndHold.NativeFieldInfoPtr_holdRoutine))), (value != null) ? ((Il2CppObjectBase)value).Pointer : IntPtr.Zero);
			}
		}

		/// <summary>
		/// The five field handles are set once in the static constructor and never change; offsets
		/// are derived from them on each access.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_viewString;

		private static readonly IntPtr NativeFieldInfoPtr_offset;

		private static readonly IntPtr NativeFieldInfoPtr_instance;

		private static readonly IntPtr NativeFieldInfoPtr_relativeTo;

		private static readonly IntPtr NativeFieldInfoPtr_holdRoutine;

		/// <summary>
		/// Each method pointer is resolved once by token and used by the one wrapper whose name it
		/// mirrors.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_Start_Private_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_doTapAndHold_Private_IEnumerator_0;

		private static readonly IntPtr NativeMethodInfoPtr_UnityEngine_EventSystems_IPointerDownHandler_OnPointerDown_Private_Virtual_Final_New_Void_PointerEventData_0;

		private static readonly IntPtr NativeMethodInfoPtr_clearRoutine_Private_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_startRoutine_Private_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_UnityEngine_EventSystems_IPointerUpHandler_OnPointerUp_Private_Virtual_Final_New_Void_PointerEventData_0;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		/// <summary>
		/// Wraps the native enumerator object whose pointer doTapAndHold returns, exposing its
		/// fields and enumerator methods.
		/// </summary>
		[ObfuscatedName("lotus.ShowInfoViewOnTapAndHold+<doTapAndHold>d__6")]
		public sealed class _doTapAndHold_d__6 : Il2CppSystem.Object
		{
			/// <summary>
			/// Resolves this class as a nested type of the outer native class, so it relies on the
			/// outer class pointer being available.
			/// </summary>
			static _doTapAndHold_d__6()
			{
				// The nested type is found by its exact native name, kept as it stands.
				Il2CppClassPointerStore<ShowInfoViewOnTapAndHold._doTapAndHold_d__6>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<ShowInfoViewOnTapAndHold>.NativeClassPtr, "<doTapAndHold>d__6");
				IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ShowInfoViewOnTapAndHold._doTapAndHold_d__6>.NativeClassPtr);
				// Fields are looked up by their exact native names, including the angle brackets,
				// which must match the native class.
				ShowInfoViewOnTapAndHold._doTapAndHold_d__6.NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ShowInfoViewOnTapAndHold._doTapAndHold_d__6>.NativeClassPtr, "<>1__state");
				ShowInfoViewOnTapAndHold._doTapAndHold_d__6.NativeFieldInfoPtr___2__current = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ShowInfoViewOnTapAndHold._doTapAndHold_d__6>.NativeClassPtr, "<>2__current");
				ShowInfoViewOnTapAndHold._doTapAndHold_d__6.NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ShowInfoViewOnTapAndHold._doTapAndHold_d__6>.NativeClassPtr, "<>4__this");
				ShowInfoViewOnTapAndHold._doTapAndHold_d__6.NativeFieldInfoPtr__ivm_5__2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ShowInfoViewOnTapAndHold._doTapAndHold_d__6>.NativeClassPtr, "<ivm>5__2");
				ShowInfoViewOnTapAndHold._doTapAndHold_d__6.NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ShowInfoViewOnTapAndHold._doTapAndHold_d__6>.NativeClassPtr, 100666639);
				ShowInfoViewOnTapAndHold._doTapAndHold_d__6.NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ShowInfoViewOnTapAndHold._doTapAndHold_d__6>.NativeClassPtr, 100666640);
				ShowInfoViewOnTapAndHold._doTapAndHold_d__6.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ShowInfoViewOnTapAndHold._doTapAndHold_d__6>.NativeClassPtr, 100666641);
				ShowInfoViewOnTapAndHold._doTapAndHold_d__6.NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ShowInfoViewOnTapAndHold._doTapAndHold_d__6>.NativeClassPtr, 100666642);
				ShowInfoViewOnTapAndHold._doTapAndHold_d__6.NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ShowInfoViewOnTapAndHold._doTapAndHold_d__6>.NativeClassPtr, 100666643);
				ShowInfoViewOnTapAndHold._doTapAndHold_d__6.NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ShowInfoViewOnTapAndHold._doTapAndHold_d__6>.NativeClassPtr, 100666644);
			}

			[CallerCount(19756)]
			[CachedScanResultsAttribute(RefRangeStart = 5426, RefRangeEnd = 25182, XrefRangeStart = 5426, XrefRangeEnd = 25182, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe void System_IDisposable_Dispose()
			{
				// Invokes the native Dispose on this enumerator object, with the same exception
				// rethrow as every other call.
				IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr method = ShowInfoViewOnTapAndHold._doTapAndHold_d__6.NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;
				IntPtr exception = default(IntPtr);
				IL2CPP.il2cpp_runtime_invoke(method, self, (void**)null, out exception);
				Il2CppException.RaiseExceptionIfNecessary(exception);
			}

			[CallerCount(0)]
			[CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 782632, XrefRangeEnd = 782641, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe bool MoveNext()
			{
				// Advances the native enumerator. As with IEnumerator.MoveNext, true means a
				// current element is available and false means the sequence has ended.
				IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr method = ShowInfoViewOnTapAndHold._doTapAndHold_d__6.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;
				IntPtr exception = default(IntPtr);
				IntPtr result = IL2CPP.il2cpp_runtime_invoke(method, self, (void**)null, out exception);
				Il2CppException.RaiseExceptionIfNecessary(exception);
				// The native bool comes back boxed; unboxing gives a pointer to its payload, which
				// is then read as a managed bool.
				return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(result);
			}

			/// <summary>
			/// Calls the native getter resolved under the generic IEnumerator of object Current
			/// name, rather than reading the stored current field directly.
			/// </summary>
			public unsafe Il2CppSystem.Object ml
			{
				[CallerCount(13)]
				[CachedScanResultsAttribute(RefRangeStart = 25243, RefRangeEnd = 25256, XrefRangeStart = 25243, XrefRangeEnd = 25256, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
				get
				{
					IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IntPtr method = ShowInfoViewOnTapAndHold._doTapAndHold_d__6.NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0;
					IntPtr exception = default(IntPtr);
					IntPtr result = IL2CPP.il2cpp_runtime_invoke(method, self, (void**)null, out exception);
					Il2CppException.RaiseExceptionIfNecessary(exception);
					Il2CppSystem.Object current;
					// A zero result from the getter maps to null rather than a wrapper around
					// address zero.
					if (result == IntPtr.Zero)
					{
						current = null;
					}
					else
					{
						current = Il2CppObjectPool.Get<Il2CppSystem.Object>(result);
					}
					return current;
				}
			}

			[CallerCount(0)]
			[CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 782641, XrefRangeEnd = 782646, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe void System_Collections_IEnumerator_Reset()
			{
				// Forwards to the native Reset method; what it does, including whether it throws,
				// is decided by the native code and surfaces through the rethrow.
				IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr method = ShowInfoViewOnTapAndHold._doTapAndHold_d__6.NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;
				IntPtr exception = default(IntPtr);
				IL2CPP.il2cpp_runtime_invoke(method, self, (void**)null, out exception);
				Il2CppException.RaiseExceptionIfNecessary(exception);
			}

			/// <summary>
			/// Same shape as ml, but backed by the pointer resolved for the non-generic IEnumerator
			/// Current getter.
			/// </summary>
			public unsafe Il2CppSystem.Object mm
			{
				[CallerCount(13)]
				[CachedScanResultsAttribute(RefRangeStart = 25243, RefRangeEnd = 25256, XrefRangeStart = 25243, XrefRangeEnd = 25256, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
				get
				{
					IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IntPtr method = ShowInfoViewOnTapAndHold._doTapAndHold_d__6.NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;
					IntPtr exception = default(IntPtr);
					IntPtr result = IL2CPP.il2cpp_runtime_invoke(method, self, (void**)null, out exception);
					Il2CppException.RaiseExceptionIfNecessary(exception);
					Il2CppSystem.Object current;
					if (result == IntPtr.Zero)
					{
						current = null;
					}
					else
					{
						current = Il2CppObjectPool.Get<Il2CppSystem.Object>(result);
					}
					return current;
				}
			}

			/// <summary>
			/// Wraps an existing native enumerator object, such as one returned by doTapAndHold,
			/// without running a native constructor.
			/// </summary>
			public _doTapAndHold_d__6(IntPtr pointer) : base(pointer)
			{
			}

			/// <summary>
			/// An int stored inline and read or written raw. Changing it from managed code changes
			/// which step the native MoveNext runs next.
			/// </summary>
			public unsafe int __1__state
			{
				get
				{
					return *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)((ulong)IL2CPP.il2cpp_field_get_offset(ShowInfoViewOnTapAndHold._doTapAndHold_d__6.NativeFieldInfoPtr___1__state)));
				}
				set
				{
					*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)((ulong)IL2CPP.il2cpp_field_get_offset(ShowInfoViewOnTapAndHold._doTapAndHold_d__6.NativeFieldInfoPtr___1__state))) = value;
				}
			}

			/// <summary>
			/// Reads the stored current field directly, unlike ml and mm, which call native
			/// getters. Writes use the GC write barrier because the field holds a reference.
			/// </summary>
			public unsafe Il2CppSystem.Object __2__current
			{
				get
				{
					IntPtr value = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)((ulong)IL2CPP.il2cpp_field_get_offset(ShowInfoViewOnTapAndHold._doTapAndHold_d__6.NativeFieldInfoPtr___2__current)));
					Il2CppSystem.Object current;
					if (value == IntPtr.Zero)
					{
						current = null;
					}
					else
					{
						current = Il2CppObjectPool.Get<Il2CppSystem.Object>(value);
					}
					return current;
				}
				set
				{
					IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IL2CPP.il2cpp_gc_wbarrier_set_field(self, (IntPtr)((byte*)self + (long)((ulong)IL2CPP.il2cpp_field_get_offset(ShowInfoViewOnTapAndHold._doTapAndHold_d__6.NativeFieldInfoPtr___2__current))), (value != null) ? value.Pointer : IntPtr.Zero);
				}
			}

			/// <summary>
			/// Holds a reference to a ShowInfoViewOnTapAndHold instance. Reading it goes through
			/// the object pool, so it yields a managed wrapper for that native object.
			/// </summary>
			public unsafe ShowInfoViewOnTapAndHold __4__this
			{
				get
				{
					IntPtr value = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)((ulong)IL2CPP.il2cpp_field_get_offset(ShowInfoViewOnTapAndHold._doTapAndHold_d__6.NativeFieldInfoPtr___4__this)));
					ShowInfoViewOnTapAndHold showInfoViewOnTapAndHold;
					if (value == IntPtr.Zero)
					{
						showInfoViewOnTapAndHold = null;
					}
					else
					{
						showInfoViewOnTapAndHold = Il2CppObjectPool.Get<ShowInfoViewOnTapAndHold>(value);
					}
					return showInfoViewOnTapAndHold;
				}
				set
				{
					IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IL2CPP.il2cpp_gc_wbarrier_set_field(self, (IntPtr)((byte*)self + (long)((ulong)IL2CPP.il2cpp_field_get_offset(ShowInfoViewOnTapAndHold._doTapAndHold_d__6.NativeFieldInfoPtr___4__this))), (value != null) ? ((Il2CppObjectBase)value).Pointer : IntPtr.Zero);
				}
			}

			/// <summary>
			/// Holds a native InfoViewManager reference kept across steps of the enumerator; it is
			/// zero, and reads as null, whenever the native code has not set it.
			/// </summary>
			public unsafe InfoViewManager _ivm_5__2
			{
				get
				{
					IntPtr value = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)((ulong)IL2CPP.il2cpp_field_get_offset(ShowInfoViewOnTapAndHold._doTapAndHold_d__6.NativeFieldInfoPtr__ivm_5__2)));
					InfoViewManager infoViewManager;
					if (value == IntPtr.Zero)
					{
						infoViewManager = null;
					}
					else
					{
						infoViewManager = Il2CppObjectPool.Get<InfoViewManager>(value);
					}
					return infoViewManager;
				}
				set
				{
					IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IL2CPP.il2cpp_gc_wbarrier_set_field(self, (IntPtr)((byte*)self + (long)((ulong)IL2CPP.il2cpp_field_get_offset(ShowInfoViewOnTapAndHold._doTapAndHold_d__6.NativeFieldInfoPtr__ivm_5__2))), (value != null) ? ((Il2CppObjectBase)value).Pointer : IntPtr.Zero);
				}
			}

			/// <summary>
			/// Field handles for the nested class, all set once in its static constructor.
			/// </summary>
			private static readonly IntPtr NativeFieldInfoPtr___1__state;

			private static readonly IntPtr NativeFieldInfoPtr___2__current;

			private static readonly IntPtr NativeFieldInfoPtr___4__this;

			private static readonly IntPtr NativeFieldInfoPtr__ivm_5__2;

			private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_0;

			/// <summary>
			/// Method pointers for the nested class, resolved by token and used by the matching
			/// wrapper members above.
			/// </summary>
			private static readonly IntPtr NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;

			private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;

			private static readonly IntPtr NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0;

			private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;

			private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;
		}
	}
}
