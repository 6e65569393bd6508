/*
 * Exposes a native IL2CPP dialog class from boardgames.dll to managed code through Il2CppInterop.
 * The static constructor resolves the class, the gameList field and two methods once, and every
 * other member relies on those handles. The gameList property reads and writes the native field
 * directly in the object's memory by offset. WithMessage and the constructor forward to native
 * methods through il2cpp_runtime_invoke and rethrow any native exception as a managed one.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using TMPro;

namespace zen.src.menus
{
	public class GamesListErrorDialog : ErrorDialog
	{
		static GamesListErrorDialog()
		{
			// The class must be resolved and initialized first, because the field and method
			// lookups below all take this class pointer.
			Il2CppClassPointerStore<GamesListErrorDialog>.NativeClassPtr = IL2CPP.GetIl2CppClass("boardgames.dll", "zen.src.menus", "GamesListErrorDialog");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<GamesListErrorDialog>.NativeClassPtr);
			GamesListErrorDialog.NativeFieldInfoPtr_gameList = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GamesListErrorDialog>.NativeClassPtr, "gameList");
			GamesListErrorDialog.NativeMethodInfoPtr_WithMessage_Public_GamesListErrorDialog_String_IEnumerable_1_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GamesListErrorDialog>.NativeClassPtr, 100664188);
			GamesListErrorDialog.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GamesListErrorDialog>.NativeClassPtr, 100664189);
		}

		public unsafe TMP_Text gameList
		{
			get
			{
				// The field's address is the native object's address plus the offset the runtime
				// reports; dereferencing it yields the stored object pointer.
				IntPtr intPtr = this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(GamesListErrorDialog.NativeFieldInfoPtr_gameList);
				IntPtr intPtr2 = *(IntPtr*)intPtr;
				TMP_Text text;
				// A zero pointer means the native field holds nothing, so null is returned instead
				// of a wrapper.
				if (intPtr2 == IntPtr.Zero)
				{
					text = null;
				}
				else
				{
					text = Il2CppObjectPool.Get<TMP_Text>(intPtr2);
				}
				return text;
			}
			set
			{
				IntPtr intPtr = this.Pointer;
				// Writing through the GC write barrier keeps the collector aware of the new
				// reference; a plain pointer store would bypass it.
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(GamesListErrorDialog.NativeFieldInfoPtr_gameList), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 766073, XrefRangeEnd = 766080, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe GamesListErrorDialog WithMessage(string message, Il2CppSystem.Collections.Generic.IEnumerable<string> games)
		{
			IntPtr intPtr;
			// The argument slots follow the native parameter order: the converted message string
			// first, then the games collection.
			IntPtr* ptr = stackalloc IntPtr[2];
			*ptr = IL2CPP.ManagedStringToIl2Cpp(message);
			ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(games);
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(GamesListErrorDialog.NativeMethodInfoPtr_WithMessage_Public_GamesListErrorDialog_String_IEnumerable_1_String_0, this.Pointer, (void**)ptr, out intPtr);
			// A non-zero exception pointer from the native call is thrown here, before the result
			// is read.
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			IntPtr intPtr3 = intPtr2;
			GamesListErrorDialog gamesListErrorDialog;
			// A zero return from the native method becomes null rather than a wrapper around an
			// empty pointer.
			if (intPtr2 == IntPtr.Zero)
			{
				gamesListErrorDialog = null;
			}
			else
			{
				gamesListErrorDialog = Il2CppObjectPool.Get<GamesListErrorDialog>(intPtr3);
			}
			return gamesListErrorDialog;
		}

		[CallerCount(8)]
		[CachedScanResults(RefRangeStart = 765358, RefRangeEnd = 765366, XrefRangeStart = 765358, XrefRangeEnd = 765366, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe GamesListErrorDialog() : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<GamesListErrorDialog>.NativeClassPtr))
		{
			IntPtr intPtr;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(GamesListErrorDialog.NativeMethodInfoPtr__ctor_Public_Void_0, this.Pointer, null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Wraps an existing native object and does not run the native constructor.
		/// </summary>
		public GamesListErrorDialog(IntPtr pointer) : base(pointer)
		{
		}

		/// <summary>
		/// Set once by the static constructor and read by every member above.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_gameList;
		private static readonly IntPtr NativeMethodInfoPtr_WithMessage_Public_GamesListErrorDialog_String_IEnumerable_1_String_0;
		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
	}
}
