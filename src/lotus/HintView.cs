/*
 * Exposes the native lotus.HintView component from boardgames.dll. It forwards hint, trigger and
 * completion calls to native methods, and gives access to three instance fields: view, local and
 * data. Each call checks the native binding, packs its arguments into stack slots, invokes the
 * method handle cached by the static constructor, and rethrows any native exception. SetHint and
 * SetTrigger take the same strength, local flag and trigger strings as the HintManager calls of
 * those names, but with no entity or flavor. Reference fields go through the object pool and write
 * barrier, while the bool field is read and written in place.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Canis;
using UnityEngine;

namespace lotus{
	/// <summary>
	/// Managed proxy over a native HintView. All state is held in the native object.
	/// </summary>
	public class HintView : MonoBehaviour
	{
		/// <summary>
		/// The strength string becomes a new native string. local is passed by the address of its
		/// parameter copy, as value types must be for il2cpp_runtime_invoke.
		/// </summary>
		public unsafe void SetHint(string strength, bool local)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr* args = stackalloc IntPtr[2];
			args[0] = IL2CPP.ManagedStringToIl2Cpp(strength);
			args[1] = (IntPtr)(&local);
			Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetHint_Public_Void_String_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) args, out IntPtr exc);
			Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 782180, XrefRangeEnd = 782182, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
		public unsafe void SetTrigger(string trigger)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr* args = stackalloc IntPtr[1];
			args[0] = IL2CPP.ManagedStringToIl2Cpp(trigger);
			Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetTrigger_Public_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) args, out IntPtr exc);
			Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Takes no arguments, so the argument array passed to invoke is null.
		/// </summary>
		[CallerCount(2)]
		[CachedScanResults(RefRangeStart = 782184, RefRangeEnd = 782186, XrefRangeStart = 782182, XrefRangeEnd = 782184, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
		public unsafe void OnHintComplete()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnHintComplete_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out IntPtr exc);
			Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Same completion call as OnHintComplete, but with a strength string passed as a single
		/// converted argument.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 782186, XrefRangeEnd = 782189, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
		public unsafe void OnHintCompleteOnStrength(string strength)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr* args = stackalloc IntPtr[1];
			args[0] = IL2CPP.ManagedStringToIl2Cpp(strength);
			Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnHintCompleteOnStrength_Public_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) args, out IntPtr exc);
			Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Allocates the native object and binds this proxy to it, then runs the native
		/// parameterless constructor. A native exception from that constructor is rethrown here.
		/// </summary>
		[CallerCount(233)]
		[CachedScanResults(RefRangeStart = 357467, RefRangeEnd = 357700, XrefRangeStart = 357467, XrefRangeEnd = 357700, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
		public unsafe HintView() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<HintView>.NativeClassPtr))
		{
			Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out IntPtr exc);
			Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Handles cached once by the static constructor and never reassigned.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_view;
		private static readonly IntPtr NativeFieldInfoPtr_local;
		private static readonly IntPtr NativeFieldInfoPtr_data;
		private static readonly IntPtr NativeMethodInfoPtr_Init_Public_Void_HintViewModel_Boolean_0;
		private static readonly IntPtr NativeMethodInfoPtr_SetHint_Public_Void_String_Boolean_0;
		private static readonly IntPtr NativeMethodInfoPtr_SetTrigger_Public_Void_String_0;
		private static readonly IntPtr NativeMethodInfoPtr_OnHintComplete_Public_Void_0;
		private static readonly IntPtr NativeMethodInfoPtr_OnHintCompleteOnStrength_Public_Void_String_0;
		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
		// Constructors
		public HintView(IntPtr pointer) : base(pointer) {}
		/// <summary>
		/// The class pointer must be stored and the class initialized before the field and method
		/// lookups below, since each lookup uses that pointer.
		/// </summary>
		static HintView()
		{
			Il2CppInterop.Runtime.Il2CppClassPointerStore<HintView>.NativeClassPtr = IL2CPP.GetIl2CppClass("boardgames.dll", "lotus", "HintView");
			IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<HintView>.NativeClassPtr);
			NativeFieldInfoPtr_view = IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<HintView>.NativeClassPtr, "view");
			NativeFieldInfoPtr_local = IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<HintView>.NativeClassPtr, "local");
			NativeFieldInfoPtr_data = IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<HintView>.NativeClassPtr, "data");
			// Init is resolved here but has no wrapper in this class.
			NativeMethodInfoPtr_Init_Public_Void_HintViewModel_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<HintView>.NativeClassPtr, 100666561);
			NativeMethodInfoPtr_SetHint_Public_Void_String_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<HintView>.NativeClassPtr, 100666562);
			NativeMethodInfoPtr_SetTrigger_Public_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<HintView>.NativeClassPtr, 100666563);
			NativeMethodInfoPtr_OnHintComplete_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<HintView>.NativeClassPtr, 100666564);
			NativeMethodInfoPtr_OnHintCompleteOnStrength_Public_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<HintView>.NativeClassPtr, 100666565);
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<HintView>.NativeClassPtr, 100666566);
		}
		// Properties
		public unsafe VoodooView view {
			// Reads the pointer stored at the view field's runtime offset. A zero pointer gives
			// null, otherwise the object pool supplies a VoodooView proxy.
			get {
				nint fieldPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_view);
				nint objectPtr = *(nint*) fieldPtr;
				return objectPtr == 0 ? null : Il2CppObjectPool.Get<VoodooView>(objectPtr);
			}
			// Writes through the GC write barrier so the collector tracks the new reference. A
			// null value stores zero.
			set => IL2CPP.il2cpp_gc_wbarrier_set_field(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_view), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
		/// <summary>
		/// A plain bool stored inline in the native object, read and written directly at its
		/// runtime offset.
		/// </summary>
		public unsafe bool local {
			get {
				nint fieldPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_local);
				return *(bool*) fieldPtr;
			}
			// No write barrier here: the field holds a value, not a reference the collector must
			// track.
			set => *(bool*)(nint)(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_local)) = value;
		}
		/// <summary>
		/// Same pointer-and-pool pattern as view, but returning a HintViewModel proxy, or null when
		/// the field is zero.
		/// </summary>
		public unsafe HintViewModel data {
			get {
				nint fieldPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_data);
				nint objectPtr = *(nint*) fieldPtr;
				return objectPtr == 0 ? null : Il2CppObjectPool.Get<HintViewModel>(objectPtr);
			}
			// The write barrier keeps the collector aware of the new model reference. Assigning
			// null clears the field to zero.
			set => IL2CPP.il2cpp_gc_wbarrier_set_field(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_data), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}
}
