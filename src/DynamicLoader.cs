/*
 * Wraps a native generic MonoBehaviour so managed code can reach its fields and methods for a
 * given asset type T. The static constructor runs before any other member is used. It resolves the
 * native class closed over T, initializes it and caches handles to its fields and methods. The
 * properties read and write the native fields at the object's pointer plus each field's offset.
 * The methods forward calls to the native runtime and rethrow any native exception as a managed
 * one.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using UnityEngine;

public class DynamicLoader<T> : MonoBehaviour where T : UnityEngine.Object
{
	/// <summary>
	/// Wraps a native object that already exists and does not run the native constructor.
	/// </summary>
	public DynamicLoader(IntPtr pointer) : base(pointer)
	{
	}

	public unsafe string assetPath
	{
		get
		{
			// The field slot holds a pointer to a native string, so the slot is dereferenced
			// before the string is converted.
			IntPtr intPtr = (IntPtr)((byte*)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(DynamicLoader<T>.NativeFieldInfoPtr_assetPath));
			return IL2CPP.Il2CppStringToManaged(*(IntPtr*)((void*)intPtr));
		}
		set
		{
			IntPtr pointer = this.Pointer;
			// The write goes through the GC write barrier so the collector sees the new reference.
			// Each set allocates a fresh native string from the value.
			IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr)((byte*)pointer + (int)IL2CPP.il2cpp_field_get_offset(DynamicLoader<T>.NativeFieldInfoPtr_assetPath)), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	public unsafe T source
	{
		get
		{
			IntPtr ptrToStruct = (IntPtr)((byte*)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(DynamicLoader<T>.NativeFieldInfoPtr_source));
			// Only a getter is provided, so managed code can read source but not assign it.
			return IL2CPP.PointerToValueGeneric<T>(ptrToStruct, true, false);
		}
	}

	static DynamicLoader()
	{
		// Looks up the open generic class in boardgames.dll with an empty namespace and closes it
		// over T's native class. The class pointer is then taken from the resulting type handle.
		// T's native class pointer must already be populated for this to work.
		Il2CppClassPointerStore<DynamicLoader<T>>.NativeClassPtr = IL2CPP.il2cpp_class_from_type(Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(IL2CPP.GetIl2CppClass("boardgames.dll", "", "DynamicLoader`1"))).MakeGenericType(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[]
		{
			Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr))
		})).TypeHandle.value);
		// The native class is initialized before its fields and methods are looked up.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<DynamicLoader<T>>.NativeClassPtr);
		// Fields are found by name, but offsets are queried again on every property access rather
		// than cached.
		DynamicLoader<T>.NativeFieldInfoPtr_assetPath = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DynamicLoader<T>>.NativeClassPtr, "assetPath");
		DynamicLoader<T>.NativeFieldInfoPtr_source = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DynamicLoader<T>>.NativeClassPtr, "source");
		// Methods are resolved by metadata token against the closed class.
		DynamicLoader<T>.NativeMethodInfoPtr_loadDynamicAsset_Protected_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DynamicLoader<T>>.NativeClassPtr, 100663602);
		DynamicLoader<T>.NativeMethodInfoPtr_unloadDynamicAsset_Protected_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DynamicLoader<T>>.NativeClassPtr, 100663603);
		DynamicLoader<T>.NativeMethodInfoPtr_Awake_Protected_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DynamicLoader<T>>.NativeClassPtr, 100663604);
		DynamicLoader<T>.NativeMethodInfoPtr_OnDestroy_Protected_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DynamicLoader<T>>.NativeClassPtr, 100663605);
		DynamicLoader<T>.NativeMethodInfoPtr__ctor_Protected_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DynamicLoader<T>>.NativeClassPtr, 100663606);
	}

	[CallerCount(233)]
	[CachedScanResults(RefRangeStart = 357467, RefRangeEnd = 357700, XrefRangeStart = 357467, XrefRangeEnd = 357700, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe DynamicLoader() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<DynamicLoader<T>>.NativeClassPtr))
	{
		// The native invoke leaves this pointer at zero when no exception occurred.
		// RaiseExceptionIfNecessary turns a nonzero value into a managed throw.
		IntPtr zero = IntPtr.Zero;
		IL2CPP.il2cpp_runtime_invoke(DynamicLoader<T>.NativeMethodInfoPtr__ctor_Protected_Void_0, this.Pointer, null, out zero);
		Il2CppException.RaiseExceptionIfNecessary(zero);
	}

	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 761617, RefRangeEnd = 761618, XrefRangeStart = 761615, XrefRangeEnd = 761617, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public virtual unsafe void loadDynamicAsset()
	{
		IntPtr exception = IntPtr.Zero;
		// il2cpp_object_get_virtual_method resolves the override for the object's actual native
		// class. A native subclass's version therefore runs even when called through this base
		// wrapper.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(this.Pointer, DynamicLoader<T>.NativeMethodInfoPtr_loadDynamicAsset_Protected_Virtual_New_Void_0), this.Pointer, null, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 761618, XrefRangeEnd = 761634, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public virtual unsafe void unloadDynamicAsset()
	{
		IntPtr exception = IntPtr.Zero;
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(this.Pointer, DynamicLoader<T>.NativeMethodInfoPtr_unloadDynamicAsset_Protected_Virtual_New_Void_0), this.Pointer, null, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	[CallerCount(0)]
	public virtual unsafe void Awake()
	{
		IntPtr exception = IntPtr.Zero;
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(this.Pointer, DynamicLoader<T>.NativeMethodInfoPtr_Awake_Protected_Virtual_New_Void_0), this.Pointer, null, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	[CallerCount(0)]
	public virtual unsafe void OnDestroy()
	{
		IntPtr exception = IntPtr.Zero;
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(this.Pointer, DynamicLoader<T>.NativeMethodInfoPtr_OnDestroy_Protected_Virtual_New_Void_0), this.Pointer, null, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// These cached handles are set once in the static constructor. Every other member reads them
	/// and depends on that setup having run.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_assetPath;

	private static readonly IntPtr NativeFieldInfoPtr_source;

	private static readonly IntPtr NativeMethodInfoPtr_loadDynamicAsset_Protected_Virtual_New_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_unloadDynamicAsset_Protected_Virtual_New_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_Awake_Protected_Virtual_New_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnDestroy_Protected_Virtual_New_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Protected_Void_0;
}
