/*
 * Wraps a native IL2CPP object of the NetworkObserver class so managed code can read and write its
 * two reference fields and call its methods. The static constructor resolves the native class once
 * and caches field handles by name and method handles by metadata token, and every accessor and
 * method below relies on those cached handles. Field getters read the raw pointer at the field's
 * offset and return a pooled wrapper or null, while setters store through the GC write barrier.
 * Each method call runs in the native runtime, and any exception it reports is rethrown on the
 * managed side. The nested class exposes the native iterator object behind networkMonitorRoutine
 * in the same way.
 */
using System;
using System.Collections;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
namespace zen.src.menus;

/// <summary>
/// Managed view of the native observer over a DialogRendererViewModel; dirtyUpdate overrides the
/// base's virtual method, and all behaviour of the members stays in native code.
/// </summary>
public class NetworkObserver : boardgames.voodoo.data.ManagedDataObserver<boardgames.menu.data.DialogRendererViewModel>
{
    // Fields
    private static readonly nint NativeFieldInfoPtr_networkMonitor;
    private static readonly nint NativeFieldInfoPtr_OnDisconnect;

    // Methods
    private static readonly nint NativeMethodInfoPtr_dirtyUpdate_Protected_Virtual_Void_0;
    /// <summary>
    /// Cached native method handles, filled from metadata tokens in the static constructor and
    /// never reassigned; the virtual ones are resolved again against the actual object before each
    /// call.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_monitorNetwork_Private_Void_0;
    private static readonly nint NativeMethodInfoPtr_networkMonitorRoutine_Private_IEnumerator_0;
    private static readonly nint NativeMethodInfoPtr_onNetworkDisconnect_Protected_Virtual_New_Void_0;
    private static readonly nint NativeMethodInfoPtr_clearMonitor_Private_Void_0;
    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

