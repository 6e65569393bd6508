/*
 * Wraps a native IL2CPP ShowRulesButton object so managed code can create one and call its
 * ShowRules method. The static constructor resolves the native class and both method handles once.
 * Later calls pass a handle to il2cpp_runtime_invoke along with the native object pointer, then
 * turn any native exception into a managed one.
 */
using System;
using UnityEngine;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;

public class ShowRulesButton : MonoBehaviour
{
    private static readonly IntPtr NativeMethodInfoPtr_ShowRules_Public_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    static ShowRulesButton()
    {
        Il2CppClassPointerStore<ShowRulesButton>.NativeClassPtr = IL2CPP.GetIl2CppClass("boardgames.dll", "", "ShowRulesButton");
        // Runs the native class's static initialiser before any method lookup or instance creation
        // depends on it.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ShowRulesButton>.NativeClassPtr);
        NativeMethodInfoPtr_ShowRules_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ShowRulesButton>.NativeClassPtr, 100663583);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ShowRulesButton>.NativeClassPtr, 100663584);
    }

    [CallerCount(233)]
    [CachedScanResults(RefRangeStart = 357467, RefRangeEnd = 357700, XrefRangeStart = 357467, XrefRangeEnd = 357700, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe ShowRulesButton()
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ShowRulesButton>.NativeClassPtr))
    {
        IntPtr exception;
        // The chained constructor only allocates the native object. This invoke runs the native
        // constructor body on it, with null arguments because it takes none.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
        // A non-zero exception pointer from the invoke becomes a thrown managed exception.
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Wraps an existing native object without allocating or running the native constructor.
    /// </summary>
    public ShowRulesButton(IntPtr pointer) : base(pointer) { }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 761468, XrefRangeEnd = 761474, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void ShowRules()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exception;
        // Passes null arguments because the native ShowRules takes none.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ShowRules_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }
}
