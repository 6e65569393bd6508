/*
 * Gives managed code access to a native IL2CPP class from boardgames.dll through a proxy that
 * holds no data of its own and sends every read, write and call to the native runtime. The static
 * constructor runs first. It resolves the native class, initializes it, and caches twenty-two
 * field handles and four method handles that all instance members depend on. Each property finds
 * its field at the object's native pointer plus the field offset. Object references are wrapped
 * through Il2CppObjectPool on read and stored with a GC write barrier on write. The Event_ methods
 * and the constructor call native code through il2cpp_runtime_invoke and rethrow native
 * exceptions, and the nested LocPair type maps a native value type the same way.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;

namespace boardgames.obb;

/// <summary>
/// Sealed managed counterpart of the native class that declares no instance fields, so all state
/// shown by its properties lives in the native object. An instance either allocates a new native
/// object through the parameterless constructor or wraps an existing one through the IntPtr
/// constructor.
/// </summary>
public sealed class BoardgamesObbBehaviour : ObbBehaviour
{
    /// <summary>
    /// Each NativeFieldInfoPtr_ value is an opaque native field handle set once in the static
    /// constructor and passed to il2cpp_field_get_offset on every property access; nothing else in
    /// the class assigns these handles.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr_errorDialog;

    private static readonly nint NativeFieldInfoPtr_errorTitleText;

    private static readonly nint NativeFieldInfoPtr_errorBodyText;

    private static readonly nint NativeFieldInfoPtr_licenseErrorDialog;

    private static readonly nint NativeFieldInfoPtr_licenseErrorTitleText;

    private static readonly nint NativeFieldInfoPtr_licenseErrorBodyText;

    /// <summary>
    /// The first eleven field handles, from errorDialog down to showIfShouldDownload, belong to
    /// fields holding UnityEngine objects (GameObject, Text or Image).
    /// </summary>
    private static readonly nint NativeFieldInfoPtr_licenseErrorRetryText;

    private static readonly nint NativeFieldInfoPtr_licenseErrorExitText;

    private static readonly nint NativeFieldInfoPtr_stateText;

    private static readonly nint NativeFieldInfoPtr_progressBar;

    private static readonly nint NativeFieldInfoPtr_showIfShouldDownload;

    /// <summary>
    /// This handle and the ten after it belong to fields that hold lists of LocPair rather than UI
    /// objects.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr_initializingTitle;

    private static readonly nint NativeFieldInfoPtr_downloadingTitle;

    private static readonly nint NativeFieldInfoPtr_verifyingTitle;

    private static readonly nint NativeFieldInfoPtr_errorTitle;

    private static readonly nint NativeFieldInfoPtr_networkError;

    private static readonly nint NativeFieldInfoPtr_diskError;

    private static readonly nint NativeFieldInfoPtr_generalError;

    private static readonly nint NativeFieldInfoPtr_licenseErrorTitle;

    private static readonly nint NativeFieldInfoPtr_licenseError;

    private static readonly nint NativeFieldInfoPtr_licenseErrorRetry;

    private static readonly nint NativeFieldInfoPtr_licenseErrorExit;

    /// <summary>
    /// The four method handles are used only by il2cpp_runtime_invoke in the Event_ methods and the
    /// parameterless constructor.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_Event_HandleRetryRequest_Public_Void_0;

    private static readonly nint NativeMethodInfoPtr_Event_Retry_Public_Void_0;

    private static readonly nint NativeMethodInfoPtr_Event_Exit_Public_Void_0;

    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

    /// <summary>
    /// C# runs this once, before the first instance is created or a static member is used. The
    /// order matters: the class pointer stored first is the input to every later lookup, and the
    /// native class is initialized before any field or method handle is requested from it.
    /// </summary>
    static BoardgamesObbBehaviour()
    {
        // Finds the native class by assembly file, namespace and type name and keeps it in the
        // pointer store keyed by this wrapper type; the constructor, and LocPair's static
        // constructor when it looks up its nested type, read it back from there.
        Il2CppInterop.Runtime.Il2CppClassPointerStore<BoardgamesObbBehaviour>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("boardgames.dll", "boardgames.obb", "BoardgamesObbBehaviour");
        Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<BoardgamesObbBehaviour>.NativeClassPtr);
        // Field handles are resolved by name, so each string must match the native field name
        // exactly; a field that moves within the native layout still resolves, because the
        // properties ask for its offset at run time instead of assuming one.
        NativeFieldInfoPtr_errorDialog = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<BoardgamesObbBehaviour>.NativeClassPtr, "errorDialog");
        NativeFieldInfoPtr_errorTitleText = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<BoardgamesObbBehaviour>.NativeClassPtr, "errorTitleText");
        NativeFieldInfoPtr_errorBodyText = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<BoardgamesObbBehaviour>.NativeClassPtr, "errorBodyText");
        NativeFieldInfoPtr_licenseErrorDialog = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<BoardgamesObbBehaviour>.NativeClassPtr, "licenseErrorDialog");
        NativeFieldInfoPtr_licenseErrorTitleText = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<BoardgamesObbBehaviour>.NativeClassPtr, "licenseErrorTitleText");
        NativeFieldInfoPtr_licenseErrorBodyText = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<BoardgamesObbBehaviour>.NativeClassPtr, "licenseErrorBodyText");
        NativeFieldInfoPtr_licenseErrorRetryText = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<BoardgamesObbBehaviour>.NativeClassPtr, "licenseErrorRetryText");
        NativeFieldInfoPtr_licenseErrorExitText = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<BoardgamesObbBehaviour>.NativeClassPtr, "licenseErrorExitText");
        NativeFieldInfoPtr_stateText = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<BoardgamesObbBehaviour>.NativeClassPtr, "stateText");
        NativeFieldInfoPtr_progressBar = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<BoardgamesObbBehaviour>.NativeClassPtr, "progressBar");
        NativeFieldInfoPtr_showIfShouldDownload = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<BoardgamesObbBehaviour>.NativeClassPtr, "showIfShouldDownload");
        NativeFieldInfoPtr_initializingTitle = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<BoardgamesObbBehaviour>.NativeClassPtr, "initializingTitle");
        NativeFieldInfoPtr_downloadingTitle = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<BoardgamesObbBehaviour>.NativeClassPtr, "downloadingTitle");
        NativeFieldInfoPtr_verifyingTitle = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<BoardgamesObbBehaviour>.NativeClassPtr, "verifyingTitle");
        NativeFieldInfoPtr_errorTitle = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<BoardgamesObbBehaviour>.NativeClassPtr, "errorTitle");
        NativeFieldInfoPtr_networkError = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<BoardgamesObbBehaviour>.NativeClassPtr, "networkError");
        NativeFieldInfoPtr_diskError = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<BoardgamesObbBehaviour>.NativeClassPtr, "diskError");
        NativeFieldInfoPtr_generalError = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<BoardgamesObbBehaviour>.NativeClassPtr, "generalError");
        NativeFieldInfoPtr_licenseErrorTitle = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<BoardgamesObbBehaviour>.NativeClassPtr, "licenseErrorTitle");
        NativeFieldInfoPtr_licenseError = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<BoardgamesObbBehaviour>.NativeClassPtr, "licenseError");
        NativeFieldInfoPtr_licenseErrorRetry = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<BoardgamesObbBehaviour>.NativeClassPtr, "licenseErrorRetry");
        NativeFieldInfoPtr_licenseErrorExit = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<BoardgamesObbBehaviour>.NativeClassPtr, "licenseErrorExit");
        // Method handles are looked up by token; as assigned here the four tokens go in order to
        // Event_HandleRetryRequest, Event_Retry, Event_Exit and the constructor, and a token swap
        // would bind a wrapper to the wrong native method without any compile error.
        NativeMethodInfoPtr_Event_HandleRetryRequest_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<BoardgamesObbBehaviour>.NativeClassPtr, 100665307);
        NativeMethodInfoPtr_Event_Retry_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<BoardgamesObbBehaviour>.NativeClassPtr, 100665308);
        NativeMethodInfoPtr_Event_Exit_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<BoardgamesObbBehaviour>.NativeClassPtr, 100665309);
        NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<BoardgamesObbBehaviour>.NativeClassPtr, 100665310);
    }


    /// <summary>
    /// Calls the native Event_HandleRetryRequest on the wrapped object and returns once it
    /// finishes. Any native exception reaches the caller as a managed exception, and nothing else
    /// happens on the managed side.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 773750, XrefRangeEnd = 773755, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void Event_HandleRetryRequest()
    {
        // Event_HandleRetryRequest takes no arguments, so a null argument array is passed to the
        // invoke call.
        // This call only checks that the wrapper still points at a native object and throws if it
        // does not; the result is discarded and the pointer is fetched again for the invoke.
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // exc receives any exception thrown inside the native method, because
        // il2cpp_runtime_invoke hands it back through this out parameter instead of unwinding into
        // managed code.
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Event_HandleRetryRequest_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
        // Turns a reported native exception into a thrown managed Il2CppException; removing this
        // line would let failures inside the native method go unnoticed by the caller.
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Same forwarding pattern as Event_HandleRetryRequest but bound to the Event_Retry handle;
    /// whatever retrying does is decided entirely by the native method.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 773755, XrefRangeEnd = 773758, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void Event_Retry()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // The three Event_ methods share one signature, so the handle name passed here is the only
        // thing tying this wrapper to native Event_Retry; copying the body between them requires
        // changing that handle.
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Event_Retry_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Forwards to native Event_Exit on the wrapped object, with no managed work before or after,
    /// so any effect of calling it comes from the native method.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 773758, XrefRangeEnd = 773762, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void Event_Exit()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Event_Exit_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
        // Runs after the invoke returns, so if the native method threw, the caller gets the
        // exception from here instead of a normal return.
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Creates a new native object and then runs its native constructor. The chained this(...) call
    /// allocates through il2cpp_object_new and hands that pointer to the IntPtr constructor; only
    /// after that does the body invoke the native constructor on it.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCount(233)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 357467, RefRangeEnd = 357700, XrefRangeStart = 357467, XrefRangeEnd = 357700, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe BoardgamesObbBehaviour(): this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<BoardgamesObbBehaviour>.NativeClassPtr))
    {
        // If the native constructor throws, the native object has already been allocated and
        // wrapped, and the exception is raised from the next line after the invoke returns.
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Wraps an existing native object without allocating anything or running a native constructor;
    /// the parameterless constructor also reaches the base class through this one after it
    /// allocates.
    /// </summary>
    public BoardgamesObbBehaviour(IntPtr pointer): base(pointer)
    {
    }


    /// <summary>
    /// Exposes the native errorDialog reference as a GameObject. The getter returns null when the
    /// stored pointer is zero and otherwise the pooled wrapper for that pointer. The setter stores
    /// the native pointer of value in place.
    /// </summary>
    public unsafe UnityEngine.GameObject errorDialog
    {
        get
        {
            // Field address is native object pointer plus field offset: an object at 0x1000 with
            // offset 0x18 gives 0x1018. The offset is asked for on every access rather than
            // cached, and Il2CppObjectBaseToPtrNotNull stops the getter when the wrapper has no
            // native object.
            IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_errorDialog));
            // Reads the pointer-sized value at that address, which is the native pointer of the
            // referenced GameObject, or zero when the field is unset.
            IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
            UnityEngine.GameObject result;
            // A zero pointer maps to null, so an unset native field appears to managed code as a
            // null reference instead of a wrapper around address zero.
            if (!(intPtr2 == IntPtr.Zero))
            {
                UnityEngine.GameObject obj = Il2CppObjectPool.Get<UnityEngine.GameObject>(intPtr2);
                result = obj;
            }
            else
            {
                result = null;
            }
            return result;
        }
        // The setter stores through il2cpp_gc_wbarrier_set_field instead of a plain pointer write,
        // so the native garbage collector is told about the new reference, which a raw store would
        // skip.
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Only this goes through the NotNull conversion; value goes through
            // Il2CppObjectBaseToPtr, and its native pointer is written at the same
            // object-plus-offset address the getter reads.
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (ulong)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_errorDialog)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }


    /// <summary>
    /// Same access pattern as errorDialog but typed as UnityEngine.UI.Text. The getter never
    /// creates a Text; it only wraps the one the native field already references.
    /// </summary>
    public unsafe UnityEngine.UI.Text errorTitleText
    {
        get
        {
            // The offset comes from the handle resolved by the name errorTitleText, so this
            // property stays correct as long as the native field keeps that name, whatever its
            // position in the layout.
            IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_errorTitleText));
            IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
            UnityEngine.UI.Text result;
            if (!(intPtr2 == IntPtr.Zero))
            {
                UnityEngine.UI.Text obj = Il2CppObjectPool.Get<UnityEngine.UI.Text>(intPtr2);
                result = obj;
            }
            else
            {
                result = null;
            }
            return result;
        }
        // Assigning here changes only which Text the native field points at; the previously
        // referenced Text object and its contents are left as they were.
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (ulong)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_errorTitleText)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }


    /// <summary>
    /// Text reference read and written like errorTitleText. Nothing is cached on the managed side,
    /// so a read after native code reassigns the field returns the new object.
    /// </summary>
    public unsafe UnityEngine.UI.Text errorBodyText
    {
        get
        {
            IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_errorBodyText));
            IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
            UnityEngine.UI.Text result;
            if (!(intPtr2 == IntPtr.Zero))
            {
                UnityEngine.UI.Text obj = Il2CppObjectPool.Get<UnityEngine.UI.Text>(intPtr2);
                result = obj;
            }
            else
            {
                result = null;
            }
            return result;
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The store happens in place on the native object, so any other managed wrapper for
            // the same native pointer sees the new reference on its next read.
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (ulong)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_errorBodyText)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }


    /// <summary>
    /// GameObject reference with its own field handle, separate from errorDialog, so setting one
    /// leaves the other unchanged.
    /// </summary>
    public unsafe UnityEngine.GameObject licenseErrorDialog
    {
        get
        {
            IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_licenseErrorDialog));
            IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
            UnityEngine.GameObject result;
            if (!(intPtr2 == IntPtr.Zero))
            {
                UnityEngine.GameObject obj = Il2CppObjectPool.Get<UnityEngine.GameObject>(intPtr2);
                result = obj;
            }
            else
            {
                result = null;
            }
            return result;
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (ulong)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_licenseErrorDialog)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }


    /// <summary>
    /// Text reference for the licence dialog title. It is a different native field from the LocPair
    /// list licenseErrorTitle, even though the names differ only by the Text suffix.
    /// </summary>
    public unsafe UnityEngine.UI.Text licenseErrorTitleText
    {
        get
        {
            IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_licenseErrorTitleText));
            IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
            UnityEngine.UI.Text result;
            if (!(intPtr2 == IntPtr.Zero))
            {
                UnityEngine.UI.Text obj = Il2CppObjectPool.Get<UnityEngine.UI.Text>(intPtr2);
                result = obj;
            }
            else
            {
                result = null;
            }
            return result;
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (ulong)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_licenseErrorTitleText)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }


    /// <summary>
    /// Text reference that pairs by name with the licenseError list of LocPair; the two are
    /// separate native fields of different types, and this property touches only the Text one.
    /// </summary>
    public unsafe UnityEngine.UI.Text licenseErrorBodyText
    {
        get
        {
            IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_licenseErrorBodyText));
            IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
            UnityEngine.UI.Text result;
            if (!(intPtr2 == IntPtr.Zero))
            {
                UnityEngine.UI.Text obj = Il2CppObjectPool.Get<UnityEngine.UI.Text>(intPtr2);
                result = obj;
            }
            else
            {
                result = null;
            }
            return result;
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (ulong)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_licenseErrorBodyText)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }


    /// <summary>
    /// Text reference; setting it changes only the native licenseErrorRetryText field, not the
    /// licenseErrorRetry list, which has its own handle and offset.
    /// </summary>
    public unsafe UnityEngine.UI.Text licenseErrorRetryText
    {
        get
        {
            IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_licenseErrorRetryText));
            IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
            UnityEngine.UI.Text result;
            if (!(intPtr2 == IntPtr.Zero))
            {
                UnityEngine.UI.Text obj = Il2CppObjectPool.Get<UnityEngine.UI.Text>(intPtr2);
                result = obj;
            }
            else
            {
                result = null;
            }
            return result;
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (ulong)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_licenseErrorRetryText)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }


    /// <summary>
    /// Text reference; like the other Text properties, its getter returns null while the native
    /// field holds a zero pointer, so callers should check before use.
    /// </summary>
    public unsafe UnityEngine.UI.Text licenseErrorExitText
    {
        get
        {
            IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_licenseErrorExitText));
            IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
            UnityEngine.UI.Text result;
            if (!(intPtr2 == IntPtr.Zero))
            {
                UnityEngine.UI.Text obj = Il2CppObjectPool.Get<UnityEngine.UI.Text>(intPtr2);
                result = obj;
            }
            else
            {
                result = null;
            }
            return result;
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (ulong)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_licenseErrorExitText)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }


    /// <summary>
    /// Text reference; the property only exposes which Text the field points at, and any displayed
    /// string is set through the returned Text object, not through this property.
    /// </summary>
    public unsafe UnityEngine.UI.Text stateText
    {
        get
        {
            IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_stateText));
            IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
            UnityEngine.UI.Text result;
            if (!(intPtr2 == IntPtr.Zero))
            {
                UnityEngine.UI.Text obj = Il2CppObjectPool.Get<UnityEngine.UI.Text>(intPtr2);
                result = obj;
            }
            else
            {
                result = null;
            }
            return result;
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (ulong)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_stateText)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }


    /// <summary>
    /// The only field here typed as UnityEngine.UI.Image; apart from the type argument passed to
    /// Il2CppObjectPool.Get, it is read and written exactly like the Text fields.
    /// </summary>
    public unsafe UnityEngine.UI.Image progressBar
    {
        get
        {
            IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_progressBar));
            IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
            UnityEngine.UI.Image result;
            if (!(intPtr2 == IntPtr.Zero))
            {
                UnityEngine.UI.Image obj = Il2CppObjectPool.Get<UnityEngine.UI.Image>(intPtr2);
                result = obj;
            }
            else
            {
                result = null;
            }
            return result;
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (ulong)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_progressBar)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// The third GameObject field, after errorDialog and licenseErrorDialog, handled with the same
    /// null-on-zero getter and write-barrier setter.
    /// </summary>
    public unsafe UnityEngine.GameObject showIfShouldDownload
    {
        get
        {
            IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_showIfShouldDownload));
            IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
            UnityEngine.GameObject result;
            if (!(intPtr2 == IntPtr.Zero))
            {
                UnityEngine.GameObject obj = Il2CppObjectPool.Get<UnityEngine.GameObject>(intPtr2);
                result = obj;
            }
            else
            {
                result = null;
            }
            return result;
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (ulong)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_showIfShouldDownload)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Exposes a native List of LocPair. The getter returns a wrapper around the live native list,
    /// so adding or removing items through it changes the object's data directly. It returns null
    /// when the field is unset.
    /// </summary>
    public unsafe Il2CppSystem.Collections.Generic.List<LocPair> initializingTitle
    {
        get
        {
            // Same offset arithmetic as the UI fields; the value stored at the field is a pointer
            // to the list object, not the list items themselves.
            IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_initializingTitle));
            IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
            Il2CppSystem.Collections.Generic.List<LocPair> result;
            if (!(intPtr2 == IntPtr.Zero))
            {
                Il2CppSystem.Collections.Generic.List<LocPair> obj = Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<LocPair>>(intPtr2);
                result = obj;
            }
            else
            {
                result = null;
            }
            return result;
        }
        // Replaces the whole list reference; after this the field points at the same native list
        // as value, so later changes made through value are visible here too.
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (ulong)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_initializingTitle)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// List of LocPair held in its own native field; reading it twice without a native-side change
    /// gives wrappers for the same native list.
    /// </summary>
    public unsafe Il2CppSystem.Collections.Generic.List<LocPair> downloadingTitle
    {
        get
        {
            IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_downloadingTitle));
            IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
            Il2CppSystem.Collections.Generic.List<LocPair> result;
            if (!(intPtr2 == IntPtr.Zero))
            {
                Il2CppSystem.Collections.Generic.List<LocPair> obj = Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<LocPair>>(intPtr2);
                result = obj;
            }
            else
            {
                result = null;
            }
            return result;
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (ulong)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_downloadingTitle)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// List of LocPair; like every list field here, a null getter result means the native field
    /// holds zero, and an empty list is a different, non-null case.
    /// </summary>
    public unsafe Il2CppSystem.Collections.Generic.List<LocPair> verifyingTitle
    {
        get
        {
            IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_verifyingTitle));
            IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
            Il2CppSystem.Collections.Generic.List<LocPair> result;
            if (!(intPtr2 == IntPtr.Zero))
            {
                Il2CppSystem.Collections.Generic.List<LocPair> obj = Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<LocPair>>(intPtr2);
                result = obj;
            }
            else
            {
                result = null;
            }
            return result;
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (ulong)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_verifyingTitle)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// List of LocPair, distinct from errorTitleText, which is a Text reference; this property
    /// reads only the list field.
    /// </summary>
    public unsafe Il2CppSystem.Collections.Generic.List<LocPair> errorTitle
    {
        get
        {
            IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_errorTitle));
            IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
            Il2CppSystem.Collections.Generic.List<LocPair> result;
            if (!(intPtr2 == IntPtr.Zero))
            {
                Il2CppSystem.Collections.Generic.List<LocPair> obj = Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<LocPair>>(intPtr2);
                result = obj;
            }
            else
            {
                result = null;
            }
            return result;
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (ulong)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_errorTitle)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// List of LocPair stored in the networkError native field; it follows the getter and setter
    /// pattern of initializingTitle.
    /// </summary>
    public unsafe Il2CppSystem.Collections.Generic.List<LocPair> networkError
    {
        get
        {
            IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_networkError));
            IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
            Il2CppSystem.Collections.Generic.List<LocPair> result;
            if (!(intPtr2 == IntPtr.Zero))
            {
                Il2CppSystem.Collections.Generic.List<LocPair> obj = Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<LocPair>>(intPtr2);
                result = obj;
            }
            else
            {
                result = null;
            }
            return result;
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (ulong)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_networkError)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// List of LocPair; the setter's write barrier matters here as for the UI fields, because the
    /// list is a garbage-collected native object.
    /// </summary>
    public unsafe Il2CppSystem.Collections.Generic.List<LocPair> diskError
    {
        get
        {
            IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_diskError));
            IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
            Il2CppSystem.Collections.Generic.List<LocPair> result;
            if (!(intPtr2 == IntPtr.Zero))
            {
                Il2CppSystem.Collections.Generic.List<LocPair> obj = Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<LocPair>>(intPtr2);
                result = obj;
            }
            else
            {
                result = null;
            }
            return result;
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (ulong)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_diskError)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }


    /// <summary>
    /// List of LocPair in the generalError native field, separate from networkError and diskError;
    /// each of the three has its own handle and offset.
    /// </summary>
    public unsafe Il2CppSystem.Collections.Generic.List<LocPair> generalError
    {
        get
        {
            IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_generalError));
            IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
            Il2CppSystem.Collections.Generic.List<LocPair> result;
            if (!(intPtr2 == IntPtr.Zero))
            {
                Il2CppSystem.Collections.Generic.List<LocPair> obj = Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<LocPair>>(intPtr2);
                result = obj;
            }
            else
            {
                result = null;
            }
            return result;
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (ulong)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_generalError)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }


    /// <summary>
    /// List of LocPair, distinct from the licenseErrorTitleText Text reference; the two are
    /// separate native fields of different types.
    /// </summary>
    public unsafe Il2CppSystem.Collections.Generic.List<LocPair> licenseErrorTitle
    {
        get
        {
            IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_licenseErrorTitle));
            IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
            Il2CppSystem.Collections.Generic.List<LocPair> result;
            if (!(intPtr2 == IntPtr.Zero))
            {
                Il2CppSystem.Collections.Generic.List<LocPair> obj = Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<LocPair>>(intPtr2);
                result = obj;
            }
            else
            {
                result = null;
            }
            return result;
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (ulong)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_licenseErrorTitle)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// List of LocPair paired by name with the licenseErrorBodyText Text field but stored
    /// independently; assigning one does not update the other.
    /// </summary>
    public unsafe Il2CppSystem.Collections.Generic.List<LocPair> licenseError
    {
        get
        {
            IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_licenseError));
            IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
            Il2CppSystem.Collections.Generic.List<LocPair> result;
            if (!(intPtr2 == IntPtr.Zero))
            {
                Il2CppSystem.Collections.Generic.List<LocPair> obj = Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<LocPair>>(intPtr2);
                result = obj;
            }
            else
            {
                result = null;
            }
            return result;
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (ulong)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_licenseError)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// List of LocPair; it does not share storage with licenseErrorRetryText, and its native field
    /// is resolved by the exact name licenseErrorRetry.
    /// </summary>
    public unsafe Il2CppSystem.Collections.Generic.List<LocPair> licenseErrorRetry
    {
        get
        {
            IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_licenseErrorRetry));
            IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
            Il2CppSystem.Collections.Generic.List<LocPair> result;
            if (!(intPtr2 == IntPtr.Zero))
            {
                Il2CppSystem.Collections.Generic.List<LocPair> obj = Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<LocPair>>(intPtr2);
                result = obj;
            }
            else
            {
                result = null;
            }
            return result;
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (ulong)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_licenseErrorRetry)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Last of the list fields; like the other ten, its setter stores the native pointer of the
    /// given list and never copies items.
    /// </summary>
    public unsafe Il2CppSystem.Collections.Generic.List<LocPair> licenseErrorExit
    {
        get
        {
            IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_licenseErrorExit));
            IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
            Il2CppSystem.Collections.Generic.List<LocPair> result;
            if (!(intPtr2 == IntPtr.Zero))
            {
                Il2CppSystem.Collections.Generic.List<LocPair> obj = Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<LocPair>>(intPtr2);
                result = obj;
            }
            else
            {
                result = null;
            }
            return result;
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (ulong)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_licenseErrorExit)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Wraps a native value type nested in BoardgamesObbBehaviour that holds a Locale and a string.
    /// Each instance reaches its data through a native object pointer, so property writes change
    /// that native object in place. The outer class's list fields hold items of this type.
    /// </summary>
    [Serializable]
    public sealed class LocPair : Il2CppSystem.ValueType
    {
        private static readonly nint NativeFieldInfoPtr_Locale;

        private static readonly nint NativeFieldInfoPtr_LocaleText;

        /// <summary>
        /// Resolves LocPair by looking up a nested type under the outer class's stored pointer, so
        /// the outer class must already be resolved before this static constructor can find
        /// LocPair.
        /// </summary>
        static LocPair()
        {
            Il2CppInterop.Runtime.Il2CppClassPointerStore<LocPair>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppInterop.Runtime.Il2CppClassPointerStore<BoardgamesObbBehaviour>.NativeClassPtr, "LocPair");
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<LocPair>.NativeClassPtr);
            // Both names must match the native fields exactly; these two handles serve the Locale
            // and LocaleText properties below.
            NativeFieldInfoPtr_Locale = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<LocPair>.NativeClassPtr, "Locale");
            NativeFieldInfoPtr_LocaleText = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<LocPair>.NativeClassPtr, "LocaleText");
        }

        /// <summary>
        /// Wraps an existing native LocPair pointer without allocating anything.
        /// </summary>
        public LocPair(IntPtr pointer): base(pointer)
        {
        }

        /// <summary>
        /// Allocates a new native LocPair with il2cpp_object_new. Unlike the outer class's
        /// parameterless constructor, it invokes no native constructor method afterwards.
        /// </summary>
        public unsafe LocPair(): base(IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<LocPair>.NativeClassPtr))
        {
        }

        /// <summary>
        /// Locale is stored inline in the native object rather than as a reference, so it is read
        /// and written by a plain copy with no pool lookup and no write barrier.
        /// </summary>
        public unsafe global::localization.TextLocalization.Locale Locale
        {
            get
            {
                IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Locale));
                // Reinterprets the bytes at the field address as a Locale, which relies on the
                // managed Locale type having the same size and layout as the native field.
                return *(global::localization.TextLocalization.Locale*)(void*)intPtr;
            }
            set
            {
                // A plain store is enough here because the field holds a value, not a
                // garbage-collected reference, unlike the object fields of the outer class.
                IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Locale));
                *(global::localization.TextLocalization.Locale*)(void*)intPtr = value;
            }
        }

        /// <summary>
        /// Converts between managed and native strings on every access and caches nothing, so a
        /// change made to the native field shows up on the next get.
        /// </summary>
        public unsafe string LocaleText
        {
            get
            {
                IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_LocaleText));
                // The field holds a pointer to a native string object, and Il2CppStringToManaged
                // turns it into a managed string for the caller.
                return IL2CPP.Il2CppStringToManaged(*(IntPtr*)(void*)intPtr);
            }
            set
            {
                // The converted native string is a garbage-collected reference, so this setter
                // uses the write barrier, as the outer class's object fields do and Locale's
                // setter does not.
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (ulong)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_LocaleText)), IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }
    }
}
