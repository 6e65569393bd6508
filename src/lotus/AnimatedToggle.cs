/*
 * Wraps a native IL2CPP object of class lotus.AnimatedToggle from boardgames.dll so that managed
 * code can call its methods and read or write its fields. The static constructor resolves the
 * native class and caches handles for its fields and methods. Each method packs its arguments into
 * a stack array of object pointers, calls il2cpp_runtime_invoke with a cached handle, and rethrows
 * any native exception as a managed one. Each property reads or writes the native field at the
 * offset given by its cached field handle. Init and the parent property both use
 * AnimatedToggleGroup, the wrapper in the companion file.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;
using UnityEngine.Events;
using UnityEngine.EventSystems;

namespace lotus
{
	public class AnimatedToggle : MonoBehaviour
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 782489, XrefRangeEnd = 782494, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void Init(AnimatedToggleGroup p)
		{
			// Il2CppObjectBaseToPtrNotNull requires that a native object stands behind this
			// wrapper, so a dead wrapper fails here before any native call is made.
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// This is a one-slot argument array on the stack, which il2cpp_runtime_invoke reads as
			// void** with one pointer per parameter. Il2CppObjectBaseToPtr turns a null p into
			// IntPtr.Zero, so a null group is passed through rather than rejected.
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(p);
			// The native call does not unwind on a thrown exception; it stores the exception
			// object in exc instead.
			IntPtr exc = IntPtr.Zero;
			IL2CPP.il2cpp_runtime_invoke(AnimatedToggle.NativeMethodInfoPtr_Init_Public_Void_AnimatedToggleGroup_0, intPtr, (void**)ptr, out exc);
			// RaiseExceptionIfNecessary turns a non-zero exc into a managed Il2CppException, so
			// native failures surface to the caller.
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// This uses the same marshaling as Init and forwards eventData to the native explicit
		/// IPointerClickHandler implementation through its cached handle.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 782494, XrefRangeEnd = 782509, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public virtual unsafe void UnityEngine_EventSystems_IPointerClickHandler_OnPointerClick(PointerEventData eventData)
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(eventData);
			IntPtr exc = IntPtr.Zero;
			IL2CPP.il2cpp_runtime_invoke(AnimatedToggle.NativeMethodInfoPtr_UnityEngine_EventSystems_IPointerClickHandler_OnPointerClick_Private_Virtual_Final_New_Void_PointerEventData_0, intPtr, (void**)ptr, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// This uses the same pattern for the native IPointerDownHandler implementation; a null
		/// eventData is passed as IntPtr.Zero.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 782509, XrefRangeEnd = 782512, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public virtual unsafe void UnityEngine_EventSystems_IPointerDownHandler_OnPointerDown(PointerEventData eventData)
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(eventData);
			IntPtr exc = IntPtr.Zero;
			IL2CPP.il2cpp_runtime_invoke(AnimatedToggle.NativeMethodInfoPtr_UnityEngine_EventSystems_IPointerDownHandler_OnPointerDown_Private_Virtual_Final_New_Void_PointerEventData_0, intPtr, (void**)ptr, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// This uses the same pattern for the native IPointerUpHandler implementation.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 782512, XrefRangeEnd = 782515, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public virtual unsafe void UnityEngine_EventSystems_IPointerUpHandler_OnPointerUp(PointerEventData eventData)
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(eventData);
			IntPtr exc = IntPtr.Zero;
			IL2CPP.il2cpp_runtime_invoke(AnimatedToggle.NativeMethodInfoPtr_UnityEngine_EventSystems_IPointerUpHandler_OnPointerUp_Private_Virtual_Final_New_Void_PointerEventData_0, intPtr, (void**)ptr, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Allocates a fresh native object with il2cpp_object_new and binds it through the pointer
		/// constructor. Only then does it run the native parameterless constructor, because that
		/// invoke needs the bound pointer.
		/// </summary>
		[CallerCount(233)]
		[CachedScanResults(RefRangeStart = 357467, RefRangeEnd = 357700, XrefRangeStart = 357467, XrefRangeEnd = 357700, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe AnimatedToggle() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<AnimatedToggle>.NativeClassPtr))
		{
			IntPtr exc = IntPtr.Zero;
			// The constructor takes no arguments, so the params pointer is null.
			IL2CPP.il2cpp_runtime_invoke(AnimatedToggle.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Binds to an existing native object without running any native constructor, for pointers
		/// already owned by native code such as those Il2CppObjectPool.Get receives.
		/// </summary>
		public AnimatedToggle(IntPtr pointer) : base(pointer)
		{
		}

		public unsafe UnityEvent onSelected
		{
			get
			{
				// Reads the raw reference stored at this object's address plus the field offset,
				// which il2cpp_field_get_offset looks up from the handle cached in the static
				// constructor.
				IntPtr po = *(IntPtr*)((void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(AnimatedToggle.NativeFieldInfoPtr_onSelected)));
				UnityEvent result;
				if (po == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					// Any non-zero pointer goes through Il2CppObjectPool.Get to obtain a managed
					// UnityEvent wrapper, while zero maps to null.
					result = Il2CppObjectPool.Get<UnityEvent>(po);
				}
				return result;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// The store goes through the GC write barrier rather than as a plain write, so the
				// native garbage collector sees the new reference. A null value is stored as
				// IntPtr.Zero.
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(AnimatedToggle.NativeFieldInfoPtr_onSelected), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		public unsafe bool interactable
		{
			get
			{
				// interactable is a value field, so it is read and written in place as a single
				// bool, with no pool lookup and no write barrier.
				return *(bool*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(AnimatedToggle.NativeFieldInfoPtr_interactable));
			}
			set
			{
				*(bool*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(AnimatedToggle.NativeFieldInfoPtr_interactable)) = value;
			}
		}

		public unsafe AnimatedToggleGroup parent
		{
			get
			{
				// This uses the same read pattern as onSelected, wrapping a non-zero pointer as
				// AnimatedToggleGroup.
				IntPtr po = *(IntPtr*)((void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(AnimatedToggle.NativeFieldInfoPtr_parent)));
				AnimatedToggleGroup result;
				if (po == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = Il2CppObjectPool.Get<AnimatedToggleGroup>(po);
				}
				return result;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// This is a barriered store of the group reference, the same as the onSelected
				// setter.
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(AnimatedToggle.NativeFieldInfoPtr_parent), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		public unsafe Animator anim
		{
			get
			{
				// This uses the same read pattern, wrapping the native Animator reference or
				// returning null for zero.
				IntPtr po = *(IntPtr*)((void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(AnimatedToggle.NativeFieldInfoPtr_anim)));
				Animator result;
				if (po == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = Il2CppObjectPool.Get<Animator>(po);
				}
				return result;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(AnimatedToggle.NativeFieldInfoPtr_anim), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Runs once before any member is used. It must resolve the class pointer and run the
		/// native class initializer first, because every field and method lookup below takes that
		/// pointer. Fields are found by name, methods by metadata token.
		/// </summary>
		static AnimatedToggle()
		{
			Il2CppClassPointerStore<AnimatedToggle>.NativeClassPtr = IL2CPP.GetIl2CppClass("boardgames.dll", "lotus", "AnimatedToggle");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<AnimatedToggle>.NativeClassPtr);
			AnimatedToggle.NativeFieldInfoPtr_onSelected = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AnimatedToggle>.NativeClassPtr, "onSelected");
			AnimatedToggle.NativeFieldInfoPtr_interactable = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AnimatedToggle>.NativeClassPtr, "interactable");
			AnimatedToggle.NativeFieldInfoPtr_parent = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AnimatedToggle>.NativeClassPtr, "parent");
			AnimatedToggle.NativeFieldInfoPtr_anim = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AnimatedToggle>.NativeClassPtr, "anim");
			AnimatedToggle.NativeMethodInfoPtr_Init_Public_Void_AnimatedToggleGroup_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AnimatedToggle>.NativeClassPtr, 100666606);
			AnimatedToggle.NativeMethodInfoPtr_UnityEngine_EventSystems_IPointerClickHandler_OnPointerClick_Private_Virtual_Final_New_Void_PointerEventData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AnimatedToggle>.NativeClassPtr, 100666607);
			AnimatedToggle.NativeMethodInfoPtr_UnityEngine_EventSystems_IPointerDownHandler_OnPointerDown_Private_Virtual_Final_New_Void_PointerEventData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AnimatedToggle>.NativeClassPtr, 100666608);
			AnimatedToggle.NativeMethodInfoPtr_UnityEngine_EventSystems_IPointerUpHandler_OnPointerUp_Private_Virtual_Final_New_Void_PointerEventData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AnimatedToggle>.NativeClassPtr, 100666609);
			AnimatedToggle.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AnimatedToggle>.NativeClassPtr, 100666610);
		}

		/// <summary>
		/// Field handles are set only in the static constructor and passed by the properties to
		/// il2cpp_field_get_offset.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_onSelected;

		private static readonly IntPtr NativeFieldInfoPtr_interactable;

		private static readonly IntPtr NativeFieldInfoPtr_parent;

		private static readonly IntPtr NativeFieldInfoPtr_anim;

		/// <summary>
		/// Method handles are passed to il2cpp_runtime_invoke; the handle names give the native
		/// signature and visibility.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_Init_Public_Void_AnimatedToggleGroup_0;

		private static readonly IntPtr NativeMethodInfoPtr_UnityEngine_EventSystems_IPointerClickHandler_OnPointerClick_Private_Virtual_Final_New_Void_PointerEventData_0;

		private static readonly IntPtr NativeMethodInfoPtr_UnityEngine_EventSystems_IPointerDownHandler_OnPointerDown_Private_Virtual_Final_New_Void_PointerEventData_0;

		private static readonly IntPtr NativeMethodInfoPtr_UnityEngine_EventSystems_IPointerUpHandler_OnPointerUp_Private_Virtual_Final_New_Void_PointerEventData_0;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
	}
}
