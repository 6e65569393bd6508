/*
 * Wraps the native NoMotdSet class from boardgames.dll as another network message event with no
 * fields of its own. Its static constructor resolves the native class and the constructor handle.
 * The parameterless constructor allocates a native object, wraps its pointer through the pointer
 * constructor, and then invokes the native constructor on that object.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Canis.json.events;

public class NoMotdSet : NetworkMessageEvent
{
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    [CallerCount(104), CachedScanResults(RefRangeStart = 384206, RefRangeEnd = 384310, XrefRangeStart = 384206, XrefRangeEnd = 384310, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe NoMotdSet() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<NoMotdSet>.NativeClassPtr))
    {
        IntPtr exception;
        // The native constructor takes no arguments, so a null argument array is passed. Any
        // exception it raises comes back through the out value and is only thrown once it is
        // checked afterwards.
        IL2CPP.il2cpp_runtime_invoke(NoMotdSet.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }
    public NoMotdSet(IntPtr pointer) : base(pointer) {}
    static NoMotdSet()
    {
        Il2CppClassPointerStore<NoMotdSet>.NativeClassPtr = IL2CPP.GetIl2CppClass("boardgames.dll", "", "NoMotdSet");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<NoMotdSet>.NativeClassPtr);
        NoMotdSet.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NoMotdSet>.NativeClassPtr, 100663357);
    }
}
