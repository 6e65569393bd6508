/*
 * Wraps a native IL2CPP-runtime object of class
 * boardgames.ui.NotifiedEventsForInputModuleActivation so managed code can use it. The static
 * constructor resolves the class and looks up its field and method handles, and every accessor and
 * call below depends on them. The properties read and write the object's memory at each field's
 * offset. The start and dirtyUpdate methods and the parameterless constructor call into the native
 * methods and turn any native exception into a managed one.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.Versioning;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes.Fields;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using boardgames.voodoo;
namespace boardgames.ui;

public class NotifiedEventsForInputModuleActivation : NotifiedObserver<solnerex.core.input.compositeModule.InputModuleTypeNotifier>
{
    /// <summary>
    /// Native string field. The getter copies it into a managed string. The setter converts the
    /// managed value to a native string before storing it.
    /// </summary>
    public string inputType
    {
        get
        {
            unsafe
            {
                // The field's address is the object's base pointer plus the field offset looked up
                // in the static constructor. The NotNull variant refuses a wrapper whose native
                // pointer is zero.
                var ptr = (System.IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_inputType));
                return IL2CPP.Il2CppStringToManaged(*(IntPtr*)ptr);
            }
        }
        set
        {
            unsafe
            {
                var ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // The store goes through the GC write barrier rather than a raw pointer write, so
                // the collector tracks the new reference.
                IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (System.IntPtr)((byte*)ptr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_inputType)), IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }
    }
    public solnerex.core.UnityEventBool onModuleActiveStateChange
    {
        get
        {
            unsafe
            {
                var ptr = (System.IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_onModuleActiveStateChange));
                var oldPtr = *(IntPtr*)ptr;
                // A zero pointer in the field means no event is assigned, so the getter returns
                // null instead of wrapping it.
                if (oldPtr == System.IntPtr.Zero)
                {
                    return null;
                }
                // Non-null pointers are wrapped through the object pool rather than by
                // constructing a new wrapper directly.
                return Il2CppObjectPool.Get<solnerex.core.UnityEventBool>(oldPtr);
            }
        }
        set
        {
            unsafe
            {
                var ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (System.IntPtr)((byte*)ptr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_onModuleActiveStateChange)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
    }
    /// <summary>
    /// Read-only nullable bool. The getter boxes the value stored at the field address into a new
    /// native object and wraps that box, so the caller gets a copy and changes to it never reach
    /// the field.
    /// </summary>
    public Il2CppSystem.Nullable<System.Boolean> cachedActiveValue
    {
        get
        {
            unsafe
            {
                {
                    var ptr = (System.IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_cachedActiveValue));
                    return new Il2CppSystem.Nullable<bool>(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<Il2CppSystem.Nullable<System.Boolean>>.NativeClassPtr, ptr));
                };
            }
        }
    }

    [CallerCount(19756)]
    [CachedScanResults(RefRangeStart = 5426, RefRangeEnd = 25182, XrefRangeStart = 5426, XrefRangeEnd = 25182, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public override unsafe void start()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        System.IntPtr exc;
        System.IntPtr* argArray = null;
        // The handle is first resolved against this object's runtime class, so an override in a
        // native subclass is the one that runs. The argument array is null because the method
        // takes no parameters, and the result is unused.
        var ret = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_start_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)argArray, out exc);
        // If the native call set an exception, it is rethrown here as a managed exception.
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 776113, XrefRangeEnd = 776125, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public override unsafe void dirtyUpdate()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        System.IntPtr exc;
        System.IntPtr* argArray = null;
        var ret = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_dirtyUpdate_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)argArray, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 776125, XrefRangeEnd = 776132, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe NotifiedEventsForInputModuleActivation() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<NotifiedEventsForInputModuleActivation>.NativeClassPtr))
    {
        System.IntPtr exc;
        System.IntPtr* argArray = null;
        var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)argArray, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Wraps an existing native object without running any native constructor on it.
    /// </summary>
    public NotifiedEventsForInputModuleActivation(System.IntPtr pointer) : base(pointer)
    {
    }

    /// <summary>
    /// Field and method handles are assigned once in the static constructor and never change
    /// afterwards.
    /// </summary>
    private static readonly System.IntPtr NativeFieldInfoPtr_inputType;

    private static readonly System.IntPtr NativeFieldInfoPtr_onModuleActiveStateChange;

    private static readonly System.IntPtr NativeFieldInfoPtr_cachedActiveValue;

    private static readonly System.IntPtr NativeMethodInfoPtr_start_Protected_Virtual_Void_0;

    private static readonly System.IntPtr NativeMethodInfoPtr_dirtyUpdate_Protected_Virtual_Void_0;

    private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    static NotifiedEventsForInputModuleActivation()
    {
        // The class is located by assembly, namespace and class name. Every later lookup uses this
        // pointer, so it must be set first.
        Il2CppClassPointerStore<NotifiedEventsForInputModuleActivation>.NativeClassPtr = IL2CPP.GetIl2CppClass("boardgames.dll", "boardgames.ui", "NotifiedEventsForInputModuleActivation");
        // Runs the native class's static initialization before any of its fields or methods are
        // resolved.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<NotifiedEventsForInputModuleActivation>.NativeClassPtr);
        NativeFieldInfoPtr_inputType = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NotifiedEventsForInputModuleActivation>.NativeClassPtr, "inputType");
        NativeFieldInfoPtr_onModuleActiveStateChange = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NotifiedEventsForInputModuleActivation>.NativeClassPtr, "onModuleActiveStateChange");
        NativeFieldInfoPtr_cachedActiveValue = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NotifiedEventsForInputModuleActivation>.NativeClassPtr, "cachedActiveValue");
        // The three methods are found by metadata token rather than by name.
        NativeMethodInfoPtr_start_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NotifiedEventsForInputModuleActivation>.NativeClassPtr, 100665731);
        NativeMethodInfoPtr_dirtyUpdate_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NotifiedEventsForInputModuleActivation>.NativeClassPtr, 100665732);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NotifiedEventsForInputModuleActivation>.NativeClassPtr, 100665733);
    }
}
