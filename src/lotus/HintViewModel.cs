/*
 * Wraps a native IL2CPP object of class lotus.HintViewModel from boardgames.dll, so managed code
 * can read and write its fields and call its methods. The static constructor resolves the native
 * class, runs its class initializer, and caches one handle per field and per method. Every
 * accessor and method depends on those cached handles. Field properties find their data at the
 * object's base pointer plus the field's offset. GetKey and the parameterless constructor forward
 * to native methods and rethrow any native exception as a managed one.
 */
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using System;
using System.Runtime.CompilerServices;
using UnityEngine;
using UnityEngine.Events;

namespace lotus
{
	[Serializable]
	public class HintViewModel : Il2CppSystem.Object
	{
		/// <summary>
		/// Runs once, before any member is used. The class initializer is run before the field
		/// lookups so the native class is fully set up. The two methods are found by metadata
		/// token, not by name.
		/// </summary>
		static HintViewModel()
		{
			Il2CppClassPointerStore<HintViewModel>.NativeClassPtr = IL2CPP.GetIl2CppClass("boardgames.dll", "lotus", "HintViewModel");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<HintViewModel>.NativeClassPtr);
			HintViewModel.NativeFieldInfoPtr_flavor = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HintViewModel>.NativeClassPtr, "flavor");
			HintViewModel.NativeFieldInfoPtr_instantiationMode = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HintViewModel>.NativeClassPtr, "instantiationMode");
			HintViewModel.NativeFieldInfoPtr_instance = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HintViewModel>.NativeClassPtr, "instance");
			HintViewModel.NativeFieldInfoPtr_prefab = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HintViewModel>.NativeClassPtr, "prefab");
			HintViewModel.NativeFieldInfoPtr_container = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HintViewModel>.NativeClassPtr, "container");
			HintViewModel.NativeMethodInfoPtr_GetKey_Public_Virtual_Final_New_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HintViewModel>.NativeClassPtr, 100666567);
			HintViewModel.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HintViewModel>.NativeClassPtr, 100666568);
		}

		[CallerCount(9), CachedScanResults(RefRangeStart = 81434, RefRangeEnd = 81443, XrefRangeStart = 81434, XrefRangeEnd = 81443, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
		public virtual unsafe string GetKey()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr arg;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(HintViewModel.NativeMethodInfoPtr_GetKey_Public_Virtual_Final_New_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out arg);
			Il2CppException.RaiseExceptionIfNecessary(arg);
			// Copies the native string into a new managed string.
			return IL2CPP.Il2CppStringToManaged(intPtr);
		}

		/// <summary>
		/// Allocating the native object with il2cpp_object_new does not run its constructor, so the
		/// body then invokes the native .ctor on the new object.
		/// </summary>
		[CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 782189, XrefRangeEnd = 782194, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
		public unsafe HintViewModel() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<HintViewModel>.NativeClassPtr))
		{
			IntPtr arg;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(HintViewModel.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out arg);
			Il2CppException.RaiseExceptionIfNecessary(arg);
		}

		/// <summary>
		/// Wraps an existing native object without running any native constructor.
		/// </summary>
		public HintViewModel(IntPtr pointer) : base(pointer)
		{
		}

		/// <summary>
		/// Filled by the static constructor. The field's offset is asked for again on every access,
		/// not cached.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_flavor;

		public unsafe string flavor
		{
			get
			{
				// The value stored at base plus offset is a pointer to a native string, which is
				// then converted to a managed string.
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(HintViewModel.NativeFieldInfoPtr_flavor);
				return IL2CPP.Il2CppStringToManaged(*(IntPtr*)((void*)intPtr));
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Builds a new native string from value and stores it through the GC write
				// barrier, so the collector sees the new reference.
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((void*)intPtr) + (int)IL2CPP.il2cpp_field_get_offset(HintViewModel.NativeFieldInfoPtr_flavor), IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}

		private static readonly IntPtr NativeFieldInfoPtr_instantiationMode;

		public unsafe global::InstantiationMode instantiationMode
		{
			get
			{
				// The enum is stored inline as a value, so both the getter and the setter copy it
				// directly without a write barrier.
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(HintViewModel.NativeFieldInfoPtr_instantiationMode);
				return *(global::InstantiationMode*)((void*)intPtr);
			}
			set
			{
				*(global::InstantiationMode*)((void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(HintViewModel.NativeFieldInfoPtr_instantiationMode))) = value;
			}
		}

		private static readonly IntPtr NativeFieldInfoPtr_instance;

		public unsafe HintView instance
		{
			get
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(HintViewModel.NativeFieldInfoPtr_instance);
				IntPtr intPtr2 = *(IntPtr*)((void*)intPtr);
				HintView result;
				// A zero pointer in the field comes back as null. Otherwise Il2CppObjectPool
				// supplies a managed HintView wrapper for that native object.
				if (intPtr2 == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = Il2CppObjectPool.Get<HintView>(intPtr2);
				}
				return result;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Il2CppObjectBaseToPtr is used here without the NotNull check, so assigning null
				// stores a zero pointer. The write barrier keeps the collector aware of the
				// reference.
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((void*)intPtr) + (int)IL2CPP.il2cpp_field_get_offset(HintViewModel.NativeFieldInfoPtr_instance), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		private static readonly IntPtr NativeFieldInfoPtr_prefab;

		public unsafe HintView prefab
		{
			get
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(HintViewModel.NativeFieldInfoPtr_prefab);
				IntPtr intPtr2 = *(IntPtr*)((void*)intPtr);
				HintView result;
				// Same null-or-pooled-wrapper lookup as instance, applied to the prefab slot.
				if (intPtr2 == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = Il2CppObjectPool.Get<HintView>(intPtr2);
				}
				return result;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((void*)intPtr) + (int)IL2CPP.il2cpp_field_get_offset(HintViewModel.NativeFieldInfoPtr_prefab), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		private static readonly IntPtr NativeFieldInfoPtr_container;

		public unsafe Transform container
		{
			get
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(HintViewModel.NativeFieldInfoPtr_container);
				IntPtr intPtr2 = *(IntPtr*)((void*)intPtr);
				Transform result;
				// A zero pointer gives null; otherwise the wrapper is a pooled Transform.
				if (intPtr2 == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = Il2CppObjectPool.Get<Transform>(intPtr2);
				}
				return result;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// A null container stores a zero pointer, through the same write barrier.
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((void*)intPtr) + (int)IL2CPP.il2cpp_field_get_offset(HintViewModel.NativeFieldInfoPtr_container), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Set in the static constructor and used by GetKey for il2cpp_runtime_invoke.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_GetKey_Public_Virtual_Final_New_String_0;

		/// <summary>
		/// Set in the static constructor and used only by the parameterless constructor.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
	}
}
