/*
 * Exposes a native IL2CPP class to managed code. The static constructor resolves the class and its
 * constructor handle once, and the instance constructors then use those handles to create or wrap
 * native objects.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using UnityEngine;
using UnityEngine.UI;
using Object = UnityEngine.Object;

namespace zen.src.menus
{
    public class ChangePasswordMenu : Il2CppSystem.Object
    {
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        static ChangePasswordMenu()
        {
            // The class pointer must be stored first because the init call and the method lookup
            // below both read it.
            Il2CppClassPointerStore<ChangePasswordMenu>.NativeClassPtr = IL2CPP.GetIl2CppClass("boardgames.dll", "zen.src.menus", "ChangePasswordMenu");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ChangePasswordMenu>.NativeClassPtr);
            // Finds the native parameterless constructor by its metadata token within the class
            // resolved above.
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ChangePasswordMenu>.NativeClassPtr, 100664070);
        }

        [CallerCount(3212)]
        [CachedScanResults(RefRangeStart = 517, RefRangeEnd = 3729, XrefRangeStart = 517, XrefRangeEnd = 3729, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe ChangePasswordMenu() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ChangePasswordMenu>.NativeClassPtr))
        {
            IntPtr exception;
            // The chained this(...) call has already allocated the native object, so only its
            // constructor runs here. A failure comes back through exception rather than being
            // thrown.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
            // Converts a reported native exception into a managed throw.
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Wraps an existing native object without running its constructor.
        /// </summary>
        public ChangePasswordMenu(IntPtr pointer) : base(pointer) { }
    }
}
