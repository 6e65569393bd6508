/*
 * Wraps a native Unity component that holds a list-item prefab, a container transform and a list
 * of row views. The three properties read and write those native fields in place, and each returns
 * null when the stored pointer is zero. Init passes a list of PlayerListData to the native Init
 * method, and reset calls the native private reset method; both run natively. The static
 * constructor resolves the class, field and method handles by name and token, and every member
 * depends on those handles being set first.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Il2CppSystem.Collections.Generic;
using UnityEngine;

namespace lotus
{
	public class PlayerListRenderer : MonoBehaviour
	{

		public unsafe PlayerListRendererView listItemPrefab
		{
			get
			{
				// Loads the raw object pointer from the field's offset. A zero pointer maps to
				// null; any other pointer is resolved through Il2CppObjectPool to a managed
				// wrapper of the right type.
				IntPtr intPtr = *(IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PlayerListRenderer.NativeFieldInfoPtr_listItemPrefab));
				return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<PlayerListRendererView>(intPtr);
			}
			set
			{
				IntPtr gch = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// The value is converted with Il2CppObjectBaseToPtr, not the NotNull variant, so
				// assigning null stores a zero pointer in the field.
				IL2CPP.il2cpp_gc_wbarrier_set_field(gch, gch + (int)IL2CPP.il2cpp_field_get_offset(PlayerListRenderer.NativeFieldInfoPtr_listItemPrefab), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		public unsafe Transform container
		{
			get
			{
				IntPtr intPtr = *(IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PlayerListRenderer.NativeFieldInfoPtr_container));
				return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Transform>(intPtr);
			}
			set
			{
				IntPtr gch = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(gch, gch + (int)IL2CPP.il2cpp_field_get_offset(PlayerListRenderer.NativeFieldInfoPtr_container), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		public unsafe List<PlayerListRendererView> renderers
		{
			get
			{
				IntPtr intPtr = *(IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PlayerListRenderer.NativeFieldInfoPtr_renderers));
				// This is the Il2CppSystem generic List imported above, not
				// System.Collections.Generic.List, so callers work on the native list through this
				// wrapper.
				return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<List<PlayerListRendererView>>(intPtr);
			}
			set
			{
				IntPtr gch = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(gch, gch + (int)IL2CPP.il2cpp_field_get_offset(PlayerListRenderer.NativeFieldInfoPtr_renderers), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 781905, XrefRangeEnd = 781933, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void Init(List<PlayerListData> listData)
		{
			// Converting this to its native pointer first throws when the wrapper holds no object,
			// so a null instance never reaches the runtime.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			// il2cpp_runtime_invoke takes its arguments as an array of pointers. The single slot
			// holds the native list pointer, or zero when listData is null.
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(listData);
			// The call uses the method handle directly, with no virtual lookup, so it always
			// reaches this class's Init.
			IL2CPP.il2cpp_runtime_invoke(PlayerListRenderer.NativeMethodInfoPtr_Init_Public_Void_List_1_PlayerListData_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 781954, RefRangeEnd = 781955, XrefRangeStart = 781933, XrefRangeEnd = 781954, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void reset()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			// reset takes no arguments, so null is passed in place of the argument array.
			IL2CPP.il2cpp_runtime_invoke(PlayerListRenderer.NativeMethodInfoPtr_reset_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 781955, XrefRangeEnd = 781963, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe PlayerListRenderer() : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<PlayerListRenderer>.NativeClassPtr))
		{
			IntPtr intPtr;
			IL2CPP.il2cpp_runtime_invoke(PlayerListRenderer.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Wraps a component the runtime already holds, without allocating a new object.
		/// </summary>
		public PlayerListRenderer(IntPtr pointer) : base(pointer)
		{
		}

		static PlayerListRenderer()
		{
			Il2CppClassPointerStore<PlayerListRenderer>.NativeClassPtr = IL2CPP.GetIl2CppClass("boardgames.dll", "lotus", "PlayerListRenderer");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<PlayerListRenderer>.NativeClassPtr);
			PlayerListRenderer.NativeFieldInfoPtr_listItemPrefab = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayerListRenderer>.NativeClassPtr, "listItemPrefab");
			PlayerListRenderer.NativeFieldInfoPtr_container = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayerListRenderer>.NativeClassPtr, "container");
			PlayerListRenderer.NativeFieldInfoPtr_renderers = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayerListRenderer>.NativeClassPtr, "renderers");
			// Methods are looked up by metadata token and fields by name. Both lookups use the
			// class pointer set just above.
			PlayerListRenderer.NativeMethodInfoPtr_Init_Public_Void_List_1_PlayerListData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerListRenderer>.NativeClassPtr, 100666539);
			PlayerListRenderer.NativeMethodInfoPtr_reset_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerListRenderer>.NativeClassPtr, 100666540);
			PlayerListRenderer.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerListRenderer>.NativeClassPtr, 100666541);
		}

		private static readonly IntPtr NativeFieldInfoPtr_listItemPrefab;

		private static readonly IntPtr NativeFieldInfoPtr_container;

		private static readonly IntPtr NativeFieldInfoPtr_renderers;

		private static readonly IntPtr NativeMethodInfoPtr_Init_Public_Void_List_1_PlayerListData_0;

		private static readonly IntPtr NativeMethodInfoPtr_reset_Private_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
	}
}
