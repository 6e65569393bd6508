/*
 * Wraps the native enumerator type that the runtime knows as <HandleCasualQueueStatus>d__7, nested
 * inside CasualGameSelect, so managed code can read its fields and step through it. The static
 * constructor resolves that nested class and then caches one handle per native field and per
 * native method, and every property and method below needs those handles to be set first. The
 * field properties add a runtime-reported offset to the object pointer and read or write memory at
 * that address. The enumerator members forward to native code through il2cpp_runtime_invoke and
 * rethrow any native exception. CS0108 is switched off so that members sharing a name with an
 * inherited member compile without the new modifier.
 */
#pragma warning disable CS0108

using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;

namespace boardgames.menus;

public partial class CasualGameSelect : zen.src.menus.DialogRenderer
{
    /// <summary>
    /// A wrapper holds no managed instance data, only the native object pointer given to the base
    /// class, so two wrappers over the same pointer see the same state.
    /// </summary>
    [ObfuscatedName("boardgames.menus.CasualGameSelect+<HandleCasualQueueStatus>d__7")]
    public sealed class _HandleCasualQueueStatus_d__7 : Il2CppSystem.Object
    {
        /// <summary>
        /// Handle to the native int field &lt;&gt;1__state. It is resolved once by name and used on
        /// every access to fetch the field's byte offset.
        /// </summary>
        private static readonly nint NativeFieldInfoPtr___1__state;

        private static readonly nint NativeFieldInfoPtr___2__current;

        /// <summary>
        /// Handle to the native request field, which holds a web request command reference.
        /// </summary>
        private static readonly nint NativeFieldInfoPtr_request;

        /// <summary>
        /// Handle to &lt;&gt;4__this, the native field that stores a CasualGameSelect reference.
        /// </summary>
        private static readonly nint NativeFieldInfoPtr___4__this;

        private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_Int32_0;

        private static readonly nint NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;

        private static readonly nint NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;

        /// <summary>
        /// Handle for the generic IEnumerator&lt;object&gt;.Current getter. It is kept apart from
        /// the non-generic getter handle because the two are separate native methods.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0;

        private static readonly nint NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;

        private static readonly nint NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;

