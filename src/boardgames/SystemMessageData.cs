/*
 * Wraps a native IL2CPP object that holds a string-to-string dictionary and a string, and reads
 * and writes both by offset into the native object's memory. The static constructor resolves the
 * native class, both field handles and the parameterless constructor method once, and the
 * accessors and the parameterless constructor rely on those handles. The parameterless constructor
 * allocates a fresh native instance and runs its native constructor, while the pointer constructor
 * only wraps an instance that already exists.
 */
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Common.XrefScans;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using System;
using System.Buffers;
using System.Collections.Generic;
using System.Runtime.CompilerServices;

namespace boardgames;

public class SystemMessageData : Il2CppSystem.Object
{
    public unsafe Il2CppSystem.Collections.Generic.Dictionary<string, string> bundle
    {
        get
        {
            // The field's address is the object's base pointer plus the runtime-reported offset of
            // the bundle field.
            IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_bundle));
            IntPtr pointer = *(IntPtr*)intPtr;
            // A zero pointer in the field becomes null; otherwise the object pool supplies a
            // managed wrapper for the native dictionary.
            return (pointer == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.Dictionary<string, string>>(pointer);
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Storing through the GC write barrier, rather than a plain pointer write, lets the
            // native collector track the new reference.
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_bundle)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    public unsafe string token
    {
        get
        {
            IntPtr ptr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_token));
            // The native string is converted into a managed string on every read, so changes to
            // the result do not reach the field.
            return IL2CPP.Il2CppStringToManaged(*(IntPtr*)ptr);
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // A native string is built from the managed value before it is stored through the
            // write barrier.
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_token)), IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }

    private static readonly IntPtr NativeFieldInfoPtr_bundle;

    private static readonly IntPtr NativeFieldInfoPtr_token;

    [CallerCount(3212)]
    [CachedScanResults(RefRangeStart = 517, RefRangeEnd = 3729, XrefRangeStart = 517, XrefRangeEnd = 3729, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]

    public unsafe SystemMessageData()
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SystemMessageData>.NativeClassPtr))
    {
        IntPtr exc = default(IntPtr);
        // The native constructor takes no arguments, so null is passed for the argument array.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
        // An exception raised inside the native constructor comes back in exc and is rethrown here
        // as a managed exception.
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    public SystemMessageData(IntPtr pointer)
        : base(pointer)
    {
    }

    static SystemMessageData()
    {
        Il2CppClassPointerStore<SystemMessageData>.NativeClassPtr = IL2CPP.GetIl2CppClass("boardgames.dll", "", "SystemMessageData");
        // The class is initialized before its fields and methods are looked up, so its static
        // state is ready before any instance is built.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SystemMessageData>.NativeClassPtr);
        NativeFieldInfoPtr_bundle = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SystemMessageData>.NativeClassPtr, "bundle");
        NativeFieldInfoPtr_token = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SystemMessageData>.NativeClassPtr, "token");
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SystemMessageData>.NativeClassPtr, 100663395);
    }


}
