/*
 * Wraps a native dialog class from boardgames.dll whose LogOut method is called through IL2CPP.
 * The static constructor resolves the class and two method handles before either member runs.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;

namespace zen.src.menus
{
	public class LogOutConfirmation : DialogRenderer
	{
		static LogOutConfirmation()
		{
			Il2CppClassPointerStore<LogOutConfirmation>.NativeClassPtr = IL2CPP.GetIl2CppClass("boardgames.dll", "zen.src.menus", "LogOutConfirmation");
			// Class initialization must come before the method lookups, which are resolved by
			// token against this class pointer.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<LogOutConfirmation>.NativeClassPtr);
			LogOutConfirmation.NativeMethodInfoPtr_LogOut_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LogOutConfirmation>.NativeClassPtr, 100664193);
			LogOutConfirmation.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LogOutConfirmation>.NativeClassPtr, 100664194);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 766086, XrefRangeEnd = 766108, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void LogOut()
		{
			IntPtr intPtr;
			// No arguments are passed; a native exception is rethrown on the next line, and the
			// void result is ignored.
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(LogOutConfirmation.NativeMethodInfoPtr_LogOut_Public_Void_0, this.Pointer, null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		[CallerCount(8)]
		[CachedScanResults(RefRangeStart = 765358, RefRangeEnd = 765366, XrefRangeStart = 765358, XrefRangeEnd = 765366, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe LogOutConfirmation() : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<LogOutConfirmation>.NativeClassPtr))
		{
			IntPtr intPtr;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(LogOutConfirmation.NativeMethodInfoPtr__ctor_Public_Void_0, this.Pointer, null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Wraps an already existing native object without invoking the native constructor.
		/// </summary>
		public LogOutConfirmation(IntPtr pointer) : base(pointer)
		{
		}

		private static readonly IntPtr NativeMethodInfoPtr_LogOut_Public_Void_0;
		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
	}
}
