/*
 * Wraps a native lotus.Hinter object in the IL2CPP runtime so managed code can read and write its
 * fields and call its methods. The static constructor resolves the native class, its five fields
 * by name and its methods by token, and every later member depends on those handles. Field
 * properties read or write object pointers at the native field offset and turn them into pooled
 * wrappers. Method wrappers pack arguments into a stack array of pointer-sized slots, call
 * il2cpp_runtime_invoke, and rethrow any native exception as a managed one.
 */
using Canis.utils.ids;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

namespace lotus;

/// <summary>
/// Managed proxy with no state of its own: every property and method reads or acts on the native
/// object behind this wrapper, so two wrappers for the same pointer see the same data.
/// </summary>
public class Hinter : Observer
{
	/// <summary>
	/// EntityID stored on the native object; null when the native field holds a zero pointer.
	/// </summary>
	public unsafe Canis.utils.ids.EntityID EntityID
	{
		get
		{
			// Field address is the native object's base pointer plus the field offset from the
			// runtime; for example, an offset of 0x18 reads the slot 24 bytes past the object
			// start.
			System.IntPtr fieldPtr = (System.IntPtr)((byte*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::lotus.Hinter.NativeFieldInfoPtr_EntityID));
			// The slot holds a pointer to the referenced native object, not the object itself.
			System.IntPtr objectPtr = *(System.IntPtr*)fieldPtr;
			// A zero pointer maps to null; otherwise the object pool hands back a wrapper for that
			// pointer instead of building an unrelated one each time.
			return (objectPtr != (System.IntPtr)0) ? global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Canis.utils.ids.EntityID>(objectPtr) : null;
		}
		set
		{
			// Throws before writing if this wrapper has no native object behind it.
			System.IntPtr selfPtr = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
			// Stores the new reference through the GC write barrier so the collector tracks it; a
			// plain pointer store could let the collector miss the reference. A null value stores
			// a zero pointer.
			global::Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(selfPtr, (System.IntPtr)((byte*)selfPtr + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::lotus.Hinter.NativeFieldInfoPtr_EntityID)), global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)value));
		}
	}

	/// <summary>
	/// Native list of HintViewModel objects, read and written through the same offset and
	/// write-barrier scheme as EntityID.
	/// </summary>
	public unsafe Il2CppSystem.Collections.Generic.List<HintViewModel> hints
	{
		get
		{
			System.IntPtr fieldPtr = (System.IntPtr)((byte*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::lotus.Hinter.NativeFieldInfoPtr_hints));
			System.IntPtr objectPtr = *(System.IntPtr*)fieldPtr;
			return (objectPtr != (System.IntPtr)0) ? global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<HintViewModel>>(objectPtr) : null;
		}
		set
		{
			System.IntPtr selfPtr = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
			global::Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(selfPtr, (System.IntPtr)((byte*)selfPtr + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::lotus.Hinter.NativeFieldInfoPtr_hints)), global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)value));
		}
	}

	/// <summary>
	/// Native LocalDataManager keyed by string that maps to HintViewModel objects; null when the
	/// native field is unset.
	/// </summary>
	public unsafe LocalDataManager<string, HintViewModel> hintMap
	{
		get
		{
			System.IntPtr fieldPtr = (System.IntPtr)((byte*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::lotus.Hinter.NativeFieldInfoPtr_hintMap));
			System.IntPtr objectPtr = *(System.IntPtr*)fieldPtr;
			return (objectPtr != (System.IntPtr)0) ? global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<LocalDataManager<string, HintViewModel>>(objectPtr) : null;
		}
		set
		{
			System.IntPtr selfPtr = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
			global::Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(selfPtr, (System.IntPtr)((byte*)selfPtr + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::lotus.Hinter.NativeFieldInfoPtr_hintMap)), global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)value));
		}
	}

	/// <summary>
	/// Another Hinter referenced by this one; AddFallback and RemoveFallback are the native methods
	/// bearing that name, but this property sets the field directly without running them.
	/// </summary>
	public unsafe Hinter fallback
	{
		get
		{
			System.IntPtr fieldPtr = (System.IntPtr)((byte*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::lotus.Hinter.NativeFieldInfoPtr_fallback));
			System.IntPtr objectPtr = *(System.IntPtr*)fieldPtr;
			return (objectPtr != (System.IntPtr)0) ? global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::lotus.Hinter>(objectPtr) : null;
		}
		set
		{
			System.IntPtr selfPtr = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
			global::Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(selfPtr, (System.IntPtr)((byte*)selfPtr + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::lotus.Hinter.NativeFieldInfoPtr_fallback)), global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)value));
		}
	}

	/// <summary>
	/// HintManager referenced by the native object; null when unset.
	/// </summary>
	public unsafe HintManager manager
	{
		get
		{
			System.IntPtr fieldPtr = (System.IntPtr)((byte*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::lotus.Hinter.NativeFieldInfoPtr_manager));
			System.IntPtr objectPtr = *(System.IntPtr*)fieldPtr;
			return (objectPtr != (System.IntPtr)0) ? global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<HintManager>(objectPtr) : null;
		}
		set
		{
			System.IntPtr selfPtr = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
			global::Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(selfPtr, (System.IntPtr)((byte*)selfPtr + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::lotus.Hinter.NativeFieldInfoPtr_manager)), global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)value));
		}
	}

	/// <summary>
	/// Native field handles filled once in the static constructor; the property accessors pass them
	/// to il2cpp_field_get_offset on every access.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr_manager;
	private static readonly nint NativeFieldInfoPtr_EntityID;
	private static readonly nint NativeFieldInfoPtr_hints;
	private static readonly nint NativeFieldInfoPtr_hintMap;
	private static readonly nint NativeFieldInfoPtr_fallback;
	/// <summary>
	/// Native method handles looked up by metadata token in the static constructor and passed to
	/// il2cpp_runtime_invoke by the method wrappers.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr_Awake_Private_Void_0;
	private static readonly nint NativeMethodInfoPtr_SetHint_Public_Virtual_New_Void_String_String_Boolean_0;
	private static readonly nint NativeMethodInfoPtr_SetTrigger_Public_Void_String_String_0;
	private static readonly nint NativeMethodInfoPtr_initHint_Protected_HintViewModel_String_0;
	private static readonly nint NativeMethodInfoPtr_onDespawn_Private_Void_PoolableItem_0;
	private static readonly nint NativeMethodInfoPtr_DirtyUpdate_Public_Virtual_Void_0;
	private static readonly nint NativeMethodInfoPtr_AddFallback_Public_Virtual_Final_New_Void_Hinter_0;
	private static readonly nint NativeMethodInfoPtr_RemoveFallback_Public_Virtual_Final_New_Void_0;
	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

	/// <summary>
	/// Runs once before any member is used; every handle below depends on the class pointer set
	/// first, so the order of these assignments matters.
	/// </summary>
	static Hinter()
	{
		// Finds the native class by assembly, namespace and class name and publishes it for
		// il2cpp_object_new and the handle lookups.
		global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::lotus.Hinter>.NativeClassPtr = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("boardgames.dll", "lotus", "Hinter");
		// Runs the native class's static initialisation before any field or method is touched.
		global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::lotus.Hinter>.NativeClassPtr);
		// Field handles are found by their native field names; a renamed native field would leave
		// its handle unresolved.
		global::lotus.Hinter.NativeFieldInfoPtr_manager = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::lotus.Hinter>.NativeClassPtr, "manager");
		global::lotus.Hinter.NativeFieldInfoPtr_EntityID = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::lotus.Hinter>.NativeClassPtr, "EntityID");
		global::lotus.Hinter.NativeFieldInfoPtr_hints = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::lotus.Hinter>.NativeClassPtr, "hints");
		global::lotus.Hinter.NativeFieldInfoPtr_hintMap = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::lotus.Hinter>.NativeClassPtr, "hintMap");
		global::lotus.Hinter.NativeFieldInfoPtr_fallback = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::lotus.Hinter>.NativeClassPtr, "fallback");
		// Method handles are found by metadata token rather than by name, so each token must stay
		// paired with the right wrapper.
		global::lotus.Hinter.NativeMethodInfoPtr_Awake_Private_Void_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::lotus.Hinter>.NativeClassPtr, 100666545);
		global::lotus.Hinter.NativeMethodInfoPtr_SetHint_Public_Virtual_New_Void_String_String_Boolean_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::lotus.Hinter>.NativeClassPtr, 100666546);
		global::lotus.Hinter.NativeMethodInfoPtr_SetTrigger_Public_Void_String_String_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::lotus.Hinter>.NativeClassPtr, 100666547);
		global::lotus.Hinter.NativeMethodInfoPtr_initHint_Protected_HintViewModel_String_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::lotus.Hinter>.NativeClassPtr, 100666548);
		global::lotus.Hinter.NativeMethodInfoPtr_onDespawn_Private_Void_PoolableItem_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::lotus.Hinter>.NativeClassPtr, 100666549);
		global::lotus.Hinter.NativeMethodInfoPtr_DirtyUpdate_Public_Virtual_Void_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::lotus.Hinter>.NativeClassPtr, 100666550);
		global::lotus.Hinter.NativeMethodInfoPtr_AddFallback_Public_Virtual_Final_New_Void_Hinter_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::lotus.Hinter>.NativeClassPtr, 100666551);
		global::lotus.Hinter.NativeMethodInfoPtr_RemoveFallback_Public_Virtual_Final_New_Void_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::lotus.Hinter>.NativeClassPtr, 100666552);
		global::lotus.Hinter.NativeMethodInfoPtr__ctor_Public_Void_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::lotus.Hinter>.NativeClassPtr, 100666553);
	}

	/// <summary>
	/// Binds this wrapper to an existing native object at the given pointer without running any
	/// native constructor.
	/// </summary>
	public unsafe Hinter(System.IntPtr pointer) : base(pointer)
	{
	}

	/// <summary>
	/// Runs the native Awake on this object with no arguments.
	/// </summary>
	[global::Il2CppInterop.Common.Attributes.CallerCount(0)]
	[global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 781966, XrefRangeEnd = 782004, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	public unsafe void Awake()
	{
		// The result is discarded; the call only makes the wrapper throw early if it has no native
		// object.
		global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
		// A null argument array is passed because the native method takes no parameters; exc2
		// receives any native exception pointer.
		System.IntPtr ptr = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(global::lotus.Hinter.NativeMethodInfoPtr_Awake_Private_Void_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), (void**)null, out var exc2);
		// Turns a non-zero exception pointer into a thrown managed exception, so callers see
		// native failures as ordinary exceptions.
		global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc2);
	}

	/// <summary>
	/// Calls native SetHint with two strings and a flag; looked up as virtual, so a native subclass
	/// override runs.
	/// </summary>
	public virtual unsafe void SetHint(string flavor, string strength, bool local)
	{
		// Throws before any string is converted if the wrapper has no native object.
		global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
		// Three pointer-sized slots: slots 0 and 1 hold native string pointers, and slot 2 holds
		// the address of the local bool, because value-type arguments are passed by address. On a
		// 64-bit process slot 2 sits 16 bytes in.
		void** ptr = stackalloc void*[3];
		*(System.IntPtr*)ptr = global::Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(flavor);
		*(System.IntPtr*)((byte*)ptr + (nuint)1 * (nuint)sizeof(global::System.IntPtr)) = global::Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(strength);
		*(bool**)((byte*)ptr + (nuint)2 * (nuint)sizeof(global::System.IntPtr)) = &local;
		// il2cpp_object_get_virtual_method resolves the method against the object's actual native
		// class before invoking it.
		System.IntPtr ptr2 = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), global::lotus.Hinter.NativeMethodInfoPtr_SetHint_Public_Virtual_New_Void_String_String_Boolean_0), global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), (void**)ptr, out var exc2);
		global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc2);
	}

	/// <summary>
	/// Calls native SetTrigger directly, without virtual lookup, passing both strings as native
	/// strings in two slots.
	/// </summary>
	[global::Il2CppInterop.Common.Attributes.CallerCount(2)]
	[global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 782020, RefRangeEnd = 782022, XrefRangeStart = 782007, XrefRangeEnd = 782020, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	public unsafe void SetTrigger(string flavor, string trigger)
	{
		global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
		// Slot 0 holds the converted flavor string and slot 1 the converted trigger string.
		void** ptr = stackalloc void*[2];
		*(System.IntPtr*)ptr = global::Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(flavor);
		// Slot 1 lies one pointer width past the start of the argument array.
		System.IntPtr* intPtr2 = (System.IntPtr*)((byte*)ptr + (nuint)1 * (nuint)sizeof(global::System.IntPtr));
		 *intPtr2 = global::Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(trigger);
		System.IntPtr ptr2 = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(global::lotus.Hinter.NativeMethodInfoPtr_SetTrigger_Public_Void_String_String_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), (void**)ptr, out var exc3);
		global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc3);
	}

	/// <summary>
	/// Calls native initHint with one string and returns the HintViewModel it produces.
	/// </summary>
	[global::Il2CppInterop.Common.Attributes.CallerCount(2)]
	[global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 782040, RefRangeEnd = 782042, XrefRangeStart = 782022, XrefRangeEnd = 782040, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	public unsafe lotus.HintViewModel initHint(string flavor)
	{
		global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
		void** ptr = stackalloc void*[1];
		*(System.IntPtr*)ptr = global::Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(flavor);
		System.IntPtr ptr2 = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(global::lotus.Hinter.NativeMethodInfoPtr_initHint_Protected_HintViewModel_String_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), (void**)ptr, out var exc2);
		global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc2);
		// Exception handling runs before the return value is used, so a failed call never yields a
		// wrapper.
		System.IntPtr ptr3 = ptr2;
		// A zero return pointer becomes null; any other pointer becomes a pooled HintViewModel
		// wrapper.
		return (ptr3 != (System.IntPtr)0) ? global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::lotus.HintViewModel>(ptr3) : null;
		
	}

	/// <summary>
	/// Passes a PoolableItem to the native onDespawn; a null item is passed as a zero pointer, not
	/// rejected here.
	/// </summary>
	[global::Il2CppInterop.Common.Attributes.CallerCount(0)]
	[global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 782042, XrefRangeEnd = 782070, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	public unsafe void onDespawn(lotus.PoolableItem item)
	{
		global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
		// One slot holding the item's native object pointer, not the address of a local, since
		// reference types go by object pointer.
		void** ptr = stackalloc void*[1];
		*(System.IntPtr*)ptr = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)item);
		System.IntPtr ptr2 = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(global::lotus.Hinter.NativeMethodInfoPtr_onDespawn_Private_Void_PoolableItem_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), (void**)ptr, out var exc2);
		global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc2);
	}

	/// <summary>
	/// Overrides the managed DirtyUpdate and forwards to the native method via virtual lookup, so
	/// the most derived native override runs.
	/// </summary>
	[global::Il2CppInterop.Common.Attributes.CallerCount(0)]
	[global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 782070, XrefRangeEnd = 782084, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	public unsafe override void DirtyUpdate()
	{
		global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
		// No arguments, so the argument array is null.
		System.IntPtr ptr = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), global::lotus.Hinter.NativeMethodInfoPtr_DirtyUpdate_Public_Virtual_Void_0), global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), (void**)null, out var exc2);
		global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc2);
	}

	/// <summary>
	/// Hands another Hinter to the native AddFallback; a null argument is sent as a zero pointer.
	/// </summary>
	[global::Il2CppInterop.Common.Attributes.CallerCount(0)]
	[global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	public virtual unsafe void AddFallback(lotus.Hinter fallback)
	{
		global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
		// Only the fallback's native pointer is stored in the slot, so the native side receives
		// the same object the wrapper points to.
		void** ptr = stackalloc void*[1];
		*(System.IntPtr*)ptr = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)fallback);
		System.IntPtr ptr2 = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(global::lotus.Hinter.NativeMethodInfoPtr_AddFallback_Public_Virtual_Final_New_Void_Hinter_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), (void**)ptr, out var exc2);
		global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc2);
	}

	/// <summary>
	/// Runs the native RemoveFallback with no arguments, invoked directly without virtual lookup.
	/// </summary>
	[global::Il2CppInterop.Common.Attributes.CallerCount(0)]
	[global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	public virtual unsafe void RemoveFallback()
	{
		global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
		System.IntPtr ptr = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(global::lotus.Hinter.NativeMethodInfoPtr_RemoveFallback_Public_Virtual_Final_New_Void_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), (void**)null, out var exc2);
		global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc2);
	}

	/// <summary>
	/// Creates a new native object and then runs its native constructor; il2cpp_object_new alone
	/// only allocates, leaving fields at their zero defaults.
	/// </summary>
	[global::Il2CppInterop.Common.Attributes.CallerCount(0)]
	[global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 782084, XrefRangeEnd = 782092, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	public unsafe Hinter() : this(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::lotus.Hinter>.NativeClassPtr))
	{
		// Invokes the native constructor on the freshly allocated object so its fields are set up
		// before the wrapper is used.
		System.IntPtr ptr = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(global::lotus.Hinter.NativeMethodInfoPtr__ctor_Public_Void_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), (void**)null, out var exc2);
		global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc2);
	}
}