        /// <summary>
        /// This is a plain int field, so reads and writes touch memory directly with no write
        /// barrier; only reference-typed fields need one.
        /// </summary>
        public unsafe int __1__state
        {
            get
            {
                // Il2CppObjectBaseToPtrNotNull throws on a null wrapper, and then the native
                // offset is added to the object's base address. For example, with an offset of 16
                // the int is read 16 bytes past the start of the object.
                nint num = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state));
                return *(int*)num;
            }
            set
            {
                *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state)) = value;
            }
        }

        /// <summary>
        /// Reads the raw current-value slot as an Il2CppSystem.Object. Unlike Current and
        /// GenericCurrent, it never calls a native getter.
        /// </summary>
        public unsafe Il2CppSystem.Object __2__current
        {
            get
            {
                nint num = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___2__current));
                nint value = *(nint*)num;
                // A stored pointer of 0 comes back as null without a pool lookup; any other value
                // is wrapped through Il2CppObjectPool.
                return (value == 0) ? null : Il2CppObjectPool.Get<Il2CppSystem.Object>(value);
            }
            set
            {
                nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // The store goes through il2cpp_gc_wbarrier_set_field so that the garbage
                // collector's write barrier sees the new reference; a raw pointer write would skip
                // the barrier. Assigning null stores 0, because Il2CppObjectBaseToPtr maps null to
                // zero.
                IL2CPP.il2cpp_gc_wbarrier_set_field(num, (nint)((byte*)num + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___2__current)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Typed as the web request command. Like the other reference fields, it returns null for
        /// an empty slot and clears the slot when set to null.
        /// </summary>
        public unsafe solnerex.core.networking.commands.SolnerexWebRequestCommand request
        {
            get
            {
                nint num = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_request));
                nint value = *(nint*)num;
                return (value == 0) ? null : Il2CppObjectPool.Get<solnerex.core.networking.commands.SolnerexWebRequestCommand>(value);
            }
            set
            {
                nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(num, (nint)((byte*)num + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_request)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Returns the stored reference wrapped as CasualGameSelect, which lets code reach that
        /// menu's fields from the enumerator.
        /// </summary>
        public unsafe CasualGameSelect __4__this
        {
            get
            {
                nint num = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this));
                nint value = *(nint*)num;
                return (value == 0) ? null : Il2CppObjectPool.Get<CasualGameSelect>(value);
            }
            set
            {
                nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(num, (nint)((byte*)num + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Calls the native getter instead of reading &lt;&gt;2__current, so any logic in that
        /// getter runs; the result is wrapped, or returned as null.
        /// </summary>
        public unsafe Il2CppSystem.Object GenericCurrent
        {
            [CallerCount(13)]
            [CachedScanResults(RefRangeStart = 25243, RefRangeEnd = 25256, XrefRangeStart = 25243, XrefRangeEnd = 25256, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                nint num;
                // No arguments are passed, and num receives a native exception pointer, which is
                // zero when the call succeeded.
                nint num2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out num);
                // Turns a native exception into a managed throw before the returned pointer is
                // wrapped.
                Il2CppException.RaiseExceptionIfNecessary(num);
                nint num3 = num2;
                Il2CppSystem.Object result;
                if (!(num2 == 0))
                {
                    result = Il2CppObjectPool.Get<Il2CppSystem.Object>(num3);
                }
                else
                {
                    result = null;
                }
                return result;
            }
        }

        /// <summary>
        /// Follows the same steps as GenericCurrent but is bound to the non-generic
        /// IEnumerator.Current handle.
        /// </summary>
        public unsafe Il2CppSystem.Object Current
        {
            [CallerCount(13)]
            [CachedScanResults(RefRangeStart = 25243, RefRangeEnd = 25256, XrefRangeStart = 25243, XrefRangeEnd = 25256, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                nint num;
                nint num2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out num);
                Il2CppException.RaiseExceptionIfNecessary(num);
                nint num3 = num2;
                Il2CppSystem.Object result;
                if (!(num2 == 0))
                {
                    result = Il2CppObjectPool.Get<Il2CppSystem.Object>(num3);
                }
                else
                {
                    result = null;
                }
                return result;
            }
        }

        /// <summary>
        /// Runs once, before the type is first used. The nested class pointer must be stored first
        /// because every field and method lookup below is made against it, and
        /// il2cpp_runtime_class_init runs the native class's static initialization before any
        /// handle is used. The field names, angle brackets included, and the method tokens must
        /// match the native class exactly.
        /// </summary>
        static _HandleCasualQueueStatus_d__7()
        {
            // The nested type is found by name beneath CasualGameSelect's class pointer, so that
            // pointer must already be set.
            Il2CppClassPointerStore<_HandleCasualQueueStatus_d__7>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<CasualGameSelect>.NativeClassPtr, "<HandleCasualQueueStatus>d__7");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<_HandleCasualQueueStatus_d__7>.NativeClassPtr);
            NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_HandleCasualQueueStatus_d__7>.NativeClassPtr, "<>1__state");
            NativeFieldInfoPtr___2__current = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_HandleCasualQueueStatus_d__7>.NativeClassPtr, "<>2__current");
            NativeFieldInfoPtr_request = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_HandleCasualQueueStatus_d__7>.NativeClassPtr, "request");
            NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_HandleCasualQueueStatus_d__7>.NativeClassPtr, "<>4__this");
            NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_HandleCasualQueueStatus_d__7>.NativeClassPtr, 100665498);
            NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_HandleCasualQueueStatus_d__7>.NativeClassPtr, 100665499);
            NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_HandleCasualQueueStatus_d__7>.NativeClassPtr, 100665500);
            NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_HandleCasualQueueStatus_d__7>.NativeClassPtr, 100665501);
            NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_HandleCasualQueueStatus_d__7>.NativeClassPtr, 100665502);
            NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_HandleCasualQueueStatus_d__7>.NativeClassPtr, 100665503);
        }

        /// <summary>
        /// Forwards to the native Dispose; there is no return value, so only the exception slot is
        /// checked.
        /// </summary>
        [CallerCount(19756)]
        [CachedScanResults(RefRangeStart = 5426, RefRangeEnd = 25182, XrefRangeStart = 5426, XrefRangeEnd = 25182, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void System_IDisposable_Dispose()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint num;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out num);
            Il2CppException.RaiseExceptionIfNecessary(num);
        }

        /// <summary>
        /// Advances the native enumerator and reports whether it produced another item.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 774901, XrefRangeEnd = 774972, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe bool MoveNext()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint num;
            nint value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out num);
            Il2CppException.RaiseExceptionIfNecessary(num);
            // The runtime returns the bool boxed. il2cpp_object_unbox yields a pointer to the
            // payload, and that payload is read as the result.
            return *(bool*)IL2CPP.il2cpp_object_unbox(value);
        }

        /// <summary>
        /// Forwards to the native Reset and rethrows any exception it raises.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 774972, XrefRangeEnd = 774977, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void System_Collections_IEnumerator_Reset()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint num;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out num);
            Il2CppException.RaiseExceptionIfNecessary(num);
        }

        /// <summary>
        /// Wraps an existing native object by its pointer; nothing is allocated and no native
        /// constructor runs.
        /// </summary>
        public _HandleCasualQueueStatus_d__7(nint pointer)
            : base(pointer)
        {
        }
    }
}
