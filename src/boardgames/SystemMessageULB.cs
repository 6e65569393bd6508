/*
 * Wraps a native event object, derived from NetworkMessageEvent, whose one added field holds a
 * SystemMessageData reference named message. The static constructor resolves the class, the field
 * handle and the parameterless constructor. The message accessors then use that field handle to
 * read and write the reference at its offset.
 */
using Canis.json.events;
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
using System.Runtime.CompilerServices;
using UnityEngine;
using UnityEngine.Events;

namespace boardgames;

public class SystemMessageULB : NetworkMessageEvent
{
    public unsafe SystemMessageData message
    {
        get
        {
            // The field's address is the object's base pointer plus the runtime-reported offset of
            // message.
            IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_message));
            IntPtr pointer = *(IntPtr*)intPtr;
            // A zero pointer becomes null; otherwise the pool returns a SystemMessageData wrapper
            // around the native object.
            return (pointer == IntPtr.Zero) ? null : Il2CppObjectPool.Get<SystemMessageData>(pointer);
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The write barrier records the new reference for the native garbage collector.
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_message)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    private static readonly IntPtr NativeFieldInfoPtr_message;

    [CachedScanResults(RefRangeStart = 384206, RefRangeEnd = 384310, XrefRangeStart = 384206, XrefRangeEnd = 384310, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    [CallerCount(104)]
    public unsafe SystemMessageULB()
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SystemMessageULB>.NativeClassPtr))
    {
        IntPtr exc = default(IntPtr);
        // A native instance is allocated first, then its native constructor runs with no
        // arguments.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
        // A native exception captured in exc is rethrown as a managed exception.
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    public SystemMessageULB(IntPtr pointer)
        : base(pointer)
    {
    }

    static SystemMessageULB()
    {
        Il2CppClassPointerStore<SystemMessageULB>.NativeClassPtr = IL2CPP.GetIl2CppClass("boardgames.dll", "", "SystemMessageULB");
        // The class is initialized before the field and constructor lookups that follow.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SystemMessageULB>.NativeClassPtr);
        NativeFieldInfoPtr_message = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SystemMessageULB>.NativeClassPtr, "message");
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SystemMessageULB>.NativeClassPtr, 100663394);
    }
}
