/*
 * Wraps three native message classes from boardgames.dll. SpecificQueueLeft carries a queue name
 * and MatchQueuePlayerEntered carries an AccountID, and both derive from NetworkMessageEvent;
 * PBMTurnFinished derives from GameMessage and adds no fields of its own. Each class resolves its
 * native class, runs its initialiser and caches its handles once in a static constructor, and
 * every instance member depends on those handles. All three public constructors take no arguments
 * and run the parameterless native constructor, so any data is filled in afterwards through the
 * properties, which work directly on the native object's memory.
 */
using System;
using Canis.json.events;
using Canis.messages;
using Canis.utils.ids;

namespace zen.src.matchMaking.messages;
using zen = global::zen;

/// <summary>
/// Native message carrying one string field, QueueName, exposed as a managed string.
/// </summary>
public class SpecificQueueLeft : NetworkMessageEvent
{
    static SpecificQueueLeft()
    {
        Il2CppInterop.Runtime.Il2CppClassPointerStore<SpecificQueueLeft>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("boardgames.dll", "zen.src.matchMaking.messages", "SpecificQueueLeft");
        Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<SpecificQueueLeft>.NativeClassPtr);
        // Only the field handle is stored; the field's offset is asked of the runtime again on
        // each property access.
        NativeFieldInfoPtr_QueueName = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<SpecificQueueLeft>.NativeClassPtr, "QueueName");
        NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<SpecificQueueLeft>.NativeClassPtr, 100664415);
    }

    public SpecificQueueLeft(IntPtr pointer) : base(pointer)
    {
    }
    
    private static readonly IntPtr NativeFieldInfoPtr_QueueName;

    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    [Il2CppInterop.Common.Attributes.CallerCount(104)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 384206, RefRangeEnd = 384310, XrefRangeStart = 384206, XrefRangeEnd = 384310, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe SpecificQueueLeft() : this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<zen.src.matchMaking.messages.SpecificQueueLeft>.NativeClassPtr))
    {
        System.IntPtr exception;
        // The native constructor runs with no arguments, so QueueName holds whatever that
        // constructor leaves there until the setter is used.
        Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    public unsafe string QueueName
    {
        get
        {
            var __pointer = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The native string found at the field offset is converted to a new managed string on
            // each read.
            return Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(*(IntPtr*)((long)__pointer + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_QueueName)));
        }

        set
        {
            var __pointer = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Setting converts value to a native string and stores it with the write barrier so
            // the collector tracks the reference.
            Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(__pointer, (IntPtr)((long)__pointer + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_QueueName)), Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }
}

/// <summary>
/// Native message carrying one AccountID reference, read and written through the accountID
/// property.
/// </summary>
public class MatchQueuePlayerEntered : NetworkMessageEvent
{
    static MatchQueuePlayerEntered()
    {
        Il2CppInterop.Runtime.Il2CppClassPointerStore<MatchQueuePlayerEntered>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("boardgames.dll", "zen.src.matchMaking.messages", "MatchQueuePlayerEntered");
        Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<MatchQueuePlayerEntered>.NativeClassPtr);
        NativeFieldInfoPtr_accountID = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<MatchQueuePlayerEntered>.NativeClassPtr, "accountID");
        // The parameterless constructor is bound by metadata token, so it stays tied to that exact
        // native method.
        NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<MatchQueuePlayerEntered>.NativeClassPtr, 100664416);
    }

    public MatchQueuePlayerEntered(IntPtr pointer) : base(pointer)
    {
    }
    
    private static readonly IntPtr NativeFieldInfoPtr_accountID;

    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    [Il2CppInterop.Common.Attributes.CallerCount(104)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 384206, RefRangeEnd = 384310, XrefRangeStart = 384206, XrefRangeEnd = 384310, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe MatchQueuePlayerEntered() : this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<zen.src.matchMaking.messages.MatchQueuePlayerEntered>.NativeClassPtr))
    {
        System.IntPtr exception;
        // After the native constructor runs, accountID holds whatever that constructor set, and
        // callers assign it through the property.
        Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    public unsafe Canis.utils.ids.AccountID accountID
    {
        get
        {
            var __pointer = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var valuePointer = *(IntPtr*)((long)__pointer + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_accountID));
            // A zero field pointer means no account is set, and null is returned instead of
            // wrapping address zero.
            if (valuePointer == IntPtr.Zero)
            {
                return null;
            }
            // Any other pointer is turned into an AccountID wrapper by the object pool.
            return Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Canis.utils.ids.AccountID>(valuePointer);
        }

        set
        {
            var __pointer = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // A null value is stored as a zero pointer, and the write barrier keeps the native
            // collector aware of the reference.
            Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(__pointer, (IntPtr)((long)__pointer + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_accountID)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
}

/// <summary>
/// Native GameMessage subclass whose wrapper exposes no fields, only its parameterless constructor.
/// </summary>
public class PBMTurnFinished : GameMessage
{
    static PBMTurnFinished()
    {
        Il2CppInterop.Runtime.Il2CppClassPointerStore<PBMTurnFinished>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("boardgames.dll", "zen.src.matchMaking.messages", "PBMTurnFinished");
        Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<PBMTurnFinished>.NativeClassPtr);
        NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<PBMTurnFinished>.NativeClassPtr, 100664417);
    }

    public PBMTurnFinished(IntPtr pointer) : base(pointer)
    {
    }
    
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    [Il2CppInterop.Common.Attributes.CallerCount(7)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 80819, RefRangeEnd = 80826, XrefRangeStart = 80819, XrefRangeEnd = 80826, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe PBMTurnFinished() : this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<zen.src.matchMaking.messages.PBMTurnFinished>.NativeClassPtr))
    {
        System.IntPtr exception;
        // Runs the parameterless native constructor on the object that the chained this(...) call
        // just allocated.
        Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
    }
}
