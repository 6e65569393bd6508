/*
 * Exposes the native Unity component lotus.ChangeLocale from boardgames.dll, and a nested native
 * enumerator type, as managed wrappers that hold only a pointer to the native object. Each static
 * constructor resolves its native class first, then looks up field handles by name and method
 * handles by token, and every accessor and method relies on those cached handles. Property
 * accessors read or write the native object's memory directly at the field offset the runtime
 * reports. Methods forward through il2cpp_runtime_invoke and rethrow any native exception on the
 * managed side. Reference results come back as raw pointers, where zero maps to null and anything
 * else is wrapped through Il2CppObjectPool.
 */
using System;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.InteropTypes;
using UnityEngine;

namespace lotus;

/// <summary>
/// Managed view of the native component whose state lives in native memory reached through the
/// wrapped pointer; the only managed fields this class declares are the static handles below.
/// </summary>
public class ChangeLocale : MonoBehaviour
{
    /// <summary>
    /// Locale list stored in the native object as a reference, so reads dereference a pointer slot
    /// and writes go through a GC write barrier.
    /// </summary>
    public unsafe Il2CppSystem.Collections.Generic.List<localization.TextLocalization.Locale> supportedLocales
    {
        get
        {
            // The field address is the object base plus the runtime-reported offset; for example,
            // a base of 0x1000 with an offset of 0x18 gives slot 0x1018, whose pointer-sized
            // contents are the list pointer.
            global::System.IntPtr intPtr = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_supportedLocales));
            nint num = (*(nint*)intPtr);
            Il2CppSystem.Collections.Generic.List<localization.TextLocalization.Locale> result;
            // A zero slot means the native field is null, so no wrapper is created.
            if (num == (nint)0L)
            {
                result = null;
            }
            else
            {
                // A nonzero pointer is wrapped as a managed List view of that same native list.
                result = Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<localization.TextLocalization.Locale>>(num);
            }
            return result;
        }
        set
        {
            IntPtr objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
            // Uses il2cpp_gc_wbarrier_set_field rather than a plain pointer store so the native
            // garbage collector records the new reference held in this field.
            IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, (nint)((byte*)objectPointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_supportedLocales)), IL2CPP.Il2CppObjectBaseToPtr((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)value));
        }
    }

    /// <summary>
    /// Locale held inline in the native object as an unmanaged value rather than as a reference, so
    /// neither accessor involves the object pool or a write barrier.
    /// </summary>
    public unsafe localization.TextLocalization.Locale localeToConfirm
    {
        get
        {
            global::System.IntPtr intPtr = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_localeToConfirm));
            // Reads the value straight from the field slot by reinterpreting its address as a
            // Locale pointer; there is no null case because nothing is referenced.
            return *(localization.TextLocalization.Locale*)intPtr;
        }
        // Writes in place with a plain store, which is enough because the field holds no object
        // reference the collector must track.
        set
        {
            *(localization.TextLocalization.Locale*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_localeToConfirm)) = value;
        }
    }

    /// <summary>
    /// Wraps the native nested type &lt;SwitchToLocale&gt;d__5 of ChangeLocale, an enumerator
    /// object with an integer state, a current value and a ChangeLocale back-reference; its methods
    /// forward to the native Dispose, MoveNext, Reset and Current implementations.
    /// </summary>
    [ObfuscatedName("lotus.ChangeLocale+<SwitchToLocale>d__5")]
    public sealed class _SwitchToLocale_d__5 : Il2CppSystem.Object
    {
        /// <summary>
        /// Obtains Current by invoking the native generic IEnumerator&lt;object&gt;.Current getter
        /// instead of reading __2__current directly, so any logic in that getter still runs.
        /// </summary>
        public unsafe Il2CppSystem.Object ld
        {
            [CallerCount(13)]
            [CachedScanResults(RefRangeStart = 25243, RefRangeEnd = 25256, XrefRangeStart = 25243, XrefRangeEnd = 25256, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
                IntPtr intPtr = default(nint);
                // No arguments are passed (null), and the out pointer receives any exception the
                // native call raises.
                nint num = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), null, out intPtr);
                // Converts a nonzero exception pointer into a managed throw before the result is
                // used, so a failed call never reaches the null check below.
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
                nint num2 = num;
                Il2CppSystem.Object result;
                if (num == (nint)0L)
                {
                    result = null;
                }
                else
                {
                    result = Il2CppObjectPool.Get<Il2CppSystem.Object>(num2);
                }
                return result;
            }
        }

        /// <summary>
        /// Same as ld except that it invokes the non-generic IEnumerator.Current getter.
        /// </summary>
        public unsafe Il2CppSystem.Object le
        {
            [CallerCount(13)]
            [CachedScanResults(RefRangeStart = 25243, RefRangeEnd = 25256, XrefRangeStart = 25243, XrefRangeEnd = 25256, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
                IntPtr intPtr = default(nint);
                nint num = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), null, out intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
                nint num2 = num;
                Il2CppSystem.Object result;
                if (num == (nint)0L)
                {
                    result = null;
                }
                else
                {
                    result = Il2CppObjectPool.Get<Il2CppSystem.Object>(num2);
                }
                return result;
            }
        }

        /// <summary>
        /// Native integer state of the enumerator, read and written in place at its field offset
        /// with no write barrier because it is a plain int.
        /// </summary>
        public unsafe int __1__state
        {
            get
            {
                global::System.IntPtr intPtr = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state));
                return *(int*)intPtr;
            }
            set
            {
                *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state)) = value;
            }
        }

        /// <summary>
        /// Native current-value slot read directly from memory, unlike ld and le; writes use a
        /// write barrier because the slot holds an object reference.
        /// </summary>
        public unsafe Il2CppSystem.Object __2__current
        {
            get
            {
                global::System.IntPtr intPtr = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___2__current));
                // A zero pointer here yields null; any other value is wrapped as a plain
                // Il2CppSystem.Object.
                nint num = (*(nint*)intPtr);
                Il2CppSystem.Object result;
                if (num == (nint)0L)
                {
                    result = null;
                }
                else
                {
                    result = Il2CppObjectPool.Get<Il2CppSystem.Object>(num);
                }
                return result;
            }
            set
            {
                IntPtr objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, (nint)((byte*)objectPointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___2__current)), IL2CPP.Il2CppObjectBaseToPtr((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)value));
            }
        }

        /// <summary>
        /// Reference from the enumerator to a ChangeLocale instance; a zero slot gives null,
        /// otherwise the pointer is wrapped as ChangeLocale.
        /// </summary>
        public unsafe ChangeLocale __4__this
        {
            get
            {
                global::System.IntPtr intPtr = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this));
                nint num = (*(nint*)intPtr);
                ChangeLocale result;
                if (num == (nint)0L)
                {
                    result = null;
                }
                else
                {
                    result = Il2CppObjectPool.Get<ChangeLocale>(num);
                }
                return result;
            }
            set
            {
                IntPtr objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
                // Stores the ChangeLocale pointer through the write barrier so the collector
                // tracks the back-reference.
                IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, (nint)((byte*)objectPointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this)), IL2CPP.Il2CppObjectBaseToPtr((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)value));
            }
        }

        /// <summary>
        /// Field handles filled once by the static constructor and combined with
        /// il2cpp_field_get_offset on every property access.
        /// </summary>
        private static readonly nint NativeFieldInfoPtr___1__state;

        private static readonly nint NativeFieldInfoPtr___2__current;

        private static readonly nint NativeFieldInfoPtr___4__this;

        /// <summary>
        /// Method handles looked up by token in the static constructor and passed to
        /// il2cpp_runtime_invoke by the wrapper methods.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_Int32_0;

        private static readonly nint NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;

        private static readonly nint NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;

        private static readonly nint NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0;

        private static readonly nint NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;

        private static readonly nint NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;

        static _SwitchToLocale_d__5()
        {
            // Finds the nested class by name under ChangeLocale's native class pointer, so the
            // outer class must already be resolved and the name must match the native nested type
            // exactly.
            Il2CppClassPointerStore<_SwitchToLocale_d__5>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<ChangeLocale>.NativeClassPtr, "<SwitchToLocale>d__5");
            // Runs the native class initialiser before any field or method handle is fetched from
            // it.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<_SwitchToLocale_d__5>.NativeClassPtr);
            // Field names keep the angle-bracket forms the native type uses, so they cannot be
            // replaced by the managed property names.
            NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_SwitchToLocale_d__5>.NativeClassPtr, "<>1__state");
            NativeFieldInfoPtr___2__current = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_SwitchToLocale_d__5>.NativeClassPtr, "<>2__current");
            NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_SwitchToLocale_d__5>.NativeClassPtr, "<>4__this");
            // Methods are looked up by token, not by name, so each token must stay paired with the
            // handle it fills.
            NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_SwitchToLocale_d__5>.NativeClassPtr, 100666271);
            NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_SwitchToLocale_d__5>.NativeClassPtr, 100666272);
            NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_SwitchToLocale_d__5>.NativeClassPtr, 100666273);
            NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_SwitchToLocale_d__5>.NativeClassPtr, 100666274);
            NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_SwitchToLocale_d__5>.NativeClassPtr, 100666275);
            NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_SwitchToLocale_d__5>.NativeClassPtr, 100666276);
        }

        /// <summary>
        /// Forwards to the native IDisposable.Dispose on this enumerator; no result is returned,
        /// and only the exception pointer is checked.
        /// </summary>
        [CallerCount(19756)]
        [CachedScanResults(RefRangeStart = 5426, RefRangeEnd = 25182, XrefRangeStart = 5426, XrefRangeEnd = 25182, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void System_IDisposable_Dispose()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
            IntPtr intPtr = default(nint);
            nint num = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), null, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 780023, XrefRangeEnd = 780036, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe bool MoveNext()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
            IntPtr intPtr = default(nint);
            // MoveNext takes no arguments; the runtime hands back its bool result as a boxed
            // object pointer.
            nint num = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), null, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            // il2cpp_object_unbox gives the address of the boxed data, which is read as a bool:
            // true while the enumerator has advanced to another element, false once it is
            // finished.
            return *(bool*)(void*)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox((nint)(void*)num);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 780036, XrefRangeEnd = 780041, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void System_Collections_IEnumerator_Reset()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
            IntPtr intPtr = default(nint);
            // Forwards to the native IEnumerator.Reset; as with Dispose, only a raised exception
            // affects the managed caller.
            nint num = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), null, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Wraps an existing native enumerator given by pointer; no native constructor runs.
        /// </summary>
        public _SwitchToLocale_d__5(global::System.IntPtr pointer)
            : base(pointer)
        {
        }
    }

    /// <summary>
    /// Field handles for the outer class, resolved once and used by supportedLocales and
    /// localeToConfirm on every access.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr_supportedLocales;

    private static readonly nint NativeFieldInfoPtr_localeToConfirm;

    /// <summary>
    /// Method handles for the outer class, resolved by token and used by the forwarding methods and
    /// the parameterless constructor.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_OnEnable_Private_Void_0;

    private static readonly nint NativeMethodInfoPtr_SetLocaleToConfirm_Public_Void_Int32_0;

    private static readonly nint NativeMethodInfoPtr_ConfirmLocaleChange_Public_Void_0;

    private static readonly nint NativeMethodInfoPtr_SwitchToLocale_Private_IEnumerator_0;

    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

    static ChangeLocale()
    {
        // Resolves the class by assembly file name, namespace and class name; this pointer feeds
        // every lookup that follows, including the nested class's lookup.
        Il2CppClassPointerStore<ChangeLocale>.NativeClassPtr = IL2CPP.GetIl2CppClass("boardgames.dll", "lotus", "ChangeLocale");
        // Runs the native class initialiser before handles are taken, matching the order in the
        // nested class.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ChangeLocale>.NativeClassPtr);
        // Field names must match the native field names exactly for the offsets to resolve.
        NativeFieldInfoPtr_supportedLocales = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ChangeLocale>.NativeClassPtr, "supportedLocales");
        NativeFieldInfoPtr_localeToConfirm = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ChangeLocale>.NativeClassPtr, "localeToConfirm");
        // Each token must stay paired with the handle it fills; a mismatch would make a wrapper
        // invoke a different native method.
        NativeMethodInfoPtr_OnEnable_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ChangeLocale>.NativeClassPtr, 100666266);
        NativeMethodInfoPtr_SetLocaleToConfirm_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ChangeLocale>.NativeClassPtr, 100666267);
        NativeMethodInfoPtr_ConfirmLocaleChange_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ChangeLocale>.NativeClassPtr, 100666268);
        NativeMethodInfoPtr_SwitchToLocale_Private_IEnumerator_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ChangeLocale>.NativeClassPtr, 100666269);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ChangeLocale>.NativeClassPtr, 100666270);
    }

    /// <summary>
    /// Runs the native OnEnable on this component; the wrapper adds no behaviour of its own beyond
    /// passing on the call and any exception.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 780041, XrefRangeEnd = 780066, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void OnEnable()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
        IntPtr intPtr = default(nint);
        nint num = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnEnable_Private_Void_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), null, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    /// <summary>
    /// Picks the supported locale at the given index as the one to confirm.
    /// </summary>
    public unsafe void SetLocaleToConfirm(int index)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
        IntPtr intPtr = default(nint);
        // Builds the one-element argument array il2cpp_runtime_invoke expects: slot 0 holds the
        // address of the local index, so for index 2 the native method reads 2 through that
        // pointer, and the stack memory stays valid for the whole call.
        nint* ptr = stackalloc nint[1];
        *ptr = (nint)(&index);
        // The invoke result is discarded because the native method returns void; only the
        // exception pointer is checked afterwards.
        global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetLocaleToConfirm_Public_Void_Int32_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), (void**)ptr, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    /// <summary>
    /// Forwards to the native ConfirmLocaleChange with no arguments; the effect of confirming is
    /// determined entirely by the native method.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 780076, XrefRangeEnd = 780090, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void ConfirmLocaleChange()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
        IntPtr intPtr = default(nint);
        nint num = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ConfirmLocaleChange_Public_Void_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), null, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 780090, XrefRangeEnd = 780095, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe Il2CppSystem.Collections.IEnumerator SwitchToLocale()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
        IntPtr intPtr = default(nint);
        nint num = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SwitchToLocale_Private_IEnumerator_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), null, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
        nint num2 = num;
        Il2CppSystem.Collections.IEnumerator result;
        if (num == (nint)0L)
        {
            result = null;
        }
        else
        {
            // Wraps the returned pointer as Il2CppSystem.Collections.IEnumerator.
            result = Il2CppObjectPool.Get<Il2CppSystem.Collections.IEnumerator>(num2);
        }
        return result;
    }

    /// <summary>
    /// Creates a new native object: the chained constructor allocates it with il2cpp_object_new and
    /// wraps the pointer, then the body runs the native instance constructor on it, so the object
    /// exists before its constructor is invoked.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 780095, XrefRangeEnd = 780121, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe ChangeLocale()
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ChangeLocale>.NativeClassPtr))
    {
        IntPtr intPtr = default(nint);
        nint num = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), null, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    /// <summary>
    /// Wraps an existing native ChangeLocale given by pointer without running the native
    /// constructor.
    /// </summary>
    public ChangeLocale(global::System.IntPtr pointer)
        : base(pointer)
    {
    }
}
