/*
 * Wraps the native helper class registered as <>c inside CasualGameSelect, which exposes static
 * slots and eight callback methods. The static slot __9 holds a __c instance, and each __9__N_M
 * slot holds either an Action<UnityWebRequest> or an Action<ErrorInfo>. The digit pairs match the
 * callback names, so __9__7_0 is typed like the argument of _HandleCasualQueueStatus_b__7_0.
 * Static slots are read and written through il2cpp_field_static_get_value and
 * il2cpp_field_static_set_value, because they belong to the class rather than to any object. Each
 * callback packs its single argument into a stack array and invokes the native method on this
 * wrapper's pointer. CS0108 is disabled so that hiding members compile without the new modifier.
 */
#pragma warning disable CS0108

using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;

namespace boardgames.menus;

public partial class CasualGameSelect : zen.src.menus.DialogRenderer
{
    /// <summary>
    /// Marked Serializable in addition to carrying the native name; like the other wrappers, an
    /// instance holds only its native pointer.
    /// </summary>
    [Serializable]
    [ObfuscatedName("boardgames.menus.CasualGameSelect+<>c")]
    public sealed class __c : Il2CppSystem.Object
    {
        /// <summary>
        /// Handle to the static &lt;&gt;9 slot, which holds a __c instance.
        /// </summary>
        private static readonly nint NativeFieldInfoPtr___9;

        /// <summary>
        /// The handles from here to __9__9_2 cover the eight static delegate slots, two for each
        /// suffix group: 5, 7, 8 and 9.
        /// </summary>
        private static readonly nint NativeFieldInfoPtr___9__5_0;

        private static readonly nint NativeFieldInfoPtr___9__5_2;

        private static readonly nint NativeFieldInfoPtr___9__7_0;

        private static readonly nint NativeFieldInfoPtr___9__7_2;

        private static readonly nint NativeFieldInfoPtr___9__8_0;

        private static readonly nint NativeFieldInfoPtr___9__8_2;

        private static readonly nint NativeFieldInfoPtr___9__9_0;

        private static readonly nint NativeFieldInfoPtr___9__9_2;

        /// <summary>
        /// Handle to the parameterless native constructor, used by the public constructor below.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

        /// <summary>
        /// The method handles come in pairs for each suffix group: _0 takes a UnityWebRequest and
        /// _2 takes an ErrorInfo.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr__Show_b__5_0_Internal_Void_UnityWebRequest_0;

        private static readonly nint NativeMethodInfoPtr__Show_b__5_2_Internal_Void_ErrorInfo_0;

        private static readonly nint NativeMethodInfoPtr__HandleCasualQueueStatus_b__7_0_Internal_Void_UnityWebRequest_0;

        private static readonly nint NativeMethodInfoPtr__HandleCasualQueueStatus_b__7_2_Internal_Void_ErrorInfo_0;

        private static readonly nint NativeMethodInfoPtr__LeaveCasualQueue_b__8_0_Internal_Void_UnityWebRequest_0;

        private static readonly nint NativeMethodInfoPtr__LeaveCasualQueue_b__8_2_Internal_Void_ErrorInfo_0;

        private static readonly nint NativeMethodInfoPtr__JoinCasualQueue_b__9_0_Internal_Void_UnityWebRequest_0;

        private static readonly nint NativeMethodInfoPtr__JoinCasualQueue_b__9_2_Internal_Void_ErrorInfo_0;

