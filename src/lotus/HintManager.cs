/*
 * Exposes the native lotus.HintManager component from boardgames.dll to managed code. Each method
 * packs its arguments into a stack array of native pointers, calls the native method through
 * il2cpp_runtime_invoke, and rethrows any native exception as a managed one. The static
 * constructor has to run first, because it resolves the class, field and method handles that every
 * member reads. The four static string properties read and write static native fields. hinterMap
 * reads an instance field at its runtime offset and maps EntityID keys to Hinter objects. Hint and
 * trigger calls come in two forms: one EntityID, or an IList of them, each sent with a flavor
 * string.
 */
using System;
using System.Collections.Generic;
using System.Collections;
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
	/// Managed proxy whose state lives in the native object. Every member reaches it through this
	/// instance's native pointer.
	/// </summary>
	public class HintManager : MonoBehaviour
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 782092, XrefRangeEnd = 782096, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
		public unsafe void RegisterHinter(Hinter hinter)
		{
			// The result is discarded. The call only makes sure this instance is bound to a native
			// object, so a dead proxy fails before any argument is converted.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// One slot per native parameter. The buffer only has to outlive the invoke call, which
			// returns before this method does.
			IntPtr* args = stackalloc IntPtr[1];
			// Unlike the NotNull variant used for this, Il2CppObjectBaseToPtr turns a null hinter
			// into a zero pointer, so the native method decides what null means.
			args[0] = IL2CPP.Il2CppObjectBaseToPtr(hinter);
			// Uses the method handle cached by the static constructor. exc receives a native
			// exception object, or zero on success.
			Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_RegisterHinter_Public_Void_Hinter_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) args, out IntPtr exc);
			// A nonzero exc becomes a thrown managed exception, so native failures surface here
			// rather than being lost.
			Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Same argument layout as RegisterHinter, with its own cached handle so the native
		/// overload is called.
		/// </summary>
		[CallerCount(2)]
		[CachedScanResults(RefRangeStart = 782106, RefRangeEnd = 782108, XrefRangeStart = 782096, XrefRangeEnd = 782106, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
		public unsafe void UnRegisterHinter(Hinter hinter)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr* args = stackalloc IntPtr[1];
			args[0] = IL2CPP.Il2CppObjectBaseToPtr(hinter);
			Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_UnRegisterHinter_Public_Void_Hinter_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) args, out IntPtr exc);
			Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Each string goes through ManagedStringToIl2Cpp, which makes a new native string per
		/// call.
		/// </summary>
		public unsafe void SetHint(Canis.utils.ids.EntityID hint, string flavor, string strength, bool local)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr* args = stackalloc IntPtr[4];
			args[0] = IL2CPP.Il2CppObjectBaseToPtr(hint);
			args[1] = IL2CPP.ManagedStringToIl2Cpp(flavor);
			args[2] = IL2CPP.ManagedStringToIl2Cpp(strength);
			// Value-type arguments go to il2cpp_runtime_invoke by address. With local = true, slot
			// 3 points at the parameter's own stack copy, which stays valid until this method
			// returns.
			args[3] = (IntPtr)(&local);
			Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetHint_Public_Void_EntityID_String_String_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) args, out IntPtr exc);
			Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// The list is passed as a single pointer to the native list object. It is not walked on
		/// the managed side, and a null list reaches the native code as zero.
		/// </summary>
		public unsafe void SetHint(Il2CppSystem.Collections.Generic.IList<Canis.utils.ids.EntityID> hints, string flavor, string strength, bool local)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr* args = stackalloc IntPtr[4];
			args[0] = IL2CPP.Il2CppObjectBaseToPtr(hints);
			args[1] = IL2CPP.ManagedStringToIl2Cpp(flavor);
			args[2] = IL2CPP.ManagedStringToIl2Cpp(strength);
			args[3] = (IntPtr)(&local);
			Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetHint_Public_Void_IList_1_EntityID_String_String_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) args, out IntPtr exc);
			Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Three slots: the entity, flavor and trigger. Unlike SetHint there is no local flag.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 782131, XrefRangeEnd = 782135, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
		public unsafe void SetTrigger(Canis.utils.ids.EntityID hint, string flavor, string trigger)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr* args = stackalloc IntPtr[3];
			args[0] = IL2CPP.Il2CppObjectBaseToPtr(hint);
			args[1] = IL2CPP.ManagedStringToIl2Cpp(flavor);
			args[2] = IL2CPP.ManagedStringToIl2Cpp(trigger);
			Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetTrigger_Public_Void_EntityID_String_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) args, out IntPtr exc);
			Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// List form of SetTrigger. The whole IList goes through as one pointer, with the same
		/// flavor and trigger for every entry.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 782135, XrefRangeEnd = 782156, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
		public unsafe void SetTrigger(Il2CppSystem.Collections.Generic.IList<Canis.utils.ids.EntityID> hints, string flavor, string trigger)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr* args = stackalloc IntPtr[3];
			args[0] = IL2CPP.Il2CppObjectBaseToPtr(hints);
			args[1] = IL2CPP.ManagedStringToIl2Cpp(flavor);
			args[2] = IL2CPP.ManagedStringToIl2Cpp(trigger);
			Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetTrigger_Public_Void_IList_1_EntityID_String_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) args, out IntPtr exc);
			Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Allocates a fresh native object of this class and binds it through the pointer
		/// constructor. The native parameterless constructor then runs on it, since
		/// il2cpp_object_new does not run one itself.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 782156, XrefRangeEnd = 782164, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
		public unsafe HintManager() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<HintManager>.NativeClassPtr))
		{
			Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out IntPtr exc);
			Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Field and method handles are resolved once, in the static constructor, and are read-only
		/// afterwards.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_Weak;
		private static readonly IntPtr NativeFieldInfoPtr_Hinted;
		private static readonly IntPtr NativeFieldInfoPtr_Strong;
		private static readonly IntPtr NativeFieldInfoPtr_Default;
		private static readonly IntPtr NativeFieldInfoPtr_hinterMap;
		/// <summary>
		/// Handles for the native methods, one per overload, because overloads share names but need
		/// distinct handles.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_RegisterHinter_Public_Void_Hinter_0;
		private static readonly IntPtr NativeMethodInfoPtr_UnRegisterHinter_Public_Void_Hinter_0;
		private static readonly IntPtr NativeMethodInfoPtr_SetHint_Public_Void_EntityID_String_String_Boolean_0;
		private static readonly IntPtr NativeMethodInfoPtr_SetHint_Public_Void_IList_1_EntityID_String_String_Boolean_0;
		private static readonly IntPtr NativeMethodInfoPtr_SetTrigger_Public_Void_EntityID_String_String_0;
		private static readonly IntPtr NativeMethodInfoPtr_SetTrigger_Public_Void_IList_1_EntityID_String_String_0;
		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
		// Constructors
		public HintManager(IntPtr pointer) : base(pointer) {}
		/// <summary>
		/// Order matters. The class pointer is stored first because every later lookup passes it,
		/// and class_init runs the native static initializer before any static field is read
		/// through these handles.
		/// </summary>
		static HintManager()
		{
			// The class is found by assembly name, namespace and type name.
			Il2CppInterop.Runtime.Il2CppClassPointerStore<HintManager>.NativeClassPtr = IL2CPP.GetIl2CppClass("boardgames.dll", "lotus", "HintManager");
			IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<HintManager>.NativeClassPtr);
			NativeFieldInfoPtr_Weak = IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<HintManager>.NativeClassPtr, "Weak");
			NativeFieldInfoPtr_Hinted = IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<HintManager>.NativeClassPtr, "Hinted");
			NativeFieldInfoPtr_Strong = IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<HintManager>.NativeClassPtr, "Strong");
			NativeFieldInfoPtr_Default = IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<HintManager>.NativeClassPtr, "Default");
			NativeFieldInfoPtr_hinterMap = IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<HintManager>.NativeClassPtr, "hinterMap");
			// Methods are looked up by metadata token rather than by name, which keeps overloads
			// such as the two SetHint forms apart.
			NativeMethodInfoPtr_RegisterHinter_Public_Void_Hinter_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<HintManager>.NativeClassPtr, 100666554);
			NativeMethodInfoPtr_UnRegisterHinter_Public_Void_Hinter_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<HintManager>.NativeClassPtr, 100666555);
			NativeMethodInfoPtr_SetHint_Public_Void_EntityID_String_String_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<HintManager>.NativeClassPtr, 100666556);
			NativeMethodInfoPtr_SetHint_Public_Void_IList_1_EntityID_String_String_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<HintManager>.NativeClassPtr, 100666557);
			NativeMethodInfoPtr_SetTrigger_Public_Void_EntityID_String_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<HintManager>.NativeClassPtr, 100666558);
			NativeMethodInfoPtr_SetTrigger_Public_Void_IList_1_EntityID_String_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<HintManager>.NativeClassPtr, 100666559);
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<HintManager>.NativeClassPtr, 100666560);
		}
		// Properties
		public static unsafe string Weak {
			// il2cpp_field_static_get_value copies the static field's string pointer into
			// __retval. Il2CppStringToManaged then yields null for a zero pointer, or a managed
			// copy otherwise.
			get {
				IntPtr __retval;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_Weak, &__retval);
				return IL2CPP.Il2CppStringToManaged(__retval);
			}
			// Every assignment creates a new native string and stores its pointer in the static
			// field, so this value is shared by all instances.
			set => IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_Weak, (void*) IL2CPP.ManagedStringToIl2Cpp(value));
		}
		/// <summary>
		/// Same static-string pattern as Weak, bound to the Hinted field handle.
		/// </summary>
		public static unsafe string Hinted {
			get {
				IntPtr __retval;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_Hinted, &__retval);
				return IL2CPP.Il2CppStringToManaged(__retval);
			}
			set => IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_Hinted, (void*) IL2CPP.ManagedStringToIl2Cpp(value));
		}
		public static unsafe string Strong {
			get {
				IntPtr __retval;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_Strong, &__retval);
				return IL2CPP.Il2CppStringToManaged(__retval);
			}
			set => IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_Strong, (void*) IL2CPP.ManagedStringToIl2Cpp(value));
		}
		public static unsafe string Default {
			get {
				IntPtr __retval;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_Default, &__retval);
				return IL2CPP.Il2CppStringToManaged(__retval);
			}
			set => IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_Default, (void*) IL2CPP.ManagedStringToIl2Cpp(value));
		}
		/// <summary>
		/// Reference-typed instance field, read and written at the offset the runtime reports for
		/// hinterMap.
		/// </summary>
		public unsafe Il2CppSystem.Collections.Generic.Dictionary<Canis.utils.ids.EntityID, Hinter> hinterMap {
			get {
				// The field address is the object's base pointer plus the runtime field offset.
				nint fieldPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_hinterMap);
				// Dereferencing the field address gives the pointer the field currently holds.
				nint objectPtr = *(nint*) fieldPtr;
				// A zero pointer maps to null. Otherwise Il2CppObjectPool.Get supplies a managed
				// proxy for the stored dictionary.
				return objectPtr == 0 ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.Dictionary<Canis.utils.ids.EntityID, Hinter>>(objectPtr);
			}
			// The store goes through the GC write barrier so the collector sees the new reference.
			// A null value is written as a zero pointer.
			set => IL2CPP.il2cpp_gc_wbarrier_set_field(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_hinterMap), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}
}
