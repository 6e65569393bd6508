/*
 * Exposes a native IL2CPP class to managed code as a MonoBehaviour proxy. The static constructor
 * resolves the native class and its constructor once. Instances either create and initialize a new
 * native object or wrap one that already exists.
 */
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using System;
using UnityEngine;
using UnityEngine.UI;
using core.commands;
using voodoo.util;
using Il2CppInterop.Runtime;
using boardgames;
using core;

namespace boardgames.src.broadcast.motd {
    public class MOTDPanel : MonoBehaviour {
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        static MOTDPanel()
        {
            Il2CppClassPointerStore<MOTDPanel>.NativeClassPtr = IL2CPP.GetIl2CppClass("boardgames.dll", "boardgames.src.broadcast.motd", "MOTDPanel");
            // The class pointer must be stored before it is initialized and used for the method
            // lookup below.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<MOTDPanel>.NativeClassPtr);
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MOTDPanel>.NativeClassPtr, 100666014);
        }

        [CallerCount(233)]
        [CachedScanResults(RefRangeStart = 357467, RefRangeEnd = 357700, XrefRangeStart = 357467, XrefRangeEnd = 357700, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe MOTDPanel() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<MOTDPanel>.NativeClassPtr))
        {
            IntPtr ex;
            IntPtr* ptr = (IntPtr*)null;
            // The native constructor takes no arguments, so a null argument array is passed.
            IntPtr num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out ex);
            // Turns a native exception into a managed throw.
            Il2CppException.RaiseExceptionIfNecessary(ex);
        }
        /// <summary>
        /// Wraps an existing native object without running its constructor.
        /// </summary>
        public MOTDPanel(IntPtr pointer) : base(pointer) { }
    }
}
