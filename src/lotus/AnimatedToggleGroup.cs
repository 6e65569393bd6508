/*
 * Wraps the native lotus.AnimatedToggleGroup class from boardgames.dll. It exposes the toggles
 * array and the selected toggle as properties and forwards OnEnable, OnClick, setSelected and the
 * parameterless constructor to native code. The static constructor caches the class pointer, two
 * field handles and four method handles. Each call marshals arguments as AnimatedToggle does,
 * through a stack pointer array and il2cpp_runtime_invoke, and rethrows native exceptions. It
 * pairs with AnimatedToggle, whose Init takes a group and whose parent field holds one.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

namespace lotus
{
	public class AnimatedToggleGroup : MonoBehaviour
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 782515, XrefRangeEnd = 782527, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void OnEnable()
		{
			// OnEnable takes no parameters, so a null params pointer is passed; any native
			// exception is stored in exc and rethrown by the next line.
			IntPtr exc = IntPtr.Zero;
			IL2CPP.il2cpp_runtime_invoke(AnimatedToggleGroup.NativeMethodInfoPtr_OnEnable_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 782527, XrefRangeEnd = 782528, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void OnClick(AnimatedToggle toggle)
		{
			// The group must have a native object; toggle itself may be null and is then passed as
			// IntPtr.Zero.
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(toggle);
			IntPtr exc = IntPtr.Zero;
			IL2CPP.il2cpp_runtime_invoke(AnimatedToggleGroup.NativeMethodInfoPtr_OnClick_Public_Void_AnimatedToggle_0, intPtr, (void**)ptr, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// The cached handle names a private native method, yet invoking it through
		/// il2cpp_runtime_invoke reaches it from managed code all the same.
		/// </summary>
		[CallerCount(3)]
		[CachedScanResults(RefRangeStart = 782551, RefRangeEnd = 782554, XrefRangeStart = 782528, XrefRangeEnd = 782551, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void setSelected(AnimatedToggle toggle)
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(toggle);
			IntPtr exc = IntPtr.Zero;
			IL2CPP.il2cpp_runtime_invoke(AnimatedToggleGroup.NativeMethodInfoPtr_setSelected_Private_Void_AnimatedToggle_0, intPtr, (void**)ptr, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		[CallerCount(233)]
		[CachedScanResults(RefRangeStart = 357467, RefRangeEnd = 357700, XrefRangeStart = 357467, XrefRangeEnd = 357700, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe AnimatedToggleGroup() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<AnimatedToggleGroup>.NativeClassPtr))
		{
			IntPtr exc = IntPtr.Zero;
			IL2CPP.il2cpp_runtime_invoke(AnimatedToggleGroup.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Binds to an existing native object without constructing it.
		/// </summary>
		public AnimatedToggleGroup(IntPtr pointer) : base(pointer)
		{
		}

		public unsafe Il2CppReferenceArray<AnimatedToggle> toggles
		{
			get
			{
				// Reads the native array reference from the field offset; a zero pointer gives
				// null.
				IntPtr po = *(IntPtr*)((void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(AnimatedToggleGroup.NativeFieldInfoPtr_toggles)));
				Il2CppReferenceArray<AnimatedToggle> result;
				if (po == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					// The pool wraps the pointer as Il2CppReferenceArray, so elements come back as
					// AnimatedToggle wrappers.
					result = Il2CppObjectPool.Get<Il2CppReferenceArray<AnimatedToggle>>(po);
				}
				return result;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// A new array reference goes through the GC write barrier; assigning null stores
				// IntPtr.Zero.
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(AnimatedToggleGroup.NativeFieldInfoPtr_toggles), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		public unsafe AnimatedToggle selected
		{
			get
			{
				// Reads the currently selected toggle reference, or null when the native field
				// holds zero.
				IntPtr po = *(IntPtr*)((void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(AnimatedToggleGroup.NativeFieldInfoPtr_selected)));
				AnimatedToggle result;
				if (po == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = Il2CppObjectPool.Get<AnimatedToggle>(po);
				}
				return result;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// This is a barriered store, the same as the toggles setter.
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(AnimatedToggleGroup.NativeFieldInfoPtr_selected), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		static AnimatedToggleGroup()
		{
			// The class pointer must be resolved and initialized before the field and method
			// lookups below, because each lookup takes it.
			Il2CppClassPointerStore<AnimatedToggleGroup>.NativeClassPtr = IL2CPP.GetIl2CppClass("boardgames.dll", "lotus", "AnimatedToggleGroup");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<AnimatedToggleGroup>.NativeClassPtr);
			AnimatedToggleGroup.NativeFieldInfoPtr_toggles = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AnimatedToggleGroup>.NativeClassPtr, "toggles");
			AnimatedToggleGroup.NativeFieldInfoPtr_selected = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AnimatedToggleGroup>.NativeClassPtr, "selected");
			AnimatedToggleGroup.NativeMethodInfoPtr_OnEnable_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AnimatedToggleGroup>.NativeClassPtr, 100666611);
			AnimatedToggleGroup.NativeMethodInfoPtr_OnClick_Public_Void_AnimatedToggle_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AnimatedToggleGroup>.NativeClassPtr, 100666612);
			AnimatedToggleGroup.NativeMethodInfoPtr_setSelected_Private_Void_AnimatedToggle_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AnimatedToggleGroup>.NativeClassPtr, 100666613);
			AnimatedToggleGroup.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AnimatedToggleGroup>.NativeClassPtr, 100666614);
		}

		/// <summary>
		/// Field handles are used by the properties to find offsets and are set once in the static
		/// constructor.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_toggles;

		private static readonly IntPtr NativeFieldInfoPtr_selected;

		/// <summary>
		/// Method handles are passed to il2cpp_runtime_invoke by the wrapper methods.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_OnEnable_Private_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_OnClick_Public_Void_AnimatedToggle_0;

		private static readonly IntPtr NativeMethodInfoPtr_setSelected_Private_Void_AnimatedToggle_0;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
	}
}
