/*
 * Wraps the native GameObjectDynamicLoader, the GameObject form of DynamicLoader<T>, adding a
 * Transform reference named parent. Its static constructor finds the class by name, initializes
 * it, and caches the parent field handle and the handles for its own overrides and constructor.
 * The overrides dispatch through the native object's virtual method lookup in the same way as the
 * base class, then rethrow native exceptions.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

public class GameObjectDynamicLoader : DynamicLoader<GameObject>
{
	public GameObjectDynamicLoader(IntPtr pointer) : base(pointer)
	{
	}

	public unsafe Transform parent
	{
		get
		{
			// The field address is the object pointer plus the field offset. The slot holds an
			// object pointer, not the object itself.
			IntPtr intPtr = (IntPtr)((byte*)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(GameObjectDynamicLoader.NativeFieldInfoPtr_parent));
			IntPtr objectPointer = *(IntPtr*)((void*)intPtr);
			// A zero pointer becomes null; otherwise the wrapper comes from Il2CppObjectPool.
			return objectPointer == IntPtr.Zero ? null : Il2CppObjectPool.Get<Transform>(objectPointer);
		}
		set
		{
			IntPtr pointer = this.Pointer;
			// The GC write barrier records the new Transform reference stored in the native
			// object.
			IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr)((byte*)pointer + (int)IL2CPP.il2cpp_field_get_offset(GameObjectDynamicLoader.NativeFieldInfoPtr_parent)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	static GameObjectDynamicLoader()
	{
		// The class is not generic, so it is looked up directly rather than built with
		// MakeGenericType as in the base class.
		Il2CppClassPointerStore<GameObjectDynamicLoader>.NativeClassPtr = IL2CPP.GetIl2CppClass("boardgames.dll", "", "GameObjectDynamicLoader");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<GameObjectDynamicLoader>.NativeClassPtr);
		GameObjectDynamicLoader.NativeFieldInfoPtr_parent = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GameObjectDynamicLoader>.NativeClassPtr, "parent");
		GameObjectDynamicLoader.NativeMethodInfoPtr_loadDynamicAsset_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GameObjectDynamicLoader>.NativeClassPtr, 100663607);
		GameObjectDynamicLoader.NativeMethodInfoPtr_unloadDynamicAsset_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GameObjectDynamicLoader>.NativeClassPtr, 100663608);
		GameObjectDynamicLoader.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GameObjectDynamicLoader>.NativeClassPtr, 100663609);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 761643, XrefRangeEnd = 761646, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe GameObjectDynamicLoader() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<GameObjectDynamicLoader>.NativeClassPtr))
	{
		IntPtr zero = IntPtr.Zero;
		IL2CPP.il2cpp_runtime_invoke(GameObjectDynamicLoader.NativeMethodInfoPtr__ctor_Public_Void_0, this.Pointer, null, out zero);
		Il2CppException.RaiseExceptionIfNecessary(zero);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 761634, XrefRangeEnd = 761643, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override void loadDynamicAsset()
	{
		IntPtr exception = IntPtr.Zero;
		// Uses this class's method handle, and virtual lookup on the object still picks the most
		// derived native override.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(this.Pointer, GameObjectDynamicLoader.NativeMethodInfoPtr_loadDynamicAsset_Protected_Virtual_Void_0), this.Pointer, null, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	[CallerCount(19756)]
	[CachedScanResults(RefRangeStart = 5426, RefRangeEnd = 25182, XrefRangeStart = 5426, XrefRangeEnd = 25182, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override void unloadDynamicAsset()
	{
		IntPtr exception = IntPtr.Zero;
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(this.Pointer, GameObjectDynamicLoader.NativeMethodInfoPtr_unloadDynamicAsset_Protected_Virtual_Void_0), this.Pointer, null, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	private static readonly IntPtr NativeFieldInfoPtr_parent;

	private static readonly IntPtr NativeMethodInfoPtr_loadDynamicAsset_Protected_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_unloadDynamicAsset_Protected_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
}
