/*
 * Exposes the native Motd object from boardgames.dll as a managed wrapper with an integer
 * MessageID and two TextBundle fields, Title and Message. The static constructor looks up the
 * native class, the three field handles and the constructor handle. Every property accessor then
 * reads or writes its field directly in native memory, at the offset the runtime reports for that
 * field's handle. Writes to object fields go through the garbage collector's write barrier, and
 * reads of them return null when the stored pointer is zero.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Canis.json.events;

public class Motd : NetworkMessageEvent
{
    /// <summary>
    /// Field handles are resolved by name in the static constructor, and each accessor turns its
    /// handle into a byte offset from the start of the object.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_MessageID;
    private static readonly IntPtr NativeFieldInfoPtr_Title;
    private static readonly IntPtr NativeFieldInfoPtr_Message;
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    [CallerCount(104), CachedScanResults(RefRangeStart = 384206, RefRangeEnd = 384310, XrefRangeStart = 384206, XrefRangeEnd = 384310, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe Motd() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Motd>.NativeClassPtr))
    {
        IntPtr exception;
        IL2CPP.il2cpp_runtime_invoke(Motd.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }
    public Motd(IntPtr pointer) : base(pointer) {}
    static Motd()
    {
        Il2CppClassPointerStore<Motd>.NativeClassPtr = IL2CPP.GetIl2CppClass("boardgames.dll", "", "Motd");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Motd>.NativeClassPtr);
        Motd.NativeFieldInfoPtr_MessageID = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Motd>.NativeClassPtr, "MessageID");
        Motd.NativeFieldInfoPtr_Title = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Motd>.NativeClassPtr, "Title");
        Motd.NativeFieldInfoPtr_Message = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Motd>.NativeClassPtr, "Message");
        Motd.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Motd>.NativeClassPtr, 100663354);
    }
    public unsafe int MessageID
    {
        get
        {
            // Reads the int straight from the object's memory at base pointer plus field offset,
            // without invoking any native getter.
            return *(int*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)((ulong)IL2CPP.il2cpp_field_get_offset(Motd.NativeFieldInfoPtr_MessageID)));
        }
        set
        {
            *(int*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)((ulong)IL2CPP.il2cpp_field_get_offset(Motd.NativeFieldInfoPtr_MessageID))) = value;
        }
    }
    public unsafe TextBundle Title
    {
        get
        {
            IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Loads the raw reference stored in the Title field of the native object.
            IntPtr pointer = *(IntPtr*)((long)ptr + (long)((ulong)IL2CPP.il2cpp_field_get_offset(Motd.NativeFieldInfoPtr_Title)));
            // A zero pointer becomes null; any other pointer is handed to the object pool, which
            // returns a TextBundle wrapper for that native object.
            return (pointer == IntPtr.Zero) ? null : Il2CppObjectPool.Get<TextBundle>(pointer);
        }
        set
        {
            IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Stores the reference through the write barrier, not as a raw memory write, so the
            // garbage collector sees the new reference held in the field.
            IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (IntPtr)((long)ptr + (long)((ulong)IL2CPP.il2cpp_field_get_offset(Motd.NativeFieldInfoPtr_Title))), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
    public unsafe TextBundle Message
    {
        get
        {
            IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr pointer = *(IntPtr*)((long)ptr + (long)((ulong)IL2CPP.il2cpp_field_get_offset(Motd.NativeFieldInfoPtr_Message)));
            return (pointer == IntPtr.Zero) ? null : Il2CppObjectPool.Get<TextBundle>(pointer);
        }
        set
        {
            IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (IntPtr)((long)ptr + (long)((ulong)IL2CPP.il2cpp_field_get_offset(Motd.NativeFieldInfoPtr_Message))), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
}
