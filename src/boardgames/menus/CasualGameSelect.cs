/*
 * Binds the native CasualGameSelect menu class, a DialogRenderer subclass, to managed code. The
 * static constructor finds the class by assembly file, namespace and name, and then caches five
 * field handles and thirteen method handles. The nested wrappers for <>c and the d__ enumerators
 * resolve their own types beneath the class pointer stored there. The field properties read and
 * write native memory for two Buttons, a TMP_Text label, a GameObject and an active flag. Show and
 * Hide dispatch through the object's virtual method table, while the queue methods and the
 * suffixed helpers invoke fixed method handles and wrap any returned enumerator, or return null.
 * CS0108 is disabled so that hiding members compile without the new modifier.
 */
#pragma warning disable CS0108

using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;

namespace boardgames.menus;

public partial class CasualGameSelect : zen.src.menus.DialogRenderer
{
    /// <summary>
    /// The five field handles are filled by the static constructor and used to fetch offsets on
    /// every property access.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr_JoinCasualQueueButton;

    private static readonly nint NativeFieldInfoPtr_queueSizeLabel;

    private static readonly nint NativeFieldInfoPtr_inQueueLabel;

    private static readonly nint NativeFieldInfoPtr_LeaveCasualQueueButton;

    private static readonly nint NativeFieldInfoPtr_active;

    /// <summary>
    /// Base handles for Show and Hide; the wrappers resolve these against the object's runtime
    /// class before invoking.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_Show_Public_Virtual_IEnumerator_0;

    private static readonly nint NativeMethodInfoPtr_Hide_Public_Virtual_Void_0;

    /// <summary>
    /// The handles for the queue methods are invoked as they are, without any override lookup.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_HandleCasualQueueStatus_Public_IEnumerator_SolnerexWebRequestCommand_0;

    private static readonly nint NativeMethodInfoPtr_LeaveCasualQueue_Public_Void_0;

    private static readonly nint NativeMethodInfoPtr_JoinCasualQueue_Public_Void_0;

    private static readonly nint NativeMethodInfoPtr_HandleJoinCasualQueue_Public_IEnumerator_SolnerexWebRequestCommand_0;

    private static readonly nint NativeMethodInfoPtr_HandleLeaveCasualQueue_Public_IEnumerator_SolnerexWebRequestCommand_0;

    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

    /// <summary>
    /// Handles for the suffixed helpers. Each _N_1 member takes a web request command and returns
    /// an enumerator, filling the middle number between the _N_0 and _N_2 callbacks on __c.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr__Show_b__5_1_Private_IEnumerator_SolnerexWebRequestCommand_0;

    private static readonly nint NativeMethodInfoPtr___n__0_Private_IEnumerator_0;

    private static readonly nint NativeMethodInfoPtr__HandleCasualQueueStatus_b__7_1_Private_IEnumerator_SolnerexWebRequestCommand_0;

    private static readonly nint NativeMethodInfoPtr__LeaveCasualQueue_b__8_1_Private_IEnumerator_SolnerexWebRequestCommand_0;

    private static readonly nint NativeMethodInfoPtr__JoinCasualQueue_b__9_1_Private_IEnumerator_SolnerexWebRequestCommand_0;

