/*
 * Lets managed code create a BundledMOTDRenderer object that lives in the IL2CPP runtime; it adds
 * nothing to its base class except construction. The static constructor resolves the native class
 * from boardgames.dll and the constructor's method handle once. The parameterless constructor then
 * allocates a native object and runs that handle on it, while the IntPtr constructor only wraps an
 * object that already exists.
 */
#pragma warning disable CS0109

using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.Runtime;

namespace zen.src.menus
{
    public class BundledMOTDRenderer : BundledPrefabRenderer
    {
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
        
        static BundledMOTDRenderer()
        {
            Il2CppClassPointerStore<BundledMOTDRenderer>.NativeClassPtr = IL2CPP.GetIl2CppClass("boardgames.dll", "zen.src.menus", "BundledMOTDRenderer");
            // Initialising the native class runs its static setup before any instance of it is
            // created or used.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<BundledMOTDRenderer>.NativeClassPtr);
            BundledMOTDRenderer.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BundledMOTDRenderer>.NativeClassPtr, 100664042);
        }
        
        [CallerCount(8)]
        [CachedScanResults(
            RefRangeStart = 765358, 
            RefRangeEnd = 765366, 
            XrefRangeStart = 765354, 
            XrefRangeEnd = 765358, 
            MetadataInitTokenRva = 0L, 
            MetadataInitFlagRva = 0L)]
        public unsafe BundledMOTDRenderer() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<BundledMOTDRenderer>.NativeClassPtr))
        {
            IntPtr intPtr;
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(BundledMOTDRenderer.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
            // The native call reports exceptions through the out pointer instead of throwing, so
            // this check is what turns them into managed exceptions.
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }
        
        public BundledMOTDRenderer(IntPtr pointer) : base(pointer)
        {
        }
    }
}
