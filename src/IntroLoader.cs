/*
 * Wraps a native IL2CPP object of class IntroLoader from boardgames.dll, together with a nested
 * native type resolved under it. Each static constructor looks up its native class handle once,
 * then resolves field handles by name and method handles by metadata token. Properties read or
 * write the object's memory at the field offset for each access. Methods forward to
 * il2cpp_runtime_invoke with the wrapped pointer and no arguments, and rethrow any native
 * exception as a managed one. Reference fields go through the GC write barrier on write and
 * through Il2CppObjectPool on read, so a zero pointer reads back as null.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

public class IntroLoader : global::UnityEngine.MonoBehaviour
{
	/// <summary>
	/// Wraps the native nested type named in the attribute. It exposes that type's state fields and
	/// its enumerator members (MoveNext, both Current getters, Reset and Dispose) over a pointer to
	/// an existing native instance.
	/// </summary>
	[global::Il2CppInterop.Common.Attributes.ObfuscatedName("IntroLoader+<Start>d__3")]
	public sealed class _Start_d__3 : global::Il2CppSystem.Object
	{
		/// <summary>
		/// Native field handles are filled in once by the static constructor below. Every property
		/// access passes them to il2cpp_field_get_offset to find where the value lives inside the
		/// instance.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr___1__state;

		private static readonly IntPtr NativeFieldInfoPtr___2__current;

		private static readonly IntPtr NativeFieldInfoPtr___4__this;

		private static readonly IntPtr NativeFieldInfoPtr__op_5__2;

		private static readonly IntPtr NativeFieldInfoPtr__mainLoaded_5__3;

		private static readonly IntPtr NativeFieldInfoPtr__init_5__4;

		/// <summary>
		/// Method handles are found by metadata token, not by name. They only resolve to the
		/// intended methods while the tokens in the static constructor match the loaded assembly.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;

		private static readonly IntPtr NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0;

		private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;

		public int __1__state
		{
			get
			{
				unsafe
				{
					// The value is read directly as an int at the instance pointer plus the field
					// offset. The setter below writes to the same address, with no barrier because
					// the value holds no reference.
					return *(int*)((byte*)base.Pointer + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state));
				}
			}
			set
			{
				unsafe
				{
					*(int*)((byte*)base.Pointer + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state)) = value;
				}
			}
		}

		public global::Il2CppSystem.Object __2__current
		{
			get
			{
				unsafe
				{
					// The field holds a raw native object pointer. A zero pointer becomes null,
					// and any other value is turned into a managed wrapper by the object pool.
					byte* value = (byte*)(void*)base.Pointer + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___2__current);
					IntPtr intPtr = *(IntPtr*)value;
					if (intPtr == IntPtr.Zero)
					{
						return null;
					}
					return global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::Il2CppSystem.Object>(intPtr);
				}
			}
			set
			{
				unsafe
				{
					IntPtr intPtr = base.Pointer;
					// Reference stores go through il2cpp_gc_wbarrier_set_field rather than a plain
					// write, so the native garbage collector is told about the new reference.
					IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___2__current)), IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}
		}

		public IntroLoader __4__this
		{
			get
			{
				unsafe
				{
					byte* value = (byte*)(void*)base.Pointer + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this);
					IntPtr intPtr = *(IntPtr*)value;
					if (intPtr == IntPtr.Zero)
					{
						return null;
					}
					return global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<IntroLoader>(intPtr);
				}
			}
			set
			{
				unsafe
				{
					IntPtr intPtr = base.Pointer;
					IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this)), IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}
		}

		public UnityEngine.ResourceManagement.AsyncOperations.AsyncOperationHandle<UnityEngine.ResourceManagement.ResourceProviders.SceneInstance> _op_5__2
		{
			get
			{
				unsafe
				{
					byte* value = (byte*)(void*)base.Pointer + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__op_5__2);
					// The struct is boxed from the field's address into a new native object, and
					// that box is wrapped. The handle returned is therefore a copy taken at the
					// time of the call, and there is no setter to write it back.
					return new global::UnityEngine.ResourceManagement.AsyncOperations.AsyncOperationHandle<global::UnityEngine.ResourceManagement.ResourceProviders.SceneInstance>(IL2CPP.il2cpp_value_box(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::UnityEngine.ResourceManagement.AsyncOperations.AsyncOperationHandle<global::UnityEngine.ResourceManagement.ResourceProviders.SceneInstance>>.NativeClassPtr, (IntPtr)value));
				}
			}
		}

		public bool _mainLoaded_5__3
		{
			get
			{
				unsafe
				{
					// The flag is read and written as a single bool at the field offset, the same
					// way as the int state field.
					return *(bool*)((byte*)base.Pointer + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__mainLoaded_5__3));
				}
			}
			set
			{
				unsafe
				{
					*(bool*)((byte*)base.Pointer + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__mainLoaded_5__3)) = value;
				}
			}
		}

		public global::lotus.GameInit _init_5__4
		{
			get
			{
				unsafe
				{
					byte* value = (byte*)(void*)base.Pointer + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__init_5__4);
					IntPtr intPtr = *(IntPtr*)value;
					if (intPtr == IntPtr.Zero)
					{
						return null;
					}
					return global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::lotus.GameInit>(intPtr);
				}
			}
			set
			{
				unsafe
				{
					IntPtr intPtr = base.Pointer;
					IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__init_5__4)), IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}
		}

		/// <summary>
		/// Adopts an existing native instance without running any native constructor. The pointer
		/// must already refer to an object of this nested type.
		/// </summary>
		public _Start_d__3(IntPtr pointer)
			: base(pointer)
		{
		}

		static _Start_d__3()
		{
			// The nested class is found by name under IntroLoader's class handle, so that handle
			// must already be set. il2cpp_runtime_class_init then runs the native class
			// initializer before any field or method lookup.
			Il2CppClassPointerStore<_Start_d__3>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<IntroLoader>.NativeClassPtr, "<Start>d__3");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<_Start_d__3>.NativeClassPtr);
			// The strings are the native field names. A lookup that misses leaves its handle
			// unusable for the offset calls in the properties.
			NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_Start_d__3>.NativeClassPtr, "<>1__state");
			NativeFieldInfoPtr___2__current = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_Start_d__3>.NativeClassPtr, "<>2__current");
			NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_Start_d__3>.NativeClassPtr, "<>4__this");
			NativeFieldInfoPtr__op_5__2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_Start_d__3>.NativeClassPtr, "<op>5__2");
			NativeFieldInfoPtr__mainLoaded_5__3 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_Start_d__3>.NativeClassPtr, "<mainLoaded>5__3");
			NativeFieldInfoPtr__init_5__4 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_Start_d__3>.NativeClassPtr, "<init>5__4");
			NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_Start_d__3>.NativeClassPtr, 100663306);
			NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_Start_d__3>.NativeClassPtr, 100663307);
			NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_Start_d__3>.NativeClassPtr, 100663308);
			NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_Start_d__3>.NativeClassPtr, 100663309);
			NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_Start_d__3>.NativeClassPtr, 100663310);
			NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_Start_d__3>.NativeClassPtr, 100663311);
		}

		[CallerCount(19756)]
		[CachedScanResults(RefRangeStart = 5426, RefRangeEnd = 25182, XrefRangeStart = 5426, XrefRangeEnd = 25182)]
		public unsafe void System_IDisposable_Dispose()
		{
			// Dispose takes no arguments, so a null argument array is passed. Any exception the
			// native side reports in exc is rethrown as a managed exception.
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 759509, XrefRangeEnd = 759567)]
		public unsafe bool MoveNext()
		{
			// The native MoveNext returns its bool boxed. It is unboxed and read in place, and
			// false means the enumeration has no further step.
			IntPtr value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(value);
		}

		public unsafe global::Il2CppSystem.Object System_Collections_Generic_IEnumerator_System_Object__Current
		{
			[CallerCount(13)]
			[CachedScanResults(RefRangeStart = 25243, RefRangeEnd = 25256, XrefRangeStart = 25243, XrefRangeEnd = 25256)]
			get
			{
				// This getter and the non-generic Current getter call separate native methods,
				// each found by its own token. Both map a zero result to null.
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
				if (intPtr == IntPtr.Zero)
				{
					return null;
				}
				return global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::Il2CppSystem.Object>(intPtr);
			}
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 759567, XrefRangeEnd = 759572)]
		public unsafe void System_Collections_IEnumerator_Reset()
		{
			// Reset forwards to the native method with no arguments. Any native exception is
			// rethrown exactly as in Dispose.
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		public unsafe global::Il2CppSystem.Object System_Collections_IEnumerator_Current
		{
			[CallerCount(13)]
			[CachedScanResults(RefRangeStart = 25243, RefRangeEnd = 25256, XrefRangeStart = 25243, XrefRangeEnd = 25256)]
			get
			{
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
				if (intPtr == IntPtr.Zero)
				{
					return null;
				}
				return global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::Il2CppSystem.Object>(intPtr);
			}
		}
	}

	/// <summary>
	/// Handles for IntroLoader's own fields and methods are set once in its static constructor and
	/// then used by every property and method below.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_anim;

	private static readonly IntPtr NativeFieldInfoPtr_root;

	private static readonly IntPtr NativeFieldInfoPtr_splashing;

	private static readonly IntPtr NativeMethodInfoPtr_Start_Private_IEnumerator_0;

	private static readonly IntPtr NativeMethodInfoPtr_waitForSplash_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_splashComplete_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_transitionComplete_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	/// <summary>
	/// The Animator reference is stored as a native pointer. The getter returns null when it is
	/// zero, and the setter records the change through the GC write barrier.
	/// </summary>
	public unsafe global::UnityEngine.Animator anim
	{
		get
		{
			byte* value = (byte*)(void*)base.Pointer + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_anim);
			IntPtr intPtr = *(IntPtr*)value;
			if (intPtr == IntPtr.Zero)
			{
				return null;
			}
			return global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::UnityEngine.Animator>(intPtr);
		}
		set
		{
			IntPtr intPtr = base.Pointer;
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_anim)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// The GameObject reference uses the same read and write pattern as anim.
	/// </summary>
	public unsafe global::UnityEngine.GameObject root
	{
		get
		{
			byte* value = (byte*)(void*)base.Pointer + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_root);
			IntPtr intPtr = *(IntPtr*)value;
			if (intPtr == IntPtr.Zero)
			{
				return null;
			}
			return global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::UnityEngine.GameObject>(intPtr);
		}
		set
		{
			IntPtr intPtr = base.Pointer;
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_root)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// The flag is stored inline as a bool and accessed directly at its offset, with no barrier.
	/// </summary>
	public unsafe bool splashing
	{
		get
		{
			return *(bool*)((byte*)base.Pointer + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_splashing));
		}
		set
		{
			*(bool*)((byte*)base.Pointer + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_splashing)) = value;
		}
	}

	static IntroLoader()
	{
		// The class is resolved by assembly name, an empty namespace and the class name. Every
		// later lookup depends on this handle.
		Il2CppClassPointerStore<IntroLoader>.NativeClassPtr = IL2CPP.GetIl2CppClass("boardgames.dll", "", "IntroLoader");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<IntroLoader>.NativeClassPtr);
		NativeFieldInfoPtr_anim = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<IntroLoader>.NativeClassPtr, "anim");
		NativeFieldInfoPtr_root = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<IntroLoader>.NativeClassPtr, "root");
		NativeFieldInfoPtr_splashing = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<IntroLoader>.NativeClassPtr, "splashing");
		// The five method tokens run in a consecutive sequence. The nested class's tokens continue
		// from the last of them.
		NativeMethodInfoPtr_Start_Private_IEnumerator_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IntroLoader>.NativeClassPtr, 100663301);
		NativeMethodInfoPtr_waitForSplash_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IntroLoader>.NativeClassPtr, 100663302);
		NativeMethodInfoPtr_splashComplete_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IntroLoader>.NativeClassPtr, 100663303);
		NativeMethodInfoPtr_transitionComplete_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IntroLoader>.NativeClassPtr, 100663304);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IntroLoader>.NativeClassPtr, 100663305);
	}

	/// <summary>
	/// Adopts an existing native IntroLoader without allocating or constructing anything.
	/// </summary>
	public IntroLoader(IntPtr pointer)
		: base(pointer)
	{
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 759572, XrefRangeEnd = 759577)]
	public unsafe global::Il2CppSystem.Collections.IEnumerator Start()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// The native Start returns an IEnumerator object pointer. A zero pointer becomes null, and
		// anything else is wrapped through the object pool as an Il2CppSystem IEnumerator.
		IntPtr value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Start_Private_IEnumerator_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		if (value == IntPtr.Zero)
		{
			return null;
		}
		return global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::Il2CppSystem.Collections.IEnumerator>(value);
	}

	[CallerCount(6)]
	[CachedScanResults(RefRangeStart = 618251, RefRangeEnd = 618257, XrefRangeStart = 618251, XrefRangeEnd = 618257)]
	public unsafe void waitForSplash()
	{
		// The call is forwarded to the native method with no arguments and no result, and any
		// reported exception is rethrown.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_waitForSplash_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(13)]
	[CachedScanResults(RefRangeStart = 524389, RefRangeEnd = 524402, XrefRangeStart = 524389, XrefRangeEnd = 524402)]
	public unsafe void splashComplete()
	{
		// Same forwarding pattern as waitForSplash, using the splashComplete handle.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_splashComplete_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 759577, XrefRangeEnd = 759583)]
	public unsafe void transitionComplete()
	{
		// Same forwarding pattern again, using the transitionComplete handle.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_transitionComplete_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(233)]
	[CachedScanResults(RefRangeStart = 357467, RefRangeEnd = 357700, XrefRangeStart = 357467, XrefRangeEnd = 357700)]
	public unsafe IntroLoader()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<IntroLoader>.NativeClassPtr))
	{
		// The chained constructor first allocates an uninitialized native object with
		// il2cpp_object_new. Only after that can the native constructor body be invoked on the new
		// pointer, so the two steps must run in this order.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}
}
