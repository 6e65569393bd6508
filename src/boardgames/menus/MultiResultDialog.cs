/*
 * Gives managed code access to the native generic dialog MultiResultDialog<T>, a DialogRenderer
 * holding a message text, button prefabs, a button parent, a canceled flag, an array of
 * ResultMapping entries and a Result of type T. The static constructor resolves the closed native
 * class for T and caches every field and method handle. Each method then marshals its arguments,
 * calls native code through il2cpp_runtime_invoke, and turns a native exception into a managed
 * throw. Show, clearResult and isDialogResolved are dispatched through the object's runtime class
 * so that native overrides run, while Show and WaitUntilResolved return native enumerators for the
 * caller to step.
 */
using System;
using System.Runtime.InteropServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using TMPro;
using UnityEngine;
using zen.src.menus;

namespace boardgames.menus;

public partial class MultiResultDialog<T>
    : DialogRenderer
{
    /// <summary>
    /// Field handles, turned into byte offsets on each property access.
    /// </summary>
    private unsafe static readonly nint NativeFieldInfoPtr_message;
    private unsafe static readonly nint NativeFieldInfoPtr_actionButtonPrefabs;
    private unsafe static readonly nint NativeFieldInfoPtr_buttonParent;
    private unsafe static readonly nint NativeFieldInfoPtr_wasCanceled;
    private unsafe static readonly nint NativeFieldInfoPtr_mappings;
    private unsafe static readonly nint NativeFieldInfoPtr_Result;
    /// <summary>
    /// Method handles, one per native member, each assigned once by the static constructor.
    /// </summary>
    private unsafe static readonly nint NativeMethodInfoPtr_WithMessage_Public_MultiResultDialog_1_T_String_Il2CppReferenceArray_1_ResultMapping_T_0;
    private unsafe static readonly nint NativeMethodInfoPtr_Event_Cancel_Public_Void_0;
    private unsafe static readonly nint NativeMethodInfoPtr_setResult_Private_Void_T_0;
    private unsafe static readonly nint NativeMethodInfoPtr_clearResult_Protected_Abstract_Virtual_New_Void_0;

    private unsafe static readonly nint
        NativeMethodInfoPtr_isDialogResolved_Protected_Abstract_Virtual_New_Boolean_0;

    private unsafe static readonly nint NativeMethodInfoPtr_Show_Public_Virtual_IEnumerator_0;
    private unsafe static readonly nint NativeMethodInfoPtr_WaitUntilResolved_Public_IEnumerator_0;
    private unsafe static readonly nint NativeMethodInfoPtr__ctor_Protected_Void_0;
    private unsafe static readonly nint NativeMethodInfoPtr___n__0_Private_IEnumerator_0;

    /// <summary>
    /// Runs once per closed T. Unlike the nested classes, it finds the open generic class by
    /// assembly, namespace and name, then closes it over T's native type. The nested classes
    /// resolve their own types from the class pointer stored here.
    /// </summary>
    static unsafe MultiResultDialog()
    {
        Il2CppClassPointerStore<MultiResultDialog<T>>.NativeClassPtr = IL2CPP.il2cpp_class_from_type(
            Il2CppSystem.Type.internal_from_handle(
                    IL2CPP.il2cpp_class_get_type(
                        IL2CPP.GetIl2CppClass(
                            "boardgames.dll", "boardgames.menus", "MultiResultDialog`1")))
                .MakeGenericType(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[]
                {
                    Il2CppSystem.Type.internal_from_handle(
                        IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr))
                }))
                .TypeHandle.value);
        // Runs native static initialization before any handle is read from the class.
        IL2CPP.il2cpp_runtime_class_init(
            Il2CppClassPointerStore<MultiResultDialog<T>>.NativeClassPtr);
        // Fields are found by their native names on the closed class.
        NativeFieldInfoPtr_message =
            IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MultiResultDialog<T>>.NativeClassPtr,
                "message");
        NativeFieldInfoPtr_actionButtonPrefabs = IL2CPP.GetIl2CppField(
            Il2CppClassPointerStore<MultiResultDialog<T>>.NativeClassPtr,
            "actionButtonPrefabs");
        NativeFieldInfoPtr_buttonParent =
            IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MultiResultDialog<T>>.NativeClassPtr,
                "buttonParent");
        NativeFieldInfoPtr_wasCanceled =
            IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MultiResultDialog<T>>.NativeClassPtr,
                "wasCanceled");
        NativeFieldInfoPtr_mappings =
            IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MultiResultDialog<T>>.NativeClassPtr,
                "mappings");
        NativeFieldInfoPtr_Result =
            IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MultiResultDialog<T>>.NativeClassPtr,
                "Result");
        // Methods are found by metadata token, so each handle belongs to one specific native
        // method.
        NativeMethodInfoPtr_WithMessage_Public_MultiResultDialog_1_T_String_Il2CppReferenceArray_1_ResultMapping_T_0 =
            IL2CPP.GetIl2CppMethodByToken(
                Il2CppClassPointerStore<MultiResultDialog<T>>.NativeClassPtr, 100665638);
        NativeMethodInfoPtr_Event_Cancel_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(
            Il2CppClassPointerStore<MultiResultDialog<T>>.NativeClassPtr, 100665639);
        NativeMethodInfoPtr_setResult_Private_Void_T_0 = IL2CPP.GetIl2CppMethodByToken(
            Il2CppClassPointerStore<MultiResultDialog<T>>.NativeClassPtr, 100665640);
        NativeMethodInfoPtr_clearResult_Protected_Abstract_Virtual_New_Void_0 =
            IL2CPP.GetIl2CppMethodByToken(
                Il2CppClassPointerStore<MultiResultDialog<T>>.NativeClassPtr, 100665641);
        NativeMethodInfoPtr_isDialogResolved_Protected_Abstract_Virtual_New_Boolean_0 =
            IL2CPP.GetIl2CppMethodByToken(
                Il2CppClassPointerStore<MultiResultDialog<T>>.NativeClassPtr, 100665642);
        NativeMethodInfoPtr_Show_Public_Virtual_IEnumerator_0 = IL2CPP.GetIl2CppMethodByToken(
            Il2CppClassPointerStore<MultiResultDialog<T>>.NativeClassPtr, 100665643);
        NativeMethodInfoPtr_WaitUntilResolved_Public_IEnumerator_0 =
            IL2CPP.GetIl2CppMethodByToken(
                Il2CppClassPointerStore<MultiResultDialog<T>>.NativeClassPtr, 100665644);
        NativeMethodInfoPtr__ctor_Protected_Void_0 = IL2CPP.GetIl2CppMethodByToken(
            Il2CppClassPointerStore<MultiResultDialog<T>>.NativeClassPtr, 100665645);
        NativeMethodInfoPtr___n__0_Private_IEnumerator_0 = IL2CPP.GetIl2CppMethodByToken(
            Il2CppClassPointerStore<MultiResultDialog<T>>.NativeClassPtr, 100665646);
    }

    /// <summary>
    /// Non-virtual call that sends the message and the mapping array to the native WithMessage and
    /// returns the dialog pointer it gives back.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 775690,
        XrefRangeEnd = 775722)]
    public unsafe MultiResultDialog<T> WithMessage(string message,
        [global::System.Runtime.InteropServices.Optional]
        Il2CppReferenceArray<MultiResultDialog<T>.ResultMapping> mappings)
    {
        // An omitted mappings argument is replaced with a zero-length native array, so the native
        // method receives an array rather than null.
        if ((object)mappings == null)
        {
            mappings =
                new Il2CppReferenceArray<MultiResultDialog<T>.ResultMapping>(0L);
        }

        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint ex;
        // Arguments are passed as a stack array of native pointers in parameter order: first the
        // message converted to a native string, then the mappings array's native pointer.
        var ptr = stackalloc IntPtr[2]
        {
            IL2CPP.ManagedStringToIl2Cpp(message),
            IL2CPP.Il2CppObjectBaseToPtr(
                (Il2CppObjectBase)mappings)
        };
        // Invoked on this instance. The return value is a native object pointer, not a boxed
        // value.
        var num1 = IL2CPP.il2cpp_runtime_invoke(
            MultiResultDialog<T>
                .NativeMethodInfoPtr_WithMessage_Public_MultiResultDialog_1_T_String_Il2CppReferenceArray_1_ResultMapping_T_0,
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out ex);
        Il2CppException.RaiseExceptionIfNecessary(ex);

        var num2 = num1;
        // A zero return becomes null. Any other pointer is wrapped by the object pool, which may
        // hand back a proxy for this same native object or for a different one.
        return num2 == 0
            ? null
            : Il2CppObjectPool.Get<MultiResultDialog<T>>(num2);
    }

    /// <summary>
    /// Calls the native Event_Cancel with no arguments and rethrows any native exception. Its
    /// effect on the dialog's fields is decided entirely in native code.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 775722,
        XrefRangeEnd = 775725)]
    public unsafe void Event_Cancel()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint ex;
        IL2CPP.il2cpp_runtime_invoke(
            MultiResultDialog<T>.NativeMethodInfoPtr_Event_Cancel_Public_Void_0,
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out ex);
        Il2CppException.RaiseExceptionIfNecessary(ex);
    }

    /// <summary>
    /// Looks up the implementation for the object's runtime class with
    /// il2cpp_object_get_virtual_method, so a subclass's native override runs; the cached handle on
    /// its own names only the declared slot.
    /// </summary>
    [CallerCount(0)]
    public virtual unsafe void clearResult()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint ex;
        IL2CPP.il2cpp_runtime_invoke(
            IL2CPP.il2cpp_object_get_virtual_method(
                IL2CPP.Il2CppObjectBaseToPtr(this),
                MultiResultDialog<T>
                    .NativeMethodInfoPtr_clearResult_Protected_Abstract_Virtual_New_Void_0),
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out ex);
        Il2CppException.RaiseExceptionIfNecessary(ex);
    }

    /// <summary>
    /// Uses the same virtual lookup as clearResult. The boxed bool result is unboxed and read as a
    /// single bool.
    /// </summary>
    [CallerCount(0)]
    public virtual unsafe bool isDialogResolved()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint ex;
        var num = IL2CPP.il2cpp_runtime_invoke(
            IL2CPP.il2cpp_object_get_virtual_method(
                IL2CPP.Il2CppObjectBaseToPtr(this),
                MultiResultDialog<T>
                    .NativeMethodInfoPtr_isDialogResolved_Protected_Abstract_Virtual_New_Boolean_0),
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null,
            out ex);
        Il2CppException.RaiseExceptionIfNecessary(ex);

        return *(bool*)(byte*)IL2CPP.il2cpp_object_unbox(num);
    }

    /// <summary>
    /// Overrides DialogRenderer.Show and also dispatches virtually on the native side. The returned
    /// enumerator pointer becomes null when zero, and is otherwise wrapped from the pool.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0)]
    public override unsafe Il2CppSystem.Collections.IEnumerator Show()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint ex;
        var num = IL2CPP.il2cpp_runtime_invoke(
            IL2CPP.il2cpp_object_get_virtual_method(
                IL2CPP.Il2CppObjectBaseToPtr(this),
                MultiResultDialog<T>.NativeMethodInfoPtr_Show_Public_Virtual_IEnumerator_0),
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out ex);
        Il2CppException.RaiseExceptionIfNecessary(ex);

        var nullablePointer = num;
        return nullablePointer == 0
            ? null
            : Il2CppObjectPool.Get<Il2CppSystem.Collections.IEnumerator>(nullablePointer);
    }

    /// <summary>
    /// Direct, non-virtual call. It returns the native enumerator as an Il2CppSystem IEnumerator
    /// proxy, or null for a zero pointer.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 775726,
        XrefRangeEnd = 775730)]
    public unsafe Il2CppSystem.Collections.IEnumerator WaitUntilResolved()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint ex;
        var num = IL2CPP.il2cpp_runtime_invoke(
            MultiResultDialog<T>.NativeMethodInfoPtr_WaitUntilResolved_Public_IEnumerator_0,
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out ex);
        Il2CppException.RaiseExceptionIfNecessary(ex);

        var nullablePointer = num;
        return nullablePointer == 0
            ? null
            : Il2CppObjectPool.Get<Il2CppSystem.Collections.IEnumerator>(nullablePointer);
    }

    /// <summary>
    /// Allocates a native object for the closed class and runs the native constructor on it. A
    /// native exception is rethrown after the allocation has already happened.
    /// </summary>
    [CallerCount(2)]
    [CachedScanResults(RefRangeStart = 763922, RefRangeEnd = 763924, XrefRangeStart = 763922,
        XrefRangeEnd = 763924)]
    public unsafe MultiResultDialog() : this(
        IL2CPP.il2cpp_object_new(
            Il2CppInterop.Runtime.Il2CppClassPointerStore<MultiResultDialog<T>>
                .NativeClassPtr))
    {
        nint ex;
        IL2CPP.il2cpp_runtime_invoke(
            MultiResultDialog<T>.NativeMethodInfoPtr__ctor_Protected_Void_0,
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out ex);
        Il2CppException.RaiseExceptionIfNecessary(ex);
    }

    /// <summary>
    /// Calls the native method __n__0 non-virtually and wraps the enumerator it returns, or gives
    /// null for zero.
    /// </summary>
    [CallerCount(1)]
    [CachedScanResults(RefRangeStart = 775735, RefRangeEnd = 775736, XrefRangeStart = 775730,
        XrefRangeEnd = 775735)]
    public unsafe Il2CppSystem.Collections.IEnumerator __n__0()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint ex;
        var num = IL2CPP.il2cpp_runtime_invoke(
            MultiResultDialog<T>.NativeMethodInfoPtr___n__0_Private_IEnumerator_0,
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out ex);
        Il2CppException.RaiseExceptionIfNecessary(ex);

        var nullablePointer = num;
        return nullablePointer == 0
            ? null
            : Il2CppObjectPool.Get<Il2CppSystem.Collections.IEnumerator>(nullablePointer);
    }

    /// <summary>
    /// Copies the managed params array into a new native reference array and forwards it to the
    /// pointer-based overload above.
    /// </summary>
    public MultiResultDialog<T> WithMessage(string message,
        params MultiResultDialog<T>.ResultMapping[] mappings)
    {
        return this.WithMessage(message,
            new Il2CppReferenceArray<MultiResultDialog<T>.ResultMapping>(
                mappings));
    }

    /// <summary>
    /// Wraps an existing native dialog. No native constructor runs.
    /// </summary>
    public MultiResultDialog(IntPtr pointer) : base(pointer)
    {
    }

    /// <summary>
    /// Reference to the TMP_Text component, read from its field slot and wrapped from the pool, or
    /// null when the slot is zero.
    /// </summary>
    public unsafe TMP_Text message
    {
        get
        {
            var pointer1 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var pointer2 = *(IntPtr*)((IntPtr)pointer1 +
                                      (int)IL2CPP.il2cpp_field_get_offset(
                                          MultiResultDialog<T>
                                              .NativeFieldInfoPtr_message));
            return pointer2 == 0
                ? null
                : Il2CppObjectPool.Get<TMP_Text>(pointer2);
        }
        // Stores through the GC write barrier. A null value writes a zero pointer.
        set
        {
            var pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(pointer,
                (IntPtr)((byte*)(void*)pointer +
                         (int)IL2CPP.il2cpp_field_get_offset(
                             MultiResultDialog<T>.NativeFieldInfoPtr_message)),
                IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value));
        }
    }

    /// <summary>
    /// Native array of GameObject prefabs. The getter wraps the array pointer itself, so element
    /// access goes through Il2CppReferenceArray.
    /// </summary>
    public unsafe Il2CppReferenceArray<GameObject> actionButtonPrefabs
    {
        get
        {
            var pointer1 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var pointer2 = *(IntPtr*)((IntPtr)pointer1 +
                                      (int)IL2CPP.il2cpp_field_get_offset(
                                          MultiResultDialog<T>
                                              .NativeFieldInfoPtr_actionButtonPrefabs));
            return pointer2 == 0
                ? null
                : Il2CppObjectPool.Get<Il2CppReferenceArray<GameObject>>(pointer2);
        }
        // Replacing the array stores only the new array pointer, through the write barrier; the
        // elements are not copied.
        set
        {
            var pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(pointer,
                (IntPtr)((byte*)(void*)pointer +
                         (int)IL2CPP.il2cpp_field_get_offset(
                             MultiResultDialog<T>.NativeFieldInfoPtr_actionButtonPrefabs)),
                IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value));
        }
    }

    /// <summary>
    /// Transform reference, read and written the same way as message.
    /// </summary>
    public unsafe Transform buttonParent
    {
        get
        {
            var pointer1 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var pointer2 = *(IntPtr*)((IntPtr)pointer1 +
                                      (int)IL2CPP.il2cpp_field_get_offset(
                                          MultiResultDialog<T>
                                              .NativeFieldInfoPtr_buttonParent));
            return pointer2 == 0
                ? null
                : Il2CppObjectPool.Get<Transform>(pointer2);
        }
        set
        {
            var pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(pointer,
                (IntPtr)((byte*)(void*)pointer +
                         (int)IL2CPP.il2cpp_field_get_offset(
                             MultiResultDialog<T>.NativeFieldInfoPtr_buttonParent)),
                IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value));
        }
    }

    /// <summary>
    /// Stored as a single byte in native memory.
    /// </summary>
    public unsafe bool wasCanceled
    {
        get
        {
            var num =
                (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) +
                         (int)IL2CPP.il2cpp_field_get_offset(
                             MultiResultDialog<T>.NativeFieldInfoPtr_wasCanceled));
            // Any nonzero byte reads as true, not just 1.
            return *(byte*)num != (byte)0;
        }
        // Written in place as a bool with no write barrier, since no reference is stored.
        set
        {
            *(bool*)((IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) +
                              (int)IL2CPP.il2cpp_field_get_offset(
                                  MultiResultDialog<T>
                                      .NativeFieldInfoPtr_wasCanceled))) =
                value;
        }
    }

    /// <summary>
    /// Native array of ResultMapping entries. A zero slot reads as null; it does not become an
    /// empty array.
    /// </summary>
    public unsafe Il2CppReferenceArray<MultiResultDialog<T>.ResultMapping> mappings
    {
        get
        {
            var pointer1 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var pointer2 = *(IntPtr*)((IntPtr)pointer1 +
                                      (int)IL2CPP.il2cpp_field_get_offset(
                                          MultiResultDialog<T>
                                              .NativeFieldInfoPtr_mappings));
            return pointer2 == 0
                ? null
                : Il2CppObjectPool.Get<Il2CppReferenceArray<MultiResultDialog<T>.ResultMapping>>(pointer2);
        }
        // Stores the array pointer through the write barrier, and a null value clears the slot.
        set
        {
            var pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(pointer,
                (IntPtr)((byte*)(void*)pointer +
                         (int)IL2CPP.il2cpp_field_get_offset(
                             MultiResultDialog<T>.NativeFieldInfoPtr_mappings)),
                IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value));
        }
    }

    /// <summary>
    /// Read-only from managed code. The flags tell the helper that the address is a field slot, so
    /// a T of any kind is read straight from the dialog's memory.
    /// </summary>
    public unsafe T Result
    {
        get => IL2CPP.PointerToValueGeneric<T>(
            (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) +
                     (int)IL2CPP.il2cpp_field_get_offset(
                         MultiResultDialog<T>.NativeFieldInfoPtr_Result)), true, false);
    }
}