    /// <summary>
    /// Button reference stored in the native object. Reads wrap it or return null, and writes go
    /// through the write barrier.
    /// </summary>
    public unsafe UnityEngine.UI.Button JoinCasualQueueButton
    {
        get
        {
            // A null wrapper throws, and otherwise the field's native offset is added to the
            // object address.
            nint num = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_JoinCasualQueueButton));
            nint value = *(nint*)num;
            return (value == 0) ? null : Il2CppObjectPool.Get<UnityEngine.UI.Button>(value);
        }
        set
        {
            nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The write barrier is required for reference fields so that the collector sees the
            // new target; null is written as 0.
            IL2CPP.il2cpp_gc_wbarrier_set_field(num, (nint)((byte*)num + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_JoinCasualQueueButton)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// TextMeshPro text reference. Reads return null when the native slot is 0.
    /// </summary>
    public unsafe TMPro.TMP_Text queueSizeLabel
    {
        get
        {
            nint num = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_queueSizeLabel));
            nint value = *(nint*)num;
            return (value == 0) ? null : Il2CppObjectPool.Get<TMPro.TMP_Text>(value);
        }
        set
        {
            nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(num, (nint)((byte*)num + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_queueSizeLabel)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Plain GameObject reference, handled like the other reference fields.
    /// </summary>
    public unsafe UnityEngine.GameObject inQueueLabel
    {
        get
        {
            nint num = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_inQueueLabel));
            nint value = *(nint*)num;
            return (value == 0) ? null : Il2CppObjectPool.Get<UnityEngine.GameObject>(value);
        }
        set
        {
            nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(num, (nint)((byte*)num + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_inQueueLabel)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Second Button reference, using the same read-wrap and barrier-write pattern.
    /// </summary>
    public unsafe UnityEngine.UI.Button LeaveCasualQueueButton
    {
        get
        {
            nint num = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_LeaveCasualQueueButton));
            nint value = *(nint*)num;
            return (value == 0) ? null : Il2CppObjectPool.Get<UnityEngine.UI.Button>(value);
        }
        set
        {
            nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(num, (nint)((byte*)num + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_LeaveCasualQueueButton)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// A value field, so reads and writes go straight to memory with no barrier.
    /// </summary>
    public unsafe bool active
    {
        get
        {
            nint num = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_active));
            // The byte at the field address is read as a bool.
            return *(bool*)num;
        }
        set
        {
            *(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_active)) = value;
        }
    }

    /// <summary>
    /// Runs once before the class is first used. It stores the class pointer, runs the native class
    /// initializer, and then resolves fields by name and methods by token. Every wrapper member,
    /// and every nested wrapper's class lookup, depends on these statics.
    /// </summary>
    static CasualGameSelect()
    {
        // The class is located by its assembly file name, namespace and type name; all later
        // lookups in this file and in the nested wrappers rely on this pointer.
        Il2CppClassPointerStore<CasualGameSelect>.NativeClassPtr = IL2CPP.GetIl2CppClass("boardgames.dll", "boardgames.menus", "CasualGameSelect");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<CasualGameSelect>.NativeClassPtr);
        NativeFieldInfoPtr_JoinCasualQueueButton = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CasualGameSelect>.NativeClassPtr, "JoinCasualQueueButton");
        NativeFieldInfoPtr_queueSizeLabel = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CasualGameSelect>.NativeClassPtr, "queueSizeLabel");
        NativeFieldInfoPtr_inQueueLabel = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CasualGameSelect>.NativeClassPtr, "inQueueLabel");
        NativeFieldInfoPtr_LeaveCasualQueueButton = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CasualGameSelect>.NativeClassPtr, "LeaveCasualQueueButton");
        NativeFieldInfoPtr_active = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CasualGameSelect>.NativeClassPtr, "active");
        NativeMethodInfoPtr_Show_Public_Virtual_IEnumerator_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CasualGameSelect>.NativeClassPtr, 100665475);
        NativeMethodInfoPtr_Hide_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CasualGameSelect>.NativeClassPtr, 100665476);
        NativeMethodInfoPtr_HandleCasualQueueStatus_Public_IEnumerator_SolnerexWebRequestCommand_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CasualGameSelect>.NativeClassPtr, 100665477);
        NativeMethodInfoPtr_LeaveCasualQueue_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CasualGameSelect>.NativeClassPtr, 100665478);
        NativeMethodInfoPtr_JoinCasualQueue_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CasualGameSelect>.NativeClassPtr, 100665479);
        NativeMethodInfoPtr_HandleJoinCasualQueue_Public_IEnumerator_SolnerexWebRequestCommand_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CasualGameSelect>.NativeClassPtr, 100665480);
        NativeMethodInfoPtr_HandleLeaveCasualQueue_Public_IEnumerator_SolnerexWebRequestCommand_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CasualGameSelect>.NativeClassPtr, 100665481);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CasualGameSelect>.NativeClassPtr, 100665482);
        NativeMethodInfoPtr__Show_b__5_1_Private_IEnumerator_SolnerexWebRequestCommand_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CasualGameSelect>.NativeClassPtr, 100665483);
        NativeMethodInfoPtr___n__0_Private_IEnumerator_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CasualGameSelect>.NativeClassPtr, 100665484);
        NativeMethodInfoPtr__HandleCasualQueueStatus_b__7_1_Private_IEnumerator_SolnerexWebRequestCommand_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CasualGameSelect>.NativeClassPtr, 100665485);
        NativeMethodInfoPtr__LeaveCasualQueue_b__8_1_Private_IEnumerator_SolnerexWebRequestCommand_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CasualGameSelect>.NativeClassPtr, 100665486);
        NativeMethodInfoPtr__JoinCasualQueue_b__9_1_Private_IEnumerator_SolnerexWebRequestCommand_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CasualGameSelect>.NativeClassPtr, 100665487);
    }

    /// <summary>
    /// Looks up the override through il2cpp_object_get_virtual_method before invoking, so the
    /// native object's own Show implementation runs even when its runtime class derives from
    /// CasualGameSelect. The returned enumerator is wrapped, or null is returned.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 775068, XrefRangeEnd = 775073, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe override Il2CppSystem.Collections.IEnumerator Show()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint num;
        // Il2CppObjectBaseToPtr(this) is used here only to pick the method implementation; the
        // NotNull form supplies the instance.
        nint num2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Show_Public_Virtual_IEnumerator_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out num);
        // A native exception is raised here before the enumerator pointer is wrapped.
        Il2CppException.RaiseExceptionIfNecessary(num);
        nint num3 = num2;
        Il2CppSystem.Collections.IEnumerator result;
        if (!(num2 == 0))
        {
            result = Il2CppObjectPool.Get<Il2CppSystem.Collections.IEnumerator>(num3);
        }
        else
        {
            result = null;
        }
        return result;
    }

    /// <summary>
    /// Virtual dispatch as in Show, so a native subclass's Hide is the one called. There is no
    /// return value, so only the exception slot is checked.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 775073, XrefRangeEnd = 775074, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe override void Hide()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint num;
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Hide_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out num);
        Il2CppException.RaiseExceptionIfNecessary(num);
    }

    /// <summary>
    /// Invokes the fixed native method, not a virtual lookup, with the request as its only
    /// argument; a null request is passed as 0.
    /// </summary>
    [CallerCount(2)]
    [CachedScanResults(RefRangeStart = 775080, RefRangeEnd = 775082, XrefRangeStart = 775074, XrefRangeEnd = 775080, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe Il2CppSystem.Collections.IEnumerator HandleCasualQueueStatus(solnerex.core.networking.commands.SolnerexWebRequestCommand request)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint value;
        nint* args = stackalloc nint[1];
        *args = IL2CPP.Il2CppObjectBaseToPtr(request);
        // value collects the native exception pointer, and num is the returned enumerator pointer.
        nint num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_HandleCasualQueueStatus_Public_IEnumerator_SolnerexWebRequestCommand_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out value);
        Il2CppException.RaiseExceptionIfNecessary(value);
        nint num2 = num;
        Il2CppSystem.Collections.IEnumerator result;
        // A zero return means the native method gave back null.
        if (!(num == 0))
        {
            result = Il2CppObjectPool.Get<Il2CppSystem.Collections.IEnumerator>(num2);
        }
        else
        {
            result = null;
        }
        return result;
    }

    /// <summary>
    /// Non-virtual call with no arguments and no return value; the only result managed code sees is
    /// an exception if the native side raises one.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 775082, XrefRangeEnd = 775157, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void LeaveCasualQueue()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint num;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_LeaveCasualQueue_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out num);
        Il2CppException.RaiseExceptionIfNecessary(num);
    }

    /// <summary>
    /// Same shape as LeaveCasualQueue, bound to its own handle; a native exception is rethrown
    /// here.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 775157, XrefRangeEnd = 775233, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void JoinCasualQueue()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint num;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_JoinCasualQueue_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out num);
        Il2CppException.RaiseExceptionIfNecessary(num);
    }

    /// <summary>
    /// Passes the request pointer to the native method and wraps the returned enumerator, or
    /// returns null when none comes back.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 775233, XrefRangeEnd = 775239, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe Il2CppSystem.Collections.IEnumerator HandleJoinCasualQueue(solnerex.core.networking.commands.SolnerexWebRequestCommand request)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint value;
        nint* args = stackalloc nint[1];
        *args = IL2CPP.Il2CppObjectBaseToPtr(request);
        // The exception pointer lands in value and must be checked before num is used.
        nint num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_HandleJoinCasualQueue_Public_IEnumerator_SolnerexWebRequestCommand_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out value);
        Il2CppException.RaiseExceptionIfNecessary(value);
        nint num2 = num;
        Il2CppSystem.Collections.IEnumerator result;
        if (!(num == 0))
        {
            result = Il2CppObjectPool.Get<Il2CppSystem.Collections.IEnumerator>(num2);
        }
        else
        {
            result = null;
        }
        return result;
    }

    /// <summary>
    /// Same steps as HandleJoinCasualQueue but bound to its own native handle.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 775239, XrefRangeEnd = 775245, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe Il2CppSystem.Collections.IEnumerator HandleLeaveCasualQueue(solnerex.core.networking.commands.SolnerexWebRequestCommand request)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint value;
        nint* args = stackalloc nint[1];
        *args = IL2CPP.Il2CppObjectBaseToPtr(request);
        nint num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_HandleLeaveCasualQueue_Public_IEnumerator_SolnerexWebRequestCommand_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out value);
        Il2CppException.RaiseExceptionIfNecessary(value);
        nint num2 = num;
        Il2CppSystem.Collections.IEnumerator result;
        if (!(num == 0))
        {
            result = Il2CppObjectPool.Get<Il2CppSystem.Collections.IEnumerator>(num2);
        }
        else
        {
            result = null;
        }
        return result;
    }

    /// <summary>
    /// Allocates a new native CasualGameSelect, wraps the pointer, and then runs the native
    /// parameterless constructor. Skipping the invoke would leave the allocated object
    /// unconstructed.
    /// </summary>
    [CallerCount(2)]
    [CachedScanResults(RefRangeStart = 763922, RefRangeEnd = 763924, XrefRangeStart = 763922, XrefRangeEnd = 763924, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe CasualGameSelect()
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<CasualGameSelect>.NativeClassPtr))
    {
        nint num;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out num);
        Il2CppException.RaiseExceptionIfNecessary(num);
    }

    /// <summary>
    /// Wraps an already existing native object; nothing is allocated and no native constructor
    /// runs.
    /// </summary>
    public CasualGameSelect(nint pointer)
        : base(pointer)
    {
    }

    /// <summary>
    /// Takes a web request command and returns an enumerator. It shares suffix 5 with __c's
    /// _Show_b__5_0 and _Show_b__5_2 callbacks and with the Show-related slots.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 775245, XrefRangeEnd = 775246, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe Il2CppSystem.Collections.IEnumerator _Show_b__5_1(solnerex.core.networking.commands.SolnerexWebRequestCommand request)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint value;
        nint* args = stackalloc nint[1];
        *args = IL2CPP.Il2CppObjectBaseToPtr(request);
        // The call is non-virtual through the cached handle; a null request is sent as 0.
        nint num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__Show_b__5_1_Private_IEnumerator_SolnerexWebRequestCommand_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out value);
        Il2CppException.RaiseExceptionIfNecessary(value);
        nint num2 = num;
        Il2CppSystem.Collections.IEnumerator result;
        if (!(num == 0))
        {
            result = Il2CppObjectPool.Get<Il2CppSystem.Collections.IEnumerator>(num2);
        }
        else
        {
            result = null;
        }
        return result;
    }

    /// <summary>
    /// Invokes the native method of this name with no arguments and wraps the enumerator it
    /// returns, or returns null.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 775246, XrefRangeEnd = 775247, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe Il2CppSystem.Collections.IEnumerator __n__0()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint num;
        nint num2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___n__0_Private_IEnumerator_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out num);
        Il2CppException.RaiseExceptionIfNecessary(num);
        nint num3 = num2;
        Il2CppSystem.Collections.IEnumerator result;
        if (!(num2 == 0))
        {
            result = Il2CppObjectPool.Get<Il2CppSystem.Collections.IEnumerator>(num3);
        }
        else
        {
            result = null;
        }
        return result;
    }

    /// <summary>
    /// Helper in suffix group 7: a command in, an enumerator out, invoked through its cached
    /// handle.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe Il2CppSystem.Collections.IEnumerator _HandleCasualQueueStatus_b__7_1(solnerex.core.networking.commands.SolnerexWebRequestCommand req)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint value;
        nint* args = stackalloc nint[1];
        *args = IL2CPP.Il2CppObjectBaseToPtr(req);
        nint num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__HandleCasualQueueStatus_b__7_1_Private_IEnumerator_SolnerexWebRequestCommand_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out value);
        Il2CppException.RaiseExceptionIfNecessary(value);
        nint num2 = num;
        Il2CppSystem.Collections.IEnumerator result;
        if (!(num == 0))
        {
            result = Il2CppObjectPool.Get<Il2CppSystem.Collections.IEnumerator>(num2);
        }
        else
        {
            result = null;
        }
        return result;
    }

    /// <summary>
    /// Helper in suffix group 8. The command pointer is passed as is, with 0 for null.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe Il2CppSystem.Collections.IEnumerator _LeaveCasualQueue_b__8_1(solnerex.core.networking.commands.SolnerexWebRequestCommand request)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint value;
        nint* args = stackalloc nint[1];
        *args = IL2CPP.Il2CppObjectBaseToPtr(request);
        nint num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__LeaveCasualQueue_b__8_1_Private_IEnumerator_SolnerexWebRequestCommand_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out value);
        Il2CppException.RaiseExceptionIfNecessary(value);
        nint num2 = num;
        Il2CppSystem.Collections.IEnumerator result;
        if (!(num == 0))
        {
            result = Il2CppObjectPool.Get<Il2CppSystem.Collections.IEnumerator>(num2);
        }
        else
        {
            result = null;
        }
        return result;
    }

    /// <summary>
    /// Helper in suffix group 9. The returned pointer is wrapped as an IEnumerator, or null when it
    /// is 0.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe Il2CppSystem.Collections.IEnumerator _JoinCasualQueue_b__9_1(solnerex.core.networking.commands.SolnerexWebRequestCommand request)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint value;
        nint* args = stackalloc nint[1];
        *args = IL2CPP.Il2CppObjectBaseToPtr(request);
        nint num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__JoinCasualQueue_b__9_1_Private_IEnumerator_SolnerexWebRequestCommand_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out value);
        Il2CppException.RaiseExceptionIfNecessary(value);
        nint num2 = num;
        Il2CppSystem.Collections.IEnumerator result;
        if (!(num == 0))
        {
            result = Il2CppObjectPool.Get<Il2CppSystem.Collections.IEnumerator>(num2);
        }
        else
        {
            result = null;
        }
        return result;
    }
}
