/*
 * Wraps a native Unity component for one player-list row, which holds a TextMeshPro label and a
 * divider GameObject. The label and divider properties read and write those native fields in place
 * and return null for a zero pointer. Init passes one PlayerListData to the native Init. That call
 * goes through a virtual lookup, so a native subclass's override runs. The static constructor
 * fills in all native handles before any member can use them.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using TMPro;
using UnityEngine;

namespace lotus
{
	public class PlayerListRendererView : MonoBehaviour
	{

		public unsafe TMP_Text label
		{
			get
			{
				IntPtr intPtr = *(IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PlayerListRendererView.NativeFieldInfoPtr_label));
				// Il2CppObjectPool returns a TMP_Text wrapper for the stored pointer; a zero
				// pointer gives null instead.
				return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<TMP_Text>(intPtr);
			}
			set
			{
				IntPtr gch = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(gch, gch + (int)IL2CPP.il2cpp_field_get_offset(PlayerListRendererView.NativeFieldInfoPtr_label), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		public unsafe GameObject divider
		{
			get
			{
				IntPtr intPtr = *(IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PlayerListRendererView.NativeFieldInfoPtr_divider));
				return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<GameObject>(intPtr);
			}
			set
			{
				IntPtr gch = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// The write barrier keeps the native garbage collector aware of the new GameObject
				// reference; assigning null stores a zero pointer.
				IL2CPP.il2cpp_gc_wbarrier_set_field(gch, gch + (int)IL2CPP.il2cpp_field_get_offset(PlayerListRendererView.NativeFieldInfoPtr_divider), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 781963, XrefRangeEnd = 781966, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public virtual unsafe void Init(PlayerListData data)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(data);
			// il2cpp_object_get_virtual_method resolves the method against this object's actual
			// native class, so a subclass override of Init is the one invoked. The PlayerListData
			// pointer goes in the single argument slot.
			IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), PlayerListRendererView.NativeMethodInfoPtr_Init_Public_Virtual_New_Void_PlayerListData_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
			// Any exception raised by the native Init is rethrown here on the managed side.
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		[CallerCount(233)]
		[CachedScanResults(RefRangeStart = 357467, RefRangeEnd = 357700, XrefRangeStart = 357467, XrefRangeEnd = 357700, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe PlayerListRendererView() : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<PlayerListRendererView>.NativeClassPtr))
		{
			IntPtr intPtr;
			IL2CPP.il2cpp_runtime_invoke(PlayerListRendererView.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Wraps an existing native component without allocating; Unity-created instances reach
		/// managed code this way.
		/// </summary>
		public PlayerListRendererView(IntPtr pointer) : base(pointer)
		{
		}

		static PlayerListRendererView()
		{
			Il2CppClassPointerStore<PlayerListRendererView>.NativeClassPtr = IL2CPP.GetIl2CppClass("boardgames.dll", "lotus", "PlayerListRendererView");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<PlayerListRendererView>.NativeClassPtr);
			PlayerListRendererView.NativeFieldInfoPtr_label = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayerListRendererView>.NativeClassPtr, "label");
			PlayerListRendererView.NativeFieldInfoPtr_divider = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayerListRendererView>.NativeClassPtr, "divider");
			// Both handles come from metadata tokens on the class resolved above, so class lookup
			// must happen first.
			PlayerListRendererView.NativeMethodInfoPtr_Init_Public_Virtual_New_Void_PlayerListData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerListRendererView>.NativeClassPtr, 100666542);
			PlayerListRendererView.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerListRendererView>.NativeClassPtr, 100666543);
		}

		private static readonly IntPtr NativeFieldInfoPtr_label;

		private static readonly IntPtr NativeFieldInfoPtr_divider;

		private static readonly IntPtr NativeMethodInfoPtr_Init_Public_Virtual_New_Void_PlayerListData_0;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
	}
}
