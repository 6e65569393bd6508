/*
 * Exposes a native Unity component from the game's boardgames assembly to managed code, so callers
 * can run its methods and read or write its fields. Each wrapped method looks up a cached native
 * method handle, passes this object's native pointer to il2cpp_runtime_invoke, then turns any
 * native exception into a managed one. Fields are reached by adding the runtime field offset to
 * the object's native address, and reference fields are stored through the garbage collector's
 * write barrier. The static constructor must resolve the class, field and method handles before
 * any member works, because every accessor and call reads those cached handles. Two nested
 * wrappers expose the native iterator objects behind monitorReconnectableGames and
 * waitForUserToken, including their state, current value and owner fields.
 */
namespace boardgames.menus;

/// <summary>
/// Proxy over a native object of the same name. It declares no managed instance fields of its own,
/// so each property below reads or writes the native object's memory directly and each method runs
/// native code.
/// </summary>
public class ContinueGameVisibility : VersionedView<solnerex.core.account.AccountProvider>
{
    /// <summary>
    /// OnEnable overrides a base member, so the native call below uses virtual lookup rather than
    /// calling this class's method handle directly.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 775358, XrefRangeEnd = 775368, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe override void OnEnable()
    {
        // Converts this wrapper to its native object pointer; the same conversion is repeated
        // inline in the invoke call, so this local is not passed anywhere.
        nint num = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // Receives a native exception pointer from il2cpp_runtime_invoke, or zero when the native
        // method returned normally.
        nint exception;
        // il2cpp_object_get_virtual_method resolves the cached handle against the object's actual
        // native class, so a native subclass override of OnEnable runs instead of this class's
        // version. The argument array is null because the method takes no parameters.
        Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), ContinueGameVisibility.NativeMethodInfoPtr_OnEnable_Protected_Virtual_Void_0), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
        // Rethrows a nonzero native exception as a managed one; without this step a native failure
        // would return here silently and the caller would continue as if it had succeeded.
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// OnDestroy is not virtual on the native side, so it is called through its own handle with no
    /// virtual lookup.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 775368, XrefRangeEnd = 775370, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe void OnDestroy()
    {
        nint num = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint exception;
        // Invoked directly with the cached handle; contrast with OnEnable and dirtyUpdate, which
        // first resolve the handle against the object's runtime class.
        Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(ContinueGameVisibility.NativeMethodInfoPtr_OnDestroy_Private_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// dirtyUpdate overrides a base member, so it is dispatched virtually in the same way as
    /// OnEnable.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 775370, XrefRangeEnd = 775373, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe override void dirtyUpdate()
    {
        nint num = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint exception;
        // Virtual lookup first, then the call; the result of the lookup is the method that
        // actually runs, which may belong to a native subclass.
        Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), ContinueGameVisibility.NativeMethodInfoPtr_dirtyUpdate_Protected_Virtual_Void_0), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Forwards to the native interruptGamesCommand with no arguments and no return value.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe void interruptGamesCommand()
    {
        nint num = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint exception;
        // Direct call by handle; the native method takes only the receiver, so the argument array
        // is null.
        Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(ContinueGameVisibility.NativeMethodInfoPtr_interruptGamesCommand_Private_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Forwards to the native checkReconnectableGames with no arguments.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCount(1)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 775386, RefRangeEnd = 775387, XrefRangeStart = 775373, XrefRangeEnd = 775386, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe void checkReconnectableGames()
    {
        nint num = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint exception;
        // Direct call by handle, followed by the usual native exception check.
        Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(ContinueGameVisibility.NativeMethodInfoPtr_checkReconnectableGames_Private_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Returns the native iterator object for the monitoring routine; the nested
    /// _monitorReconnectableGames_d__9 wrapper is bound to the native nested type named after this
    /// method.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 775387, XrefRangeEnd = 775392, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe global::Il2CppSystem.Collections.IEnumerator monitorReconnectableGames()
    {
        nint num = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint exception;
        // The return value is a native object pointer; it is zero when the native method returned
        // null.
        nint result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(ContinueGameVisibility.NativeMethodInfoPtr_monitorReconnectableGames_Private_IEnumerator_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
        // Zero becomes null; otherwise Il2CppObjectPool.Get hands back a managed wrapper typed as
        // the Il2CppSystem IEnumerator interface rather than the nested iterator type.
        return result == 0 ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::Il2CppSystem.Collections.IEnumerator>(result);
    }

    /// <summary>
    /// Returns the native iterator object for waitForUserToken; the nested _waitForUserToken_d__10
    /// wrapper is bound to the native nested type named after this method.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 775392, XrefRangeEnd = 775397, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe global::Il2CppSystem.Collections.IEnumerator waitForUserToken()
    {
        nint num = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint exception;
        // As with monitorReconnectableGames, the runtime returns an object pointer, and zero
        // stands for a null result.
        nint result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(ContinueGameVisibility.NativeMethodInfoPtr_waitForUserToken_Private_IEnumerator_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
        // Maps zero to null and any other pointer to a pooled IEnumerator wrapper.
        return result == 0 ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::Il2CppSystem.Collections.IEnumerator>(result);
    }

    /// <summary>
    /// hasToken returns a native bool, which reaches managed code boxed.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCount(3)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 775404, RefRangeEnd = 775407, XrefRangeStart = 775397, XrefRangeEnd = 775404, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe bool hasToken()
    {
        nint num = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint exception;
        // il2cpp_runtime_invoke returns value-type results as a boxed object pointer, so the bool
        // is not in result itself.
        nint result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(ContinueGameVisibility.NativeMethodInfoPtr_hasToken_Private_Boolean_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
        // il2cpp_object_unbox yields the address of the boxed bool inside that object, and the
        // pointer read copies out the value.
        return *(bool*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(result);
    }

    /// <summary>
    /// Creates a brand-new native object. The chained constructor call first allocates it with
    /// il2cpp_object_new from the cached class pointer and binds this wrapper to it; only then can
    /// the native constructor below run on that allocation.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 775407, XrefRangeEnd = 775410, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe ContinueGameVisibility()
        : this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<ContinueGameVisibility>.NativeClassPtr))
    {
        nint exception;
        // Runs the native parameterless constructor on the object just allocated; skipping this
        // would leave a native object whose fields were never initialised by its own constructor.
        Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(ContinueGameVisibility.NativeMethodInfoPtr__ctor_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
        // Raises a managed exception if the native constructor threw, after the allocation has
        // already taken place.
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Forwards one GetReconnectableGames value to the native method of the same name, passing it
    /// as the only argument.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 775410, XrefRangeEnd = 775423, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe void _monitorReconnectableGames_b__9_0(zen.src.matchMaking.commands.GetReconnectableGames response)
    {
        nint num = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // il2cpp_runtime_invoke takes an array of argument pointers; one slot is enough for the
        // single parameter, and stackalloc keeps it on the stack for the duration of the call.
        nint* value = stackalloc nint[1];
        *value = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(response);
        nint exception;
        // The one-slot array is passed as the argument list; the native method reads the response
        // pointer from slot zero.
        Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(ContinueGameVisibility.NativeMethodInfoPtr__monitorReconnectableGames_b__9_0_Private_Void_GetReconnectableGames_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)value, out exception);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Binds a wrapper to a native object that already exists, without allocating anything or
    /// running the native constructor; it forwards the pointer to the base class.
    /// </summary>
    public ContinueGameVisibility(nint pointer)
        : base(pointer)
    {
    }

    /// <summary>
    /// Reference to a Unity GameObject held in the native object's continueButton field.
    /// </summary>
    public unsafe global::UnityEngine.GameObject continueButton
    {
        get
        {
            // Reads the pointer-sized value stored at the object's address plus the field offset;
            // the offset comes from the runtime on every access rather than being cached.
            nint fieldValue = *(nint*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(ContinueGameVisibility.NativeFieldInfoPtr_continueButton));
            // A stored zero means the field is null; any other value is wrapped through the object
            // pool.
            return fieldValue == 0 ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::UnityEngine.GameObject>(fieldValue);
        }
        set
        {
            nint num = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Stores the new reference through il2cpp_gc_wbarrier_set_field so the garbage
            // collector records it; a plain memory write could let the collector miss the new
            // reference. Assigning null stores zero.
            Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(num, (nint)((byte*)num + Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(ContinueGameVisibility.NativeFieldInfoPtr_continueButton)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Native string field exposed as a managed string.
    /// </summary>
    public unsafe string client
    {
        get
        {
            // Reads the native string pointer at the field offset and converts it to a managed
            // string on each read.
            return Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(*(nint*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(ContinueGameVisibility.NativeFieldInfoPtr_client)));
        }
        set
        {
            nint num = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Converts the managed value into a native string and stores that pointer through the
            // write barrier, since a native string is a heap reference like any other object.
            Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(num, (nint)((byte*)num + Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(ContinueGameVisibility.NativeFieldInfoPtr_client)), Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }

    /// <summary>
    /// Float stored inline in the native object; reads and writes go straight to memory.
    /// </summary>
    public unsafe float recheckTime
    {
        get
        {
            // Reinterprets the bytes at the field offset as a float.
            return *(float*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(ContinueGameVisibility.NativeFieldInfoPtr_recheckTime));
        }
        set
        {
            *(float*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(ContinueGameVisibility.NativeFieldInfoPtr_recheckTime)) = value;
        }
    }

    /// <summary>
    /// Reference to a native InterruptableCommand stored in the object, read and written with the
    /// same pattern as continueButton.
    /// </summary>
    public unsafe global::solnerex.core.commands.InterruptableCommand requestUserGamesCommand
    {
        get
        {
            // Pointer-sized read at the field offset; zero stands for no command.
            nint fieldValue = *(nint*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(ContinueGameVisibility.NativeFieldInfoPtr_requestUserGamesCommand));
            return fieldValue == 0 ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::solnerex.core.commands.InterruptableCommand>(fieldValue);
        }
        set
        {
            nint num = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Stored through the write barrier because the field holds an object reference.
            Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(num, (nint)((byte*)num + Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(ContinueGameVisibility.NativeFieldInfoPtr_requestUserGamesCommand)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Runs once, before the class is first used, and fills every cached handle that the members
    /// above depend on.
    /// </summary>
    static ContinueGameVisibility()
    {
        // Finds the native class by assembly file, namespace and class name; every later lookup in
        // this constructor takes this pointer, so it must come first.
        Il2CppInterop.Runtime.Il2CppClassPointerStore<ContinueGameVisibility>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("boardgames.dll", "boardgames.menus", "ContinueGameVisibility");
        // Runs the native class's own static initialisation so its statics are ready before any
        // instance method is invoked.
        Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<ContinueGameVisibility>.NativeClassPtr);
        // Field handles are looked up by their native names; the accessors later turn them into
        // byte offsets with il2cpp_field_get_offset.
        ContinueGameVisibility.NativeFieldInfoPtr_continueButton = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<ContinueGameVisibility>.NativeClassPtr, "continueButton");
        ContinueGameVisibility.NativeFieldInfoPtr_client = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<ContinueGameVisibility>.NativeClassPtr, "client");
        ContinueGameVisibility.NativeFieldInfoPtr_recheckTime = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<ContinueGameVisibility>.NativeClassPtr, "recheckTime");
        ContinueGameVisibility.NativeFieldInfoPtr_requestUserGamesCommand = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<ContinueGameVisibility>.NativeClassPtr, "requestUserGamesCommand");
        // Method handles are looked up by metadata token rather than by name; each token is tied
        // to one specific native method, so the tokens and the fields they fill must stay paired.
        ContinueGameVisibility.NativeMethodInfoPtr_OnEnable_Protected_Virtual_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ContinueGameVisibility>.NativeClassPtr, 100665572);
        ContinueGameVisibility.NativeMethodInfoPtr_OnDestroy_Private_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ContinueGameVisibility>.NativeClassPtr, 100665573);
        ContinueGameVisibility.NativeMethodInfoPtr_dirtyUpdate_Protected_Virtual_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ContinueGameVisibility>.NativeClassPtr, 100665574);
        ContinueGameVisibility.NativeMethodInfoPtr_interruptGamesCommand_Private_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ContinueGameVisibility>.NativeClassPtr, 100665575);
        ContinueGameVisibility.NativeMethodInfoPtr_checkReconnectableGames_Private_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ContinueGameVisibility>.NativeClassPtr, 100665576);
        ContinueGameVisibility.NativeMethodInfoPtr_monitorReconnectableGames_Private_IEnumerator_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ContinueGameVisibility>.NativeClassPtr, 100665577);
        ContinueGameVisibility.NativeMethodInfoPtr_waitForUserToken_Private_IEnumerator_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ContinueGameVisibility>.NativeClassPtr, 100665578);
        ContinueGameVisibility.NativeMethodInfoPtr_hasToken_Private_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ContinueGameVisibility>.NativeClassPtr, 100665579);
        ContinueGameVisibility.NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ContinueGameVisibility>.NativeClassPtr, 100665580);
        // The handle for the GetReconnectableGames callback method, invoked by
        // _monitorReconnectableGames_b__9_0 with its one argument.
        ContinueGameVisibility.NativeMethodInfoPtr__monitorReconnectableGames_b__9_0_Private_Void_GetReconnectableGames_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ContinueGameVisibility>.NativeClassPtr, 100665581);
    }

    /// <summary>
    /// Native handle for the continueButton field, set only in the static constructor.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr_continueButton;

    private static readonly nint NativeFieldInfoPtr_client;

    /// <summary>
    /// Native handle for the recheckTime float field.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr_recheckTime;

    private static readonly nint NativeFieldInfoPtr_requestUserGamesCommand;

    /// <summary>
    /// Handle for OnEnable; it serves only as the starting point for virtual lookup, never as the
    /// method that is invoked directly.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_OnEnable_Protected_Virtual_Void_0;

    /// <summary>
    /// Handle for OnDestroy, which is invoked as-is.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_OnDestroy_Private_Void_0;

    /// <summary>
    /// Handle for dirtyUpdate, which is also resolved through virtual lookup before the call.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_dirtyUpdate_Protected_Virtual_Void_0;

    private static readonly nint NativeMethodInfoPtr_interruptGamesCommand_Private_Void_0;

    private static readonly nint NativeMethodInfoPtr_checkReconnectableGames_Private_Void_0;

    private static readonly nint NativeMethodInfoPtr_monitorReconnectableGames_Private_IEnumerator_0;

    private static readonly nint NativeMethodInfoPtr_waitForUserToken_Private_IEnumerator_0;

    private static readonly nint NativeMethodInfoPtr_hasToken_Private_Boolean_0;

    /// <summary>
    /// Handle for the native parameterless constructor used by the public constructor.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

    private static readonly nint NativeMethodInfoPtr__monitorReconnectableGames_b__9_0_Private_Void_GetReconnectableGames_0;

    /// <summary>
    /// Wraps the native nested type that monitorReconnectableGames is named after, exposing its
    /// fields and its iterator methods to managed code.
    /// </summary>
    [Il2CppInterop.Common.Attributes.ObfuscatedName("boardgames.menus.ContinueGameVisibility+<monitorReconnectableGames>d__9")]
    public sealed class _monitorReconnectableGames_d__9 : global::Il2CppSystem.Object
    {
        /// <summary>
        /// Resolves this nested type's handles once, before the wrapper is first used.
        /// </summary>
        static _monitorReconnectableGames_d__9()
        {
            // The nested type is looked up inside the outer class, so this depends on the outer
            // class pointer already being resolved.
            Il2CppInterop.Runtime.Il2CppClassPointerStore<_monitorReconnectableGames_d__9>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppNestedType(Il2CppInterop.Runtime.Il2CppClassPointerStore<ContinueGameVisibility>.NativeClassPtr, "<monitorReconnectableGames>d__9");
            // Initialises the nested native class before any of its fields or methods are touched.
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<_monitorReconnectableGames_d__9>.NativeClassPtr);
            // Handles for the state, current value and owner fields are looked up by their exact
            // native names, which include angle brackets.
            _monitorReconnectableGames_d__9.NativeFieldInfoPtr___1__state = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<_monitorReconnectableGames_d__9>.NativeClassPtr, "<>1__state");
            _monitorReconnectableGames_d__9.NativeFieldInfoPtr___2__current = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<_monitorReconnectableGames_d__9>.NativeClassPtr, "<>2__current");
            _monitorReconnectableGames_d__9.NativeFieldInfoPtr___4__this = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<_monitorReconnectableGames_d__9>.NativeClassPtr, "<>4__this");
            // The delay field holds a WaitForSeconds, so this iterator keeps one wait object
            // between its steps.
            _monitorReconnectableGames_d__9.NativeFieldInfoPtr__delay_5__2 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<_monitorReconnectableGames_d__9>.NativeClassPtr, "<delay>5__2");
            // Method handles for the nested type, again resolved by metadata token.
            _monitorReconnectableGames_d__9.NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<_monitorReconnectableGames_d__9>.NativeClassPtr, 100665582);
            _monitorReconnectableGames_d__9.NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<_monitorReconnectableGames_d__9>.NativeClassPtr, 100665583);
            _monitorReconnectableGames_d__9.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<_monitorReconnectableGames_d__9>.NativeClassPtr, 100665584);
            _monitorReconnectableGames_d__9.NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<_monitorReconnectableGames_d__9>.NativeClassPtr, 100665585);
            _monitorReconnectableGames_d__9.NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<_monitorReconnectableGames_d__9>.NativeClassPtr, 100665586);
            _monitorReconnectableGames_d__9.NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<_monitorReconnectableGames_d__9>.NativeClassPtr, 100665587);
        }

        /// <summary>
        /// Forwards to the native IDisposable.Dispose implementation of the iterator.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCount(19756)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 5426, RefRangeEnd = 25182, XrefRangeStart = 5426, XrefRangeEnd = 25182, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe void System_IDisposable_Dispose()
        {
            nint num = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint exception;
            // Direct call by handle; the native method takes no arguments.
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(_monitorReconnectableGames_d__9.NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Advances the native iterator by one step.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 775332, XrefRangeEnd = 775337, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe bool MoveNext()
        {
            nint num = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint exception;
            // The native call returns its bool boxed, the same as hasToken.
            nint result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(_monitorReconnectableGames_d__9.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
            // Unboxes the result; true means the iterator produced another value, false means it
            // has finished.
            return *(bool*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(result);
        }


        /// <summary>
        /// Generic IEnumerator&lt;object&gt; view of the current value, forwarded to its own native
        /// getter.
        /// </summary>
        public unsafe global::Il2CppSystem.Object System_Collections_Generic_IEnumerator_System_Object__Current
        {
            [Il2CppInterop.Common.Attributes.CallerCount(13)]
            [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 25243, RefRangeEnd = 25256, XrefRangeStart = 25243, XrefRangeEnd = 25256, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            get
            {
                nint num = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                nint exception;
                // Calls the native getter directly by handle.
                nint result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(_monitorReconnectableGames_d__9.NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
                // Null when the native getter returns zero; otherwise a pooled Il2CppSystem.Object
                // wrapper.
                return result == 0 ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::Il2CppSystem.Object>(result);
            }
        }

        /// <summary>
        /// Forwards to the native IEnumerator.Reset implementation; any exception it raises is
        /// rethrown as a managed exception.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 775337, XrefRangeEnd = 775342, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe void System_Collections_IEnumerator_Reset()
        {
            nint num = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint exception;
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(_monitorReconnectableGames_d__9.NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Non-generic IEnumerator view of the current value, served by a separate native getter
        /// handle.
        /// </summary>
        public unsafe global::Il2CppSystem.Object System_Collections_IEnumerator_Current
        {
            [Il2CppInterop.Common.Attributes.CallerCount(13)]
            [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 25243, RefRangeEnd = 25256, XrefRangeStart = 25243, XrefRangeEnd = 25256, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            get
            {
                nint num = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                nint exception;
                // Direct call by the handle for the non-generic getter.
                nint result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(_monitorReconnectableGames_d__9.NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
                // Applies the same zero-to-null rule as the generic getter.
                return result == 0 ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::Il2CppSystem.Object>(result);
            }
        }

        /// <summary>
        /// Binds a wrapper to an existing native iterator object without running any native
        /// constructor.
        /// </summary>
        public _monitorReconnectableGames_d__9(nint pointer)
            : base(pointer)
        {
        }

        /// <summary>
        /// Native field handles, each set once in the static constructor and turned into byte
        /// offsets on every access.
        /// </summary>
        private static readonly nint NativeFieldInfoPtr___1__state;

        private static readonly nint NativeFieldInfoPtr___2__current;

        private static readonly nint NativeFieldInfoPtr___4__this;

        private static readonly nint NativeFieldInfoPtr__delay_5__2;

        /// <summary>
        /// Method handles for the nested type, each set once in the static constructor.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_Int32_0;

        private static readonly nint NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;

        private static readonly nint NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;

        private static readonly nint NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0;

        private static readonly nint NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;

        private static readonly nint NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;

        /// <summary>
        /// The iterator's int state field, read and written in place.
        /// </summary>
        public unsafe int __1__state
        {
            get
            {
                // Reads four bytes at the field offset as an int.
                return *(int*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(_monitorReconnectableGames_d__9.NativeFieldInfoPtr___1__state));
            }
            set
            {
                *(int*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(_monitorReconnectableGames_d__9.NativeFieldInfoPtr___1__state)) = value;
            }
        }

        /// <summary>
        /// The iterator's current-value field, read and written directly rather than through the
        /// Current getters.
        /// </summary>
        public unsafe global::Il2CppSystem.Object __2__current
        {
            get
            {
                nint fieldValue = *(nint*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(_monitorReconnectableGames_d__9.NativeFieldInfoPtr___2__current));
                // Zero becomes null; otherwise the value is wrapped as a generic
                // Il2CppSystem.Object.
                return fieldValue == 0 ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::Il2CppSystem.Object>(fieldValue);
            }
            set
            {
                nint num = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Stored through the write barrier because the field holds an object reference.
                Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(num, (nint)((byte*)num + Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(_monitorReconnectableGames_d__9.NativeFieldInfoPtr___2__current)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// The ContinueGameVisibility instance that owns this iterator.
        /// </summary>
        public unsafe ContinueGameVisibility __4__this
        {
            get
            {
                nint fieldValue = *(nint*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(_monitorReconnectableGames_d__9.NativeFieldInfoPtr___4__this));
                // Wraps the stored pointer as the outer type, so the owner's members can be
                // reached from the iterator.
                return fieldValue == 0 ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<ContinueGameVisibility>(fieldValue);
            }
            set
            {
                nint num = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Replacing the owner goes through the write barrier like any other reference
                // store.
                Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(num, (nint)((byte*)num + Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(_monitorReconnectableGames_d__9.NativeFieldInfoPtr___4__this)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// The WaitForSeconds object kept in the iterator's delay field.
        /// </summary>
        public unsafe global::UnityEngine.WaitForSeconds _delay_5__2
        {
            get
            {
                nint fieldValue = *(nint*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(_monitorReconnectableGames_d__9.NativeFieldInfoPtr__delay_5__2));
                // Zero means no wait object has been stored yet; otherwise the pool returns a
                // WaitForSeconds wrapper.
                return fieldValue == 0 ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::UnityEngine.WaitForSeconds>(fieldValue);
            }
            set
            {
                nint num = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Reference store through the write barrier.
                Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(num, (nint)((byte*)num + Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(_monitorReconnectableGames_d__9.NativeFieldInfoPtr__delay_5__2)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
    }

    /// <summary>
    /// Wraps the native nested type that waitForUserToken is named after. It has the same state,
    /// current and owner fields as the monitor iterator, but no delay field.
    /// </summary>
    [Il2CppInterop.Common.Attributes.ObfuscatedName("boardgames.menus.ContinueGameVisibility+<waitForUserToken>d__10")]
    public sealed class _waitForUserToken_d__10 : global::Il2CppSystem.Object
    {
        /// <summary>
        /// Resolves the handles for this nested type once, before the wrapper is first used.
        /// </summary>
        static _waitForUserToken_d__10()
        {
            // Looked up inside the outer class, so this depends on the outer class pointer already
            // being resolved.
            Il2CppInterop.Runtime.Il2CppClassPointerStore<_waitForUserToken_d__10>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppNestedType(Il2CppInterop.Runtime.Il2CppClassPointerStore<ContinueGameVisibility>.NativeClassPtr, "<waitForUserToken>d__10");
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<_waitForUserToken_d__10>.NativeClassPtr);
            // Field handles are looked up by their exact native names.
            _waitForUserToken_d__10.NativeFieldInfoPtr___1__state = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<_waitForUserToken_d__10>.NativeClassPtr, "<>1__state");
            _waitForUserToken_d__10.NativeFieldInfoPtr___2__current = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<_waitForUserToken_d__10>.NativeClassPtr, "<>2__current");
            _waitForUserToken_d__10.NativeFieldInfoPtr___4__this = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<_waitForUserToken_d__10>.NativeClassPtr, "<>4__this");
            // Method handles for this iterator type are resolved by their own metadata tokens,
            // distinct from those of the monitor iterator.
            _waitForUserToken_d__10.NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<_waitForUserToken_d__10>.NativeClassPtr, 100665588);
            _waitForUserToken_d__10.NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<_waitForUserToken_d__10>.NativeClassPtr, 100665589);
            _waitForUserToken_d__10.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<_waitForUserToken_d__10>.NativeClassPtr, 100665590);
            _waitForUserToken_d__10.NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<_waitForUserToken_d__10>.NativeClassPtr, 100665591);
            _waitForUserToken_d__10.NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<_waitForUserToken_d__10>.NativeClassPtr, 100665592);
            _waitForUserToken_d__10.NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<_waitForUserToken_d__10>.NativeClassPtr, 100665593);
        }

        /// <summary>
        /// Forwards to the native Dispose implementation of this iterator.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCount(19756)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 5426, RefRangeEnd = 25182, XrefRangeStart = 5426, XrefRangeEnd = 25182, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe void System_IDisposable_Dispose()
        {
            nint num = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint exception;
            // Direct call by handle with no arguments.
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(_waitForUserToken_d__10.NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Advances this native iterator by one step.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 775342, XrefRangeEnd = 775353, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe bool MoveNext()
        {
            nint num = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint exception;
            nint result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(_waitForUserToken_d__10.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
            // Unboxes the bool result; false means the iterator has finished.
            return *(bool*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(result);
        }


        /// <summary>
        /// Generic IEnumerator&lt;object&gt; view of the current value.
        /// </summary>
        public unsafe global::Il2CppSystem.Object System_Collections_Generic_IEnumerator_System_Object__Current
        {
            [Il2CppInterop.Common.Attributes.CallerCount(13)]
            [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 25243, RefRangeEnd = 25256, XrefRangeStart = 25243, XrefRangeEnd = 25256, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            get
            {
                nint num = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                nint exception;
                nint result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(_waitForUserToken_d__10.NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
                // Null for a zero pointer; otherwise a pooled object wrapper.
                return result == 0 ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::Il2CppSystem.Object>(result);
            }
        }

        /// <summary>
        /// Forwards to the native Reset implementation of this iterator.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 775353, XrefRangeEnd = 775358, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe void System_Collections_IEnumerator_Reset()
        {
            nint num = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint exception;
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(_waitForUserToken_d__10.NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Non-generic IEnumerator view, backed by its own native getter handle.
        /// </summary>
        public unsafe global::Il2CppSystem.Object System_Collections_IEnumerator_Current
        {
            [Il2CppInterop.Common.Attributes.CallerCount(13)]
            [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 25243, RefRangeEnd = 25256, XrefRangeStart = 25243, XrefRangeEnd = 25256, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            get
            {
                nint num = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                nint exception;
                nint result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(_waitForUserToken_d__10.NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
                // Applies the same zero-to-null rule as the generic getter.
                return result == 0 ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::Il2CppSystem.Object>(result);
            }
        }

        /// <summary>
        /// Binds a wrapper to an existing native iterator object.
        /// </summary>
        public _waitForUserToken_d__10(nint pointer)
            : base(pointer)
        {
        }

        /// <summary>
        /// Field and method handles for this iterator, each set once in its static constructor.
        /// </summary>
        private static readonly nint NativeFieldInfoPtr___1__state;

        private static readonly nint NativeFieldInfoPtr___2__current;

        private static readonly nint NativeFieldInfoPtr___4__this;

        private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_Int32_0;

        private static readonly nint NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;

        private static readonly nint NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;

        private static readonly nint NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0;

        private static readonly nint NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;

        private static readonly nint NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;

        /// <summary>
        /// Int state field, read and written in place with no write barrier.
        /// </summary>
        public unsafe int __1__state
        {
            get
            {
                return *(int*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(_waitForUserToken_d__10.NativeFieldInfoPtr___1__state));
            }
            set
            {
                *(int*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(_waitForUserToken_d__10.NativeFieldInfoPtr___1__state)) = value;
            }
        }

        /// <summary>
        /// Current-value field; reads go through the pool, and writes go through the write barrier.
        /// </summary>
        public unsafe global::Il2CppSystem.Object __2__current
        {
            get
            {
                nint fieldValue = *(nint*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(_waitForUserToken_d__10.NativeFieldInfoPtr___2__current));
                return fieldValue == 0 ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::Il2CppSystem.Object>(fieldValue);
            }
            set
            {
                nint num = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(num, (nint)((byte*)num + Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(_waitForUserToken_d__10.NativeFieldInfoPtr___2__current)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// The owning ContinueGameVisibility instance, exposed as the outer wrapper type.
        /// </summary>
        public unsafe ContinueGameVisibility __4__this
        {
            get
            {
                nint fieldValue = *(nint*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(_waitForUserToken_d__10.NativeFieldInfoPtr___4__this));
                return fieldValue == 0 ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<ContinueGameVisibility>(fieldValue);
            }
            set
            {
                nint num = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Reference store through the write barrier, as for every object field in this
                // file.
                Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(num, (nint)((byte*)num + Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(_waitForUserToken_d__10.NativeFieldInfoPtr___4__this)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
    }
}