        /// <summary>
        /// Static slot, so there is no object offset: the runtime copies the value into a local,
        /// and 0 means null.
        /// </summary>
        public static unsafe __c __9
        {
            get
            {
                nint value;
                // The local's address receives the pointer-sized field value.
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9, &value);
                return (value == 0) ? null : Il2CppObjectPool.Get<__c>(value);
            }
            set
            {
                // Stores the wrapper's native pointer, or 0 when value is null.
                IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Static slot typed Action&lt;UnityWebRequest&gt;, sharing the 5_0 suffix with
        /// _Show_b__5_0, which takes a UnityWebRequest.
        /// </summary>
        public static unsafe Il2CppSystem.Action<UnityEngine.Networking.UnityWebRequest> __9__5_0
        {
            get
            {
                nint value;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9__5_0, &value);
                return (value == 0) ? null : Il2CppObjectPool.Get<Il2CppSystem.Action<UnityEngine.Networking.UnityWebRequest>>(value);
            }
            set
            {
                IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9__5_0, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Static slot typed Action&lt;ErrorInfo&gt;, paired by suffix with _Show_b__5_2.
        /// </summary>
        public static unsafe Il2CppSystem.Action<solnerex.core.ErrorInfo> __9__5_2
        {
            get
            {
                nint value;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9__5_2, &value);
                return (value == 0) ? null : Il2CppObjectPool.Get<Il2CppSystem.Action<solnerex.core.ErrorInfo>>(value);
            }
            set
            {
                IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9__5_2, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Holds an Action&lt;UnityWebRequest&gt;; the 7_0 suffix matches
        /// _HandleCasualQueueStatus_b__7_0.
        /// </summary>
        public static unsafe Il2CppSystem.Action<UnityEngine.Networking.UnityWebRequest> __9__7_0
        {
            get
            {
                nint value;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9__7_0, &value);
                return (value == 0) ? null : Il2CppObjectPool.Get<Il2CppSystem.Action<UnityEngine.Networking.UnityWebRequest>>(value);
            }
            set
            {
                IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9__7_0, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Holds an Action&lt;ErrorInfo&gt;; the 7_2 suffix matches
        /// _HandleCasualQueueStatus_b__7_2.
        /// </summary>
        public static unsafe Il2CppSystem.Action<solnerex.core.ErrorInfo> __9__7_2
        {
            get
            {
                nint value;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9__7_2, &value);
                return (value == 0) ? null : Il2CppObjectPool.Get<Il2CppSystem.Action<solnerex.core.ErrorInfo>>(value);
            }
            set
            {
                IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9__7_2, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Action&lt;UnityWebRequest&gt; slot with the 8_0 suffix, the same suffix as
        /// _LeaveCasualQueue_b__8_0.
        /// </summary>
        public static unsafe Il2CppSystem.Action<UnityEngine.Networking.UnityWebRequest> __9__8_0
        {
            get
            {
                nint value;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9__8_0, &value);
                return (value == 0) ? null : Il2CppObjectPool.Get<Il2CppSystem.Action<UnityEngine.Networking.UnityWebRequest>>(value);
            }
            set
            {
                IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9__8_0, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Action&lt;ErrorInfo&gt; slot with the 8_2 suffix, the same suffix as
        /// _LeaveCasualQueue_b__8_2.
        /// </summary>
        public static unsafe Il2CppSystem.Action<solnerex.core.ErrorInfo> __9__8_2
        {
            get
            {
                nint value;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9__8_2, &value);
                return (value == 0) ? null : Il2CppObjectPool.Get<Il2CppSystem.Action<solnerex.core.ErrorInfo>>(value);
            }
            set
            {
                IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9__8_2, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Action&lt;UnityWebRequest&gt; slot matching _JoinCasualQueue_b__9_0 by suffix.
        /// </summary>
        public static unsafe Il2CppSystem.Action<UnityEngine.Networking.UnityWebRequest> __9__9_0
        {
            get
            {
                nint value;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9__9_0, &value);
                return (value == 0) ? null : Il2CppObjectPool.Get<Il2CppSystem.Action<UnityEngine.Networking.UnityWebRequest>>(value);
            }
            set
            {
                IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9__9_0, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Action&lt;ErrorInfo&gt; slot matching _JoinCasualQueue_b__9_2 by suffix.
        /// </summary>
        public static unsafe Il2CppSystem.Action<solnerex.core.ErrorInfo> __9__9_2
        {
            get
            {
                nint value;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9__9_2, &value);
                return (value == 0) ? null : Il2CppObjectPool.Get<Il2CppSystem.Action<solnerex.core.ErrorInfo>>(value);
            }
            // As with every static slot here, null is written as 0.
            set
            {
                IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9__9_2, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Resolves &lt;&gt;c beneath CasualGameSelect's class pointer, runs the native class
        /// initializer, and then looks up nine static fields by name and nine methods by token. The
        /// order matters: each lookup needs the class pointer stored on the first line, and the
        /// strings and tokens must match the native class exactly.
        /// </summary>
        static __c()
        {
            // Needs CasualGameSelect's class pointer to be set already, because <>c is found as a
            // type nested inside it.
            Il2CppClassPointerStore<__c>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<CasualGameSelect>.NativeClassPtr, "<>c");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__c>.NativeClassPtr);
            NativeFieldInfoPtr___9 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9");
            NativeFieldInfoPtr___9__5_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9__5_0");
            NativeFieldInfoPtr___9__5_2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9__5_2");
            NativeFieldInfoPtr___9__7_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9__7_0");
            NativeFieldInfoPtr___9__7_2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9__7_2");
            NativeFieldInfoPtr___9__8_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9__8_0");
            NativeFieldInfoPtr___9__8_2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9__8_2");
            NativeFieldInfoPtr___9__9_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9__9_0");
            NativeFieldInfoPtr___9__9_2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9__9_2");
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100665489);
            NativeMethodInfoPtr__Show_b__5_0_Internal_Void_UnityWebRequest_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100665490);
            NativeMethodInfoPtr__Show_b__5_2_Internal_Void_ErrorInfo_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100665491);
            NativeMethodInfoPtr__HandleCasualQueueStatus_b__7_0_Internal_Void_UnityWebRequest_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100665492);
            NativeMethodInfoPtr__HandleCasualQueueStatus_b__7_2_Internal_Void_ErrorInfo_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100665493);
            NativeMethodInfoPtr__LeaveCasualQueue_b__8_0_Internal_Void_UnityWebRequest_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100665494);
            NativeMethodInfoPtr__LeaveCasualQueue_b__8_2_Internal_Void_ErrorInfo_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100665495);
            NativeMethodInfoPtr__JoinCasualQueue_b__9_0_Internal_Void_UnityWebRequest_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100665496);
            NativeMethodInfoPtr__JoinCasualQueue_b__9_2_Internal_Void_ErrorInfo_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100665497);
        }

        /// <summary>
        /// Allocates a fresh native object with il2cpp_object_new, wraps it through the pointer
        /// constructor, and then runs the native parameterless constructor on it. Without the
        /// invoke, the object would exist but be unconstructed.
        /// </summary>
        [CallerCount(3212)]
        [CachedScanResults(RefRangeStart = 517, RefRangeEnd = 3729, XrefRangeStart = 517, XrefRangeEnd = 3729, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe __c()
            : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<__c>.NativeClassPtr))
        {
            nint num;
            // Runs with no arguments; num holds any native exception pointer.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out num);
            Il2CppException.RaiseExceptionIfNecessary(num);
        }

        /// <summary>
        /// The request is passed as a raw object pointer. A null request becomes 0 and is handed on
        /// rather than rejected here, because Il2CppObjectBaseToPtr accepts null.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 774829, XrefRangeEnd = 774837, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void _Show_b__5_0(UnityEngine.Networking.UnityWebRequest request)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint value;
            // il2cpp_runtime_invoke takes an array of argument pointers, so a one-slot array is
            // built on the stack; it lives only until this method returns.
            nint* args = stackalloc nint[1];
            *args = IL2CPP.Il2CppObjectBaseToPtr(request);
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__Show_b__5_0_Internal_Void_UnityWebRequest_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out value);
            Il2CppException.RaiseExceptionIfNecessary(value);
        }

        /// <summary>
        /// ErrorInfo is passed by unboxing: its wrapper points at a boxed value, and
        /// il2cpp_object_unbox yields the address of the data, which is the form the runtime takes
        /// for a value-type argument. A null status throws here, because
        /// Il2CppObjectBaseToPtrNotNull is used.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 774837, XrefRangeEnd = 774847, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void _Show_b__5_2(solnerex.core.ErrorInfo status)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint value;
            nint* args = stackalloc nint[1];
            *args = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(status));
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__Show_b__5_2_Internal_Void_ErrorInfo_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out value);
            Il2CppException.RaiseExceptionIfNecessary(value);
        }

        /// <summary>
        /// Same as _Show_b__5_0 but bound to the 7_0 handle; a null req is passed through as 0.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 774847, XrefRangeEnd = 774855, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void _HandleCasualQueueStatus_b__7_0(UnityEngine.Networking.UnityWebRequest req)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint value;
            nint* args = stackalloc nint[1];
            *args = IL2CPP.Il2CppObjectBaseToPtr(req);
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__HandleCasualQueueStatus_b__7_0_Internal_Void_UnityWebRequest_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out value);
            Il2CppException.RaiseExceptionIfNecessary(value);
        }

        /// <summary>
        /// Unboxes the ErrorInfo and passes its data address to the 7_2 native method; a null
        /// status throws before the call.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 774855, XrefRangeEnd = 774865, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void _HandleCasualQueueStatus_b__7_2(solnerex.core.ErrorInfo status)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint value;
            nint* args = stackalloc nint[1];
            *args = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(status));
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__HandleCasualQueueStatus_b__7_2_Internal_Void_ErrorInfo_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out value);
            Il2CppException.RaiseExceptionIfNecessary(value);
        }

        /// <summary>
        /// Forwards the UnityWebRequest pointer to the 8_0 native method, with 0 standing for null.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 774865, XrefRangeEnd = 774873, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void _LeaveCasualQueue_b__8_0(UnityEngine.Networking.UnityWebRequest request)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint value;
            nint* args = stackalloc nint[1];
            *args = IL2CPP.Il2CppObjectBaseToPtr(request);
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__LeaveCasualQueue_b__8_0_Internal_Void_UnityWebRequest_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out value);
            Il2CppException.RaiseExceptionIfNecessary(value);
        }

        /// <summary>
        /// Value-type argument: the boxed ErrorInfo is unboxed, and a pointer to its data goes in
        /// the single argument slot.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 774873, XrefRangeEnd = 774883, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void _LeaveCasualQueue_b__8_2(solnerex.core.ErrorInfo status)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint value;
            nint* args = stackalloc nint[1];
            *args = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(status));
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__LeaveCasualQueue_b__8_2_Internal_Void_ErrorInfo_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out value);
            Il2CppException.RaiseExceptionIfNecessary(value);
        }

        /// <summary>
        /// Passes the request pointer to the 9_0 native method; any exception it raises is rethrown
        /// after the call.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 774883, XrefRangeEnd = 774891, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void _JoinCasualQueue_b__9_0(UnityEngine.Networking.UnityWebRequest request)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint value;
            nint* args = stackalloc nint[1];
            *args = IL2CPP.Il2CppObjectBaseToPtr(request);
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__JoinCasualQueue_b__9_0_Internal_Void_UnityWebRequest_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out value);
            Il2CppException.RaiseExceptionIfNecessary(value);
        }

        /// <summary>
        /// The last of the ErrorInfo callbacks. It follows the same unboxing path, so a null status
        /// throws at the conversion.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 774891, XrefRangeEnd = 774901, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void _JoinCasualQueue_b__9_2(solnerex.core.ErrorInfo status)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint value;
            nint* args = stackalloc nint[1];
            *args = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(status));
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__JoinCasualQueue_b__9_2_Internal_Void_ErrorInfo_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out value);
            Il2CppException.RaiseExceptionIfNecessary(value);
        }

        /// <summary>
        /// Wraps an existing native &lt;&gt;c object without allocating or constructing it.
        /// </summary>
        public __c(nint pointer)
            : base(pointer)
        {
        }
    }
}