	/// <summary>
	/// Runs once, before the type is first used. The class pointer is stored first because every
	/// field and method lookup below takes it as input.
	/// </summary>
	static NetworkObserver()
	{
		Il2CppClassPointerStore<NetworkObserver>.NativeClassPtr = IL2CPP.GetIl2CppClass("boardgames.dll", "zen.src.menus", "NetworkObserver");
		// Initializes the native class so its static state is ready before any handle lookup or
		// instance use.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<NetworkObserver>.NativeClassPtr);
		NativeFieldInfoPtr_networkMonitor = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NetworkObserver>.NativeClassPtr, "networkMonitor");
		NativeFieldInfoPtr_OnDisconnect = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NetworkObserver>.NativeClassPtr, "OnDisconnect");
		// Methods are looked up by metadata token rather than by name, so each handle points at
		// exactly one native method even if names repeat.
		NativeMethodInfoPtr_dirtyUpdate_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NetworkObserver>.NativeClassPtr, 100664198);
		NativeMethodInfoPtr_monitorNetwork_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NetworkObserver>.NativeClassPtr, 100664199);
		NativeMethodInfoPtr_networkMonitorRoutine_Private_IEnumerator_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NetworkObserver>.NativeClassPtr, 100664200);
		NativeMethodInfoPtr_onNetworkDisconnect_Protected_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NetworkObserver>.NativeClassPtr, 100664201);
		NativeMethodInfoPtr_clearMonitor_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NetworkObserver>.NativeClassPtr, 100664202);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NetworkObserver>.NativeClassPtr, 100664203);
	}

	/// <summary>
	/// Wraps an existing native object at the given address without running any native constructor;
	/// the parameterless constructor chains here after allocating.
	/// </summary>
	public NetworkObserver(nint pointer)
		: base(pointer)
	{
	}

	/// <summary>
	/// Native field holding the enumerator of the monitor routine, typed as an Il2CppSystem
	/// enumerator rather than a System one.
	/// </summary>
	public unsafe Il2CppSystem.Collections.IEnumerator networkMonitor
	{
		get
		{
			// The field offset is queried on every access and added to this object's native base
			// address.
			nint intPtr = nint.Add(base.Pointer, (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_networkMonitor));
			nint num = *(nint*)(void*)intPtr;
			// A zero pointer means the native field is unset and maps to null; otherwise the pool
			// supplies a wrapper for that address.
			return (num == 0) ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.IEnumerator>(num);
		}
		set
		{
			nint pointer = base.Pointer;
			// The store goes through the GC write barrier so the native collector sees the new
			// reference. Il2CppObjectBaseToPtr, unlike the NotNull variant used for calls, accepts
			// null, so assigning null clears the field.
			IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, nint.Add(pointer, (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_networkMonitor)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Native UnityEvent field, read and written exactly like networkMonitor: zero reads as null,
	/// and stores use the write barrier.
	/// </summary>
	public unsafe UnityEngine.Events.UnityEvent OnDisconnect
	{
		get
		{
			nint intPtr = nint.Add(base.Pointer, (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_OnDisconnect));
			nint num = *(nint*)(void*)intPtr;
			return (num == 0) ? null : Il2CppObjectPool.Get<UnityEngine.Events.UnityEvent>(num);
		}
		set
		{
			nint pointer = base.Pointer;
			IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, nint.Add(pointer, (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_OnDisconnect)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

    // Methods

	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 766140, XrefRangeEnd = 766143, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(0)]
	public unsafe override void dirtyUpdate()
	{
		IntPtr exc = default(IntPtr);
		// The virtual slot is looked up on the actual native object first, so an override in a
		// native subclass runs instead of this class's own body.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_dirtyUpdate_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		// Turns any exception pointer left by the native call into a managed exception; a zero
		// pointer means the call returned normally.
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 766143, XrefRangeEnd = 766150, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(0)]
	public unsafe void monitorNetwork()
	{
		IntPtr exc = default(IntPtr);
		// Non-virtual call: the cached handle is invoked directly on this object with no
		// arguments, and the NotNull conversion requires a live native object.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_monitorNetwork_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 766150, XrefRangeEnd = 766155, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe Il2CppSystem.Collections.IEnumerator networkMonitorRoutine()
	{
		IntPtr exc = default(IntPtr);
		// The native method returns an enumerator object pointer, which is wrapped below.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_networkMonitorRoutine_Private_IEnumerator_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		IntPtr intPtr2 = intPtr;
		// A zero result maps to null, as in the field getters.
		return (intPtr == 0) ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.IEnumerator>(intPtr2);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 766155, XrefRangeEnd = 766168, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe virtual void onNetworkDisconnect()
	{
		IntPtr exc = default(IntPtr);
		// Dispatched virtually, like dirtyUpdate, so a native override of this method is the one
		// that runs.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_onNetworkDisconnect_Protected_Virtual_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 766168, XrefRangeEnd = 766170, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(0)]
	public unsafe void clearMonitor()
	{
		IntPtr exc = default(IntPtr);
		// Plain non-virtual native call with no arguments and no result; only a native exception
		// can surface from it.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_clearMonitor_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 766170, XrefRangeEnd = 766178, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(0)]
	public unsafe NetworkObserver()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<NetworkObserver>.NativeClassPtr))
	{
		IntPtr exc = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Wrapper for the native iterator object behind networkMonitorRoutine: its state counter,
	/// current value and owning observer are exposed as fields, and stepping it runs native code
	/// through MoveNext.
	/// </summary>
	[ObfuscatedName("zen.src.menus.NetworkObserver+<networkMonitorRoutine>d__4")]
	public sealed class _networkMonitorRoutine_d__4 : Il2CppSystem.Object
	{
		// Fields
		private static readonly nint NativeFieldInfoPtr___1__state;
		private static readonly nint NativeFieldInfoPtr___2__current;
		/// <summary>
		/// Handle of the field linking the iterator back to the observer it runs for.
		/// </summary>
		private static readonly nint NativeFieldInfoPtr___4__this;

		// Constructors
		public _networkMonitorRoutine_d__4(nint pointer)
			: base(pointer)
		{
		}

		/// <summary>
		/// The nested type is found through the outer class pointer, so NetworkObserver's static
		/// constructor must already have stored that pointer.
		/// </summary>
		static _networkMonitorRoutine_d__4()
		{
            Il2CppClassPointerStore<_networkMonitorRoutine_d__4>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(
                Il2CppClassPointerStore<NetworkObserver>.NativeClassPtr
                , "<networkMonitorRoutine>d__4"
                );

            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<_networkMonitorRoutine_d__4>.NativeClassPtr);
			NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_networkMonitorRoutine_d__4>.NativeClassPtr, "<>1__state");
			NativeFieldInfoPtr___2__current = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_networkMonitorRoutine_d__4>.NativeClassPtr, "<>2__current");
			NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_networkMonitorRoutine_d__4>.NativeClassPtr, "<>4__this");
			// Tokens for the iterator's methods come from the nested class pointer, not the outer
			// one.
			NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_networkMonitorRoutine_d__4>.NativeClassPtr, 100664204);
			NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_networkMonitorRoutine_d__4>.NativeClassPtr, 100664205);
			NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_networkMonitorRoutine_d__4>.NativeClassPtr, 100664206);
			NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_networkMonitorRoutine_d__4>.NativeClassPtr, 100664207);
			NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_networkMonitorRoutine_d__4>.NativeClassPtr, 100664208);
			NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_networkMonitorRoutine_d__4>.NativeClassPtr, 100664209);
        }

		// Properties
		public unsafe int __1__state
		{
			get
			{
				nint intPtr = nint.Add(base.Pointer, (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state));
				// The state is a plain int read straight from memory at the field offset.
				return *(int*)(void*)intPtr;
			}
			// An int holds no reference, so it is written directly without the GC write barrier.
			set
			{
				*(int*)(void*)nint.Add(base.Pointer, (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state)) = value;
			}
		}

		public unsafe Il2CppSystem.Object __2__current
		{
			get
			{
				// The current value is an object reference; zero maps to null.
				nint intPtr = nint.Add(base.Pointer, (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___2__current));
				nint num = *(nint*)(void*)intPtr;
				return (num == 0) ? null : Il2CppObjectPool.Get<Il2CppSystem.Object>(num);
			}
			set
			{
				nint pointer = base.Pointer;
				// Reference store, so it needs the write barrier like the outer class's setters.
				IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, nint.Add(pointer, (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___2__current)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		public unsafe NetworkObserver __4__this
		{
			get
			{
				nint intPtr = nint.Add(base.Pointer, (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this));
				nint num = *(nint*)(void*)intPtr;
				// Returns the owning observer wrapper from the pool, or null when the native field
				// is zero.
				return (num == 0) ? null : Il2CppObjectPool.Get<NetworkObserver>(num);
			}
			set
			{
				nint pointer = base.Pointer;
				IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, nint.Add(pointer, (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		// Methods
		private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_Int32_0;
		private static readonly nint NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;
		private static readonly nint NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;
		private static readonly nint NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0;
		private static readonly nint NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;
		private static readonly nint NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;


		[CallerCount(19756)]
		[CachedScanResults(RefRangeStart = 5426, RefRangeEnd = 25182, XrefRangeStart = 5426, XrefRangeEnd = 25182, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void System_IDisposable_Dispose()
		{
			IntPtr exc = default(IntPtr);
			// Runs the native Dispose of the iterator; the NotNull conversion requires a live
			// native object.
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 766133, XrefRangeEnd = 766135, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe bool MoveNext()
		{
			IntPtr exc = default(IntPtr);
			// The native runtime hands back the bool result boxed as an object pointer.
			IntPtr value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// The box is unboxed and its payload read as a bool; for example, a payload of false
			// means the iteration has finished.
			return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(value);
		}

		public unsafe Il2CppSystem.Object System_Collections_Generic_IEnumerator_System_Object__Current
		{
			[CallerCount(13)]
			[CachedScanResults(RefRangeStart = 25243, RefRangeEnd = 25256, XrefRangeStart = 25243, XrefRangeEnd = 25256, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IntPtr exc = default(IntPtr);
				// Reads the current value through the generic interface's method; zero maps to
				// null.
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
				IntPtr intPtr2 = intPtr;
				return (intPtr == 0) ? null : Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr2);
			}
		}

		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 766135, XrefRangeEnd = 766140, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		[CallerCount(0)]
		public unsafe void System_Collections_IEnumerator_Reset()
		{
			IntPtr exc = default(IntPtr);
			// Invokes the native Reset; any exception it raises is rethrown on the managed side.
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		public unsafe Il2CppSystem.Object System_Collections_IEnumerator_Current
		{
			[CachedScanResults(RefRangeStart = 25243, RefRangeEnd = 25256, XrefRangeStart = 25243, XrefRangeEnd = 25256, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			[CallerCount(13)]
			get
			{
				IntPtr exc = default(IntPtr);
				// Same result path as the generic Current, but through the non-generic interface
				// method's handle.
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
				IntPtr intPtr2 = intPtr;
				return (intPtr == 0) ? null : Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr2);
			}
		}
	}
}
