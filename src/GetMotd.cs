/*
 * Wraps the native GetMotd class from boardgames.dll as a managed network message event that
 * carries no fields of its own. The static constructor resolves the native class and its
 * parameterless constructor once. The public constructor allocates a native object, passes that
 * pointer to the pointer constructor, and then runs the native constructor on the new object,
 * turning any native exception into a managed one.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Canis.json.events;

public class GetMotd : NetworkMessageEvent
{
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    [CallerCount(104), CachedScanResults(RefRangeStart = 384206, RefRangeEnd = 384310, XrefRangeStart = 384206, XrefRangeEnd = 384310, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe GetMotd() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<GetMotd>.NativeClassPtr))
    {
        IntPtr exception;
        IL2CPP.il2cpp_runtime_invoke(GetMotd.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }
    public GetMotd(IntPtr pointer) : base(pointer) {}
    static GetMotd()
    {
        // Both constructors rely on the class pointer stored here, so it has to be resolved before
        // any instance is built.
        Il2CppClassPointerStore<GetMotd>.NativeClassPtr = IL2CPP.GetIl2CppClass("boardgames.dll", "", "GetMotd");
        // Runs the native class initializer before the constructor handle is looked up and before
        // any object of this class is allocated.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<GetMotd>.NativeClassPtr);
        GetMotd.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GetMotd>.NativeClassPtr, 100663353);
    }
}
