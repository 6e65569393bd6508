/*
 * Wraps an IL2CPP MonoBehaviour so managed code can call its Start, PreScreenResize,
 * PostScreenResize and updateAnimator methods and reach its animator field through Il2CppInterop.
 * The static constructor resolves the native class, field and method handles once. Each wrapper
 * method then passes its handle and this object's native pointer to il2cpp_runtime_invoke, and it
 * rethrows any native exception as a managed one. Field access skips invocation and reads or
 * writes memory at the field's runtime offset. PreScreenResize hands back a native enumerator, and
 * the nested _PreScreenResize_d__2 class exposes that enumerator's state, current value and
 * iteration methods in the same way.
 */
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using System;

namespace zen.src.zen.match.renderer
{
	/// <summary>
	/// Managed proxy for one native object. Its own state is only the native pointer held by the
	/// base class, and every member forwards to that object.
	/// </summary>
	public class AspectRatioAnimator : global::UnityEngine.MonoBehaviour
	{
		/// <summary>
		/// Runs the native Start with no arguments. A zero exception pointer from the invoke means
		/// success; otherwise RaiseExceptionIfNecessary throws, so the call never returns quietly
		/// after a native failure.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 764145, XrefRangeEnd = 764150, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void Start()
		{
			IntPtr obj = AspectRatioAnimator.NativeMethodInfoPtr_Start_Private_Void_0;
			// The NotNull conversion requires a live native object behind this wrapper before the
			// pointer is handed to native code.
			void* obj2 = (void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			// A null argument array is passed because the native method takes no parameters. Any
			// native exception comes back through the out pointer and is not thrown directly.
			IL2CPP.il2cpp_runtime_invoke(obj, (IntPtr)obj2, (void**)null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Invokes the native PreScreenResize and wraps the returned native enumerator. A zero
		/// return pointer becomes null instead of a wrapper around address zero.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 764150, XrefRangeEnd = 764154, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public virtual unsafe Il2CppSystem.Collections.IEnumerator PreScreenResize()
		{
			IntPtr obj = AspectRatioAnimator.NativeMethodInfoPtr_PreScreenResize_Public_Virtual_Final_New_IEnumerator_0;
			void* obj2 = (void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(obj, (IntPtr)obj2, (void**)null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			// Il2CppObjectPool.Get maps the raw pointer to a managed IEnumerator wrapper. The
			// native object is typically of the nested _PreScreenResize_d__2 type declared below.
			return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.IEnumerator>(intPtr2);
		}

		/// <summary>
		/// Forwards to the native PostScreenResize. It follows the same invoke and rethrow steps as
		/// Start and returns nothing.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 764154, XrefRangeEnd = 764155, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public virtual unsafe void PostScreenResize()
		{
			IntPtr obj = AspectRatioAnimator.NativeMethodInfoPtr_PostScreenResize_Public_Virtual_Final_New_Void_0;
			void* obj2 = (void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			IL2CPP.il2cpp_runtime_invoke(obj, (IntPtr)obj2, (void**)null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Reads and writes the native animator reference directly in the object's memory, without
		/// calling any native method.
		/// </summary>
		public unsafe global::UnityEngine.Animator animator
		{
			get
			{
				// The field's address is the object's base pointer plus the offset the runtime
				// reports for the animator field handle. For example, base 0x1000 with offset 0x18
				// gives 0x1018.
				IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(AspectRatioAnimator.NativeFieldInfoPtr_animator));
				// The slot holds a native object pointer, and zero means no animator is assigned.
				IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
				return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<global::UnityEngine.Animator>(intPtr2);
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// The store goes through il2cpp_gc_wbarrier_set_field rather than a plain pointer
				// write, so the garbage collector records the new reference. Assigning null writes
				// IntPtr.Zero.
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(AspectRatioAnimator.NativeFieldInfoPtr_animator)), (value != null) ? IL2CPP.Il2CppObjectBaseToPtr(value) : IntPtr.Zero);
			}
		}

		/// <summary>
		/// Forwards to the native updateAnimator with no arguments, using the same invoke and
		/// exception steps as the other void methods.
		/// </summary>
		[CallerCount(2)]
		[CachedScanResults(RefRangeStart = 764161, RefRangeEnd = 764163, XrefRangeStart = 764155, XrefRangeEnd = 764161, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void updateAnimator()
		{
			IntPtr obj = AspectRatioAnimator.NativeMethodInfoPtr_updateAnimator_Private_Void_0;
			void* obj2 = (void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			IL2CPP.il2cpp_runtime_invoke(obj, (IntPtr)obj2, (void**)null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Creates a new native object. il2cpp_object_new allocates it and the pointer constructor
		/// wraps it, then the native parameterless constructor runs on it. Allocation and
		/// construction are separate steps, so both are needed.
		/// </summary>
		[CallerCount(233)]
		[CachedScanResults(RefRangeStart = 357467, RefRangeEnd = 357700, XrefRangeStart = 357467, XrefRangeEnd = 357700, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe AspectRatioAnimator() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<AspectRatioAnimator>.NativeClassPtr))
		{
			IntPtr obj = AspectRatioAnimator.NativeMethodInfoPtr__ctor_Public_Void_0;
			void* obj2 = (void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			IL2CPP.il2cpp_runtime_invoke(obj, (IntPtr)obj2, (void**)null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Wraps an existing native object without running any native constructor. It is used when
		/// the pool or the runtime already owns the object.
		/// </summary>
		public AspectRatioAnimator(IntPtr pointer) : base(pointer)
		{
		}

		/// <summary>
		/// Resolves every native handle before any member can use them. The class is looked up by
		/// assembly, namespace and name, and methods are found by metadata token within that class.
		/// </summary>
		static AspectRatioAnimator()
		{
			Il2CppClassPointerStore<AspectRatioAnimator>.NativeClassPtr = IL2CPP.GetIl2CppClass("boardgames.dll", "zen.src.zen.match.renderer", "AspectRatioAnimator");
			// Initialises the native class so its static state is ready before fields and methods
			// are looked up on it.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<AspectRatioAnimator>.NativeClassPtr);
			// The field handle is used with il2cpp_field_get_offset on every animator get and set.
			AspectRatioAnimator.NativeFieldInfoPtr_animator = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AspectRatioAnimator>.NativeClassPtr, "animator");
			AspectRatioAnimator.NativeMethodInfoPtr_Start_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AspectRatioAnimator>.NativeClassPtr, 100663995);
			AspectRatioAnimator.NativeMethodInfoPtr_PreScreenResize_Public_Virtual_Final_New_IEnumerator_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AspectRatioAnimator>.NativeClassPtr, 100663996);
			AspectRatioAnimator.NativeMethodInfoPtr_PostScreenResize_Public_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AspectRatioAnimator>.NativeClassPtr, 100663997);
			AspectRatioAnimator.NativeMethodInfoPtr_updateAnimator_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AspectRatioAnimator>.NativeClassPtr, 100663998);
			AspectRatioAnimator.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AspectRatioAnimator>.NativeClassPtr, 100663999);
		}

		/// <summary>
		/// Set only by the static constructor. A zero value would make every offset lookup for
		/// animator fail.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_animator;

		private static readonly IntPtr NativeMethodInfoPtr_Start_Private_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_PreScreenResize_Public_Virtual_Final_New_IEnumerator_0;

		private static readonly IntPtr NativeMethodInfoPtr_PostScreenResize_Public_Virtual_Final_New_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_updateAnimator_Private_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		/// <summary>
		/// Wraps the native enumerator object returned by PreScreenResize, matched to the native
		/// nested type by the name given in the attribute.
		/// </summary>
		[ObfuscatedName("zen.src.zen.match.renderer.AspectRatioAnimator+<PreScreenResize>d__2")]
		public sealed class _PreScreenResize_d__2 : Il2CppSystem.Object
		{
			/// <summary>
			/// The enumerator's integer state slot, read and written directly at its field offset.
			/// </summary>
			public unsafe int state
			{
				get
				{
					IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(AspectRatioAnimator._PreScreenResize_d__2.NativeFieldInfoPtr___1__state));
					return *(int*)(void*)intPtr;
				}
				set
				{
					// No write barrier is used here because the slot holds a plain int, not an
					// object reference the garbage collector tracks.
					IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(AspectRatioAnimator._PreScreenResize_d__2.NativeFieldInfoPtr___1__state));
					*(int*)(void*)intPtr = value;
				}
			}

			/// <summary>
			/// The value most recently produced by the enumerator. A zero pointer reads back as
			/// null.
			/// </summary>
			public unsafe Il2CppSystem.Object current
			{
				get
				{
					IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(AspectRatioAnimator._PreScreenResize_d__2.NativeFieldInfoPtr___2__current));
					IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
					return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr2);
				}
				set
				{
					IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					// A reference store, so unlike state it goes through the GC write barrier.
					IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(AspectRatioAnimator._PreScreenResize_d__2.NativeFieldInfoPtr___2__current)), (value != null) ? IL2CPP.Il2CppObjectBaseToPtr(value) : IntPtr.Zero);
				}
			}

			/// <summary>
			/// Calls the native Dispose implementation of the enumerator, which has no return
			/// value.
			/// </summary>
			[CallerCount(19756)]
			[CachedScanResults(RefRangeStart = 5426, RefRangeEnd = 25182, XrefRangeStart = 5426, XrefRangeEnd = 25182, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe void System_IDisposable_Dispose()
			{
				IntPtr obj = AspectRatioAnimator._PreScreenResize_d__2.NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;
				void* obj2 = (void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr;
				IL2CPP.il2cpp_runtime_invoke(obj, (IntPtr)obj2, (void**)null, out intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
			}

			/// <summary>
			/// Advances the native enumerator and returns whether a further value is available.
			/// </summary>
			[CallerCount(0)]
			public unsafe bool MoveNext()
			{
				IntPtr obj = AspectRatioAnimator._PreScreenResize_d__2.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;
				void* obj2 = (void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr;
				IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(obj, (IntPtr)obj2, (void**)null, out intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				// The invoke returns the bool boxed as a native object, so it is unboxed and the
				// raw value is read from the unboxed address.
				return *(bool*)IL2CPP.il2cpp_object_unbox(intPtr2);
			}

			/// <summary>
			/// Current as seen through the generic object enumerator interface. It calls its own
			/// native getter handle but returns the value the same way as the non-generic Current.
			/// </summary>
			public unsafe Il2CppSystem.Object System_Collections_Generic_IEnumerator_System_Object__Current
			{
				[CallerCount(13)]
				[CachedScanResults(RefRangeStart = 25243, RefRangeEnd = 25256, XrefRangeStart = 25243, XrefRangeEnd = 25256, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
				get
				{
					IntPtr obj = AspectRatioAnimator._PreScreenResize_d__2.NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0;
					void* obj2 = (void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IntPtr intPtr;
					IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(obj, (IntPtr)obj2, (void**)null, out intPtr);
					Il2CppException.RaiseExceptionIfNecessary(intPtr);
					return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr2);
				}
			}

			/// <summary>
			/// Forwards to the native Reset implementation of the enumerator.
			/// </summary>
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 764140, XrefRangeEnd = 764145, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe void System_Collections_IEnumerator_Reset()
			{
				IntPtr obj = AspectRatioAnimator._PreScreenResize_d__2.NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;
				void* obj2 = (void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr;
				IL2CPP.il2cpp_runtime_invoke(obj, (IntPtr)obj2, (void**)null, out intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
			}

			/// <summary>
			/// Current as seen through the non-generic IEnumerator interface. It uses a separate
			/// native method handle from the generic getter.
			/// </summary>
			public unsafe Il2CppSystem.Object System_Collections_IEnumerator_Current
			{
				[CallerCount(13)]
				[CachedScanResults(RefRangeStart = 25243, RefRangeEnd = 25256, XrefRangeStart = 25243, XrefRangeEnd = 25256, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
				get
				{
					IntPtr obj = AspectRatioAnimator._PreScreenResize_d__2.NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;
					void* obj2 = (void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IntPtr intPtr;
					IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(obj, (IntPtr)obj2, (void**)null, out intPtr);
					Il2CppException.RaiseExceptionIfNecessary(intPtr);
					return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr2);
				}
			}

			/// <summary>
			/// Wraps an existing native enumerator, for example one returned by PreScreenResize
			/// through the object pool.
			/// </summary>
			public _PreScreenResize_d__2(IntPtr pointer) : base(pointer)
			{
			}

			/// <summary>
			/// Resolves the nested type and its handles. It relies on the outer class pointer
			/// already being set, because the nested type is looked up inside that class.
			/// </summary>
			static _PreScreenResize_d__2()
			{
				Il2CppClassPointerStore<AspectRatioAnimator._PreScreenResize_d__2>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<AspectRatioAnimator>.NativeClassPtr, "<PreScreenResize>d__2");
				IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<AspectRatioAnimator._PreScreenResize_d__2>.NativeClassPtr);
				// The state and current field handles are found by their native field names, which
				// differ from the property names used here.
				AspectRatioAnimator._PreScreenResize_d__2.NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AspectRatioAnimator._PreScreenResize_d__2>.NativeClassPtr, "<>1__state");
				AspectRatioAnimator._PreScreenResize_d__2.NativeFieldInfoPtr___2__current = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AspectRatioAnimator._PreScreenResize_d__2>.NativeClassPtr, "<>2__current");
				AspectRatioAnimator._PreScreenResize_d__2.NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AspectRatioAnimator._PreScreenResize_d__2>.NativeClassPtr, 100664000);
				AspectRatioAnimator._PreScreenResize_d__2.NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AspectRatioAnimator._PreScreenResize_d__2>.NativeClassPtr, 100664001);
				AspectRatioAnimator._PreScreenResize_d__2.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AspectRatioAnimator._PreScreenResize_d__2>.NativeClassPtr, 100664002);
				AspectRatioAnimator._PreScreenResize_d__2.NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AspectRatioAnimator._PreScreenResize_d__2>.NativeClassPtr, 100664003);
				AspectRatioAnimator._PreScreenResize_d__2.NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AspectRatioAnimator._PreScreenResize_d__2>.NativeClassPtr, 100664004);
				AspectRatioAnimator._PreScreenResize_d__2.NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AspectRatioAnimator._PreScreenResize_d__2>.NativeClassPtr, 100664005);
			}

			/// <summary>
			/// Field handles set once by the static constructor and used for every offset
			/// computation in the state and current properties.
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
