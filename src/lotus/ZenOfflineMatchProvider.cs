/*
 * Wraps a native Unity component whose one method, CreateMatch, takes a MatchInitData and is
 * dispatched virtually to the native implementation. The static constructor resolves the class and
 * both method handles by token, and CreateMatch and the constructor both use them. What
 * CreateMatch does with the data happens on the native side.
 */
using System;
using Canis;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using UnityEngine;

namespace lotus
{
	public class ZenOfflineMatchProvider : MonoBehaviour
	{

		[CallerCount(19756)]
		[CachedScanResults(RefRangeStart = 5426, RefRangeEnd = 25182, XrefRangeStart = 5426, XrefRangeEnd = 25182, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public virtual unsafe void CreateMatch(MatchInitData matchInitData)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(matchInitData);
			// The virtual lookup selects the override for the object's native class, if it has
			// one. A null matchInitData is passed as a zero pointer.
			IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), ZenOfflineMatchProvider.NativeMethodInfoPtr_CreateMatch_Public_Virtual_New_Void_MatchInitData_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
			// Rethrows any exception from the native CreateMatch as a managed exception.
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		[CallerCount(233)]
		[CachedScanResults(RefRangeStart = 357467, RefRangeEnd = 357700, XrefRangeStart = 357467, XrefRangeEnd = 357700, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe ZenOfflineMatchProvider() : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ZenOfflineMatchProvider>.NativeClassPtr))
		{
			IntPtr intPtr;
			IL2CPP.il2cpp_runtime_invoke(ZenOfflineMatchProvider.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Wraps an existing native component without allocating or running the native constructor.
		/// </summary>
		public ZenOfflineMatchProvider(IntPtr pointer) : base(pointer)
		{
		}

		static ZenOfflineMatchProvider()
		{
			Il2CppClassPointerStore<ZenOfflineMatchProvider>.NativeClassPtr = IL2CPP.GetIl2CppClass("boardgames.dll", "lotus", "ZenOfflineMatchProvider");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ZenOfflineMatchProvider>.NativeClassPtr);
			ZenOfflineMatchProvider.NativeMethodInfoPtr_CreateMatch_Public_Virtual_New_Void_MatchInitData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ZenOfflineMatchProvider>.NativeClassPtr, 100666536);
			ZenOfflineMatchProvider.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ZenOfflineMatchProvider>.NativeClassPtr, 100666537);
		}

		private static readonly IntPtr NativeMethodInfoPtr_CreateMatch_Public_Virtual_New_Void_MatchInitData_0;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
	}
}
