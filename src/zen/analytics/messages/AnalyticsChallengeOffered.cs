/*
 * Wraps a native IL2CPP analytics message object so managed code can construct it and read or
 * write its eventName string. The static constructor resolves the native class, its eventName
 * field and its two-argument constructor once, and stores the handles in static fields that the
 * other members use. The managed constructor allocates a native object and then runs the native
 * constructor on it with the challenge and game marshalled as pointers. The property reads and
 * writes the string directly at the field's offset inside the native object.
 */
using System;
using System.Text.Json;
using System.Text.Json.Serialization;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;
namespace  zen.analytics.messages
{
    public class AnalyticsChallengeOffered : StandardAnalyticsMessage
    {
        static AnalyticsChallengeOffered()
        {
            Il2CppClassPointerStore<AnalyticsChallengeOffered>.NativeClassPtr = IL2CPP.GetIl2CppClass("boardgames.dll", "zen.analytics.messages", "AnalyticsChallengeOffered");
            // Runs the native class's static initialisation before the field and method lookups
            // and before any instance is created.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<AnalyticsChallengeOffered>.NativeClassPtr);
            NativeFieldInfoPtr_eventName = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AnalyticsChallengeOffered>.NativeClassPtr, "eventName");
            // The constructor is found by its metadata token rather than by name.
            NativeMethodInfoPtr__ctor_Public_Void_ChallengeDefinition_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AnalyticsChallengeOffered>.NativeClassPtr, 100665097);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 771814, XrefRangeEnd = 771867, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe AnalyticsChallengeOffered(offlineChallenges.ChallengeDefinition challenge, string game) : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<AnalyticsChallengeOffered>.NativeClassPtr))
        {
            // Argument order must match the native constructor's parameters: challenge first, then
            // the game string.
            var __args = stackalloc IntPtr[2];
            __args[0] = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)challenge);
            __args[1] = IL2CPP.ManagedStringToIl2Cpp(game);
            var __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_ChallengeDefinition_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__args, out var __exception);
            // A native exception reported through __exception is raised here as a managed
            // exception.
            Il2CppException.RaiseExceptionIfNecessary(__exception);
        }
        /// <summary>
        /// Wraps an existing native object by pointer, without running the native constructor.
        /// </summary>
        public AnalyticsChallengeOffered(IntPtr pointer) : base(pointer)
        {
        }

        public unsafe string eventName
        {
            get
            {
                // Field address is the object's base plus the field offset, and that slot holds a
                // pointer to a native string that is then converted.
                var ptr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_eventName));
                return IL2CPP.Il2CppStringToManaged(*(IntPtr*)(void*)ptr);
            }

            set
            {
                var ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // The write goes through the GC write barrier so the collector tracks the newly
                // stored string reference.
                IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (IntPtr)((byte*)ptr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_eventName)), IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }

        private static readonly IntPtr NativeFieldInfoPtr_eventName;

        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_ChallengeDefinition_String_0;
    }
}
