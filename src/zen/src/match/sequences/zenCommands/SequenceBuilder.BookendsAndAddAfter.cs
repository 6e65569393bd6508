/*
 * Exposes managed overloads of BookendAll, BookendFirst, AddAfterAll and AddAfterFirst on
 * SequenceBuilder, and each one forwards its delegate arguments to a native IL2CPP method through
 * il2cpp_runtime_invoke. Every overload follows the same path. It packs each delegate's native
 * pointer, or zero for null, into a stack array in parameter order and invokes the method with
 * this object's pointer as receiver. It then rethrows any native exception as a managed one and
 * wraps the returned pointer as a SequenceBuilder, or returns null for a zero pointer. Non-generic
 * overloads pass a NativeMethodInfoPtr_ field directly. Generic ones first read a per-T pointer
 * from a nested store class that closes the open native method over T once.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
namespace zen.src.match.sequences.zenCommands
{
    using zen = global::zen;
    public partial class SequenceBuilder : Il2CppSystem.Object
    {
        /// <summary>
        /// The CallerCount and CachedScanResults attributes hold cross-reference scan data for
        /// Il2CppInterop tooling, and nothing in the body reads them. Here T is unconstrained and
        /// appears in no parameter, so it only selects which closed generic native method runs,
        /// while both delegates still take a plain Command.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 768442, XrefRangeEnd = 768457, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe zen.src.match.sequences.zenCommands.SequenceBuilder BookendAll<T>(Il2CppSystem.Func<solnerex.core.commands.Command, Il2CppSystem.Collections.IEnumerator> beforeCommandBuilder, Il2CppSystem.Func<solnerex.core.commands.Command, Il2CppSystem.Collections.IEnumerator> afterCommandBuilder)
        {
                        // __this only aliases this; its Pointer is the native instance that the
                        // runtime receives as the receiver of the call.
                        var __this = this;
                        // Two pointer-sized slots, 16 bytes in a 64-bit process, live only for
                        // this call. The runtime reads them as the void** argument array, so slot
                        // order must match the native parameter order: before, then after.
                        var __cgparams = stackalloc nint[2];
                        // A null delegate becomes IntPtr.Zero, so the native method receives null
                        // instead of the call failing here; a non-null delegate contributes the
                        // pointer of the IL2CPP object it wraps.
                        __cgparams[0] = beforeCommandBuilder == null ? IntPtr.Zero : ((Il2CppObjectBase)beforeCommandBuilder).Pointer;
                        __cgparams[1] = afterCommandBuilder == null ? IntPtr.Zero : ((Il2CppObjectBase)afterCommandBuilder).Pointer;
                        
// Reading Pointer touches the store class for this exact T. The first call with a given T pays for
// building the closed generic method, and later calls reuse the cached value.
var __result = MethodInfoStoreGeneric_BookendAll_Public_SequenceBuilder_Func_2_Command_IEnumerator_Func_2_Command_IEnumerator_0<T>.Pointer;
// il2cpp_runtime_invoke reports a thrown native exception through __exception instead of
// unwinding, so the result pointer must not be used until that out value has been checked.
var __result1 = IL2CPP.il2cpp_runtime_invoke(__result, ((Il2CppObjectBase)__this).Pointer, (void**)__cgparams, out var __exception);
// A non-zero exception pointer is turned into a managed Il2CppException and thrown; a zero pointer
// lets execution continue to the result.
Il2CppException.RaiseExceptionIfNecessary(__exception);
                        var __objectPointer = __result1;
                        // A zero result maps to null; otherwise Il2CppObjectPool.Get yields a
                        // SequenceBuilder proxy over that native pointer, so the return value is
                        // itself callable through these wrappers.
                        zen.src.match.sequences.zenCommands.SequenceBuilder __returnValue = __result1 == IntPtr.Zero ? null : Il2CppObjectPool.Get<zen.src.match.sequences.zenCommands.SequenceBuilder>(__objectPointer);
                        return __returnValue;
        }

        /// <summary>
        /// Same shape as the overload above, but both delegates take no argument and return an
        /// IEnumerator, and the pointer comes from the store class closed over that parameterless
        /// signature. T again only picks the instantiation.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 768457, XrefRangeEnd = 768483, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe zen.src.match.sequences.zenCommands.SequenceBuilder BookendAll<T>(Il2CppSystem.Func<Il2CppSystem.Collections.IEnumerator> beforeCommandBuilder, Il2CppSystem.Func<Il2CppSystem.Collections.IEnumerator> afterCommandBuilder)
        {
                        var __this = this;
                        var __cgparams = stackalloc nint[2];
                        // Slot 0 carries beforeCommandBuilder and slot 1 afterCommandBuilder. Both
                        // share one delegate type, so swapping them would hand each native
                        // parameter the other delegate with no error raised anywhere.
                        __cgparams[0] = beforeCommandBuilder == null ? IntPtr.Zero : ((Il2CppObjectBase)beforeCommandBuilder).Pointer;
                        __cgparams[1] = afterCommandBuilder == null ? IntPtr.Zero : ((Il2CppObjectBase)afterCommandBuilder).Pointer;
                        
// Each generic overload has its own open native method and therefore its own store class. Reading
// the other BookendAll store would invoke the Command-taking variant with delegates of the wrong
// shape.
var __result = MethodInfoStoreGeneric_BookendAll_Public_SequenceBuilder_Func_1_IEnumerator_Func_1_IEnumerator_0<T>.Pointer;
var __result1 = IL2CPP.il2cpp_runtime_invoke(__result, ((Il2CppObjectBase)__this).Pointer, (void**)__cgparams, out var __exception);
Il2CppException.RaiseExceptionIfNecessary(__exception);
                        var __objectPointer = __result1;
                        // Same null mapping as above: a zero pointer from the native method
                        // reaches the caller as null, not as an empty proxy.
                        zen.src.match.sequences.zenCommands.SequenceBuilder __returnValue = __result1 == IntPtr.Zero ? null : Il2CppObjectPool.Get<zen.src.match.sequences.zenCommands.SequenceBuilder>(__objectPointer);
                        return __returnValue;
        }

        /// <summary>
        /// Non-generic, so the native method pointer field goes straight to il2cpp_runtime_invoke
        /// with no per-type lookup. Three delegates are marshalled in the order before, predicate,
        /// after.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 768483, XrefRangeEnd = 768484, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe zen.src.match.sequences.zenCommands.SequenceBuilder BookendFirst(Il2CppSystem.Func<solnerex.core.commands.Command, Il2CppSystem.Collections.IEnumerator> beforeCommandBuilder, Il2CppSystem.Func<solnerex.core.commands.Command, bool> predicate, Il2CppSystem.Func<solnerex.core.commands.Command, Il2CppSystem.Collections.IEnumerator> afterCommandBuilder)
        {
                        var __this = this;
                        // Three slots filled on one line. For a call BookendFirst(b, null, a) the
                        // array becomes {ptr(b), 0, ptr(a)}, and whatever a null predicate means
                        // is left to the native method.
                        var __cgparams = stackalloc nint[3];
                        __cgparams[0] = beforeCommandBuilder == null ? IntPtr.Zero : ((Il2CppObjectBase)beforeCommandBuilder).Pointer;__cgparams[1] = predicate == null ? IntPtr.Zero : ((Il2CppObjectBase)predicate).Pointer;__cgparams[2] = afterCommandBuilder == null ? IntPtr.Zero : ((Il2CppObjectBase)afterCommandBuilder).Pointer;

// With no store lookup there is only one intermediate value, so the native result arrives directly
// in __result.
var __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_BookendFirst_Private_SequenceBuilder_Func_2_Command_IEnumerator_Func_2_Command_Boolean_Func_2_Command_IEnumerator_0, ((Il2CppObjectBase)__this).Pointer, (void**)__cgparams, out var __exception);
Il2CppException.RaiseExceptionIfNecessary(__exception);
                        var __objectPointer = __result;
                        zen.src.match.sequences.zenCommands.SequenceBuilder __returnValue = __result == IntPtr.Zero ? null : Il2CppObjectPool.Get<zen.src.match.sequences.zenCommands.SequenceBuilder>(__objectPointer);
                        return __returnValue;
}

        /// <summary>
        /// Mixed signatures: before and after take no argument, while predicate still receives a
        /// Command. Of the three delegates, only the predicate is handed individual commands by its
        /// type.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 768484, XrefRangeEnd = 768502, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe zen.src.match.sequences.zenCommands.SequenceBuilder BookendFirst(Il2CppSystem.Func<Il2CppSystem.Collections.IEnumerator> beforeCommandBuilder, Il2CppSystem.Func<solnerex.core.commands.Command, bool> predicate, Il2CppSystem.Func<Il2CppSystem.Collections.IEnumerator> afterCommandBuilder)
        {
                        var __this = this;
                        var __cgparams = stackalloc nint[3];
                        // The slot order matches the parameter list exactly; the predicate sits in
                        // slot 1 between the two builders, as in the overload above.
                        __cgparams[0] = beforeCommandBuilder == null ? IntPtr.Zero : ((Il2CppObjectBase)beforeCommandBuilder).Pointer;__cgparams[1] = predicate == null ? IntPtr.Zero : ((Il2CppObjectBase)predicate).Pointer;__cgparams[2] = afterCommandBuilder == null ? IntPtr.Zero : ((Il2CppObjectBase)afterCommandBuilder).Pointer;

// This overload is selected by parameter types alone, and its native pointer field differs from
// the one above only in the Func_1 shapes of the two builders.
var __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_BookendFirst_Public_SequenceBuilder_Func_1_IEnumerator_Func_2_Command_Boolean_Func_1_IEnumerator_0, ((Il2CppObjectBase)__this).Pointer, (void**)__cgparams, out var __exception);
Il2CppException.RaiseExceptionIfNecessary(__exception);
                        var __objectPointer = __result;
                        zen.src.match.sequences.zenCommands.SequenceBuilder __returnValue = __result == IntPtr.Zero ? null : Il2CppObjectPool.Get<zen.src.match.sequences.zenCommands.SequenceBuilder>(__objectPointer);
                        return __returnValue;
}

        /// <summary>
        /// Constrained to Command subclasses: both delegates take a T, so the native method closed
        /// over T can only give them values of that type. The matching store class closes the open
        /// method over T on first use.
        /// </summary>
        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 768529, RefRangeEnd = 768530, XrefRangeStart = 768502, XrefRangeEnd = 768529, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe zen.src.match.sequences.zenCommands.SequenceBuilder BookendFirst<T>(Il2CppSystem.Func<T, Il2CppSystem.Collections.IEnumerator> beforeCommandBuilder, Il2CppSystem.Func<T, Il2CppSystem.Collections.IEnumerator> afterCommandBuilder) where T : solnerex.core.commands.Command
        {
                        var __this = this;
                        var __cgparams = stackalloc nint[2];
                        __cgparams[0] = beforeCommandBuilder == null ? IntPtr.Zero : ((Il2CppObjectBase)beforeCommandBuilder).Pointer;
                        __cgparams[1] = afterCommandBuilder == null ? IntPtr.Zero : ((Il2CppObjectBase)afterCommandBuilder).Pointer;
                        
// For a Command subclass X, Pointer resolves to the native method instantiated for X. A second
// subclass Y gets its own store class instantiation and its own pointer, so the two never share a
// cached value.
var __result = MethodInfoStoreGeneric_BookendFirst_Public_SequenceBuilder_Func_2_T_IEnumerator_Func_2_T_IEnumerator_0<T>.Pointer;
var __result1 = IL2CPP.il2cpp_runtime_invoke(__result, ((Il2CppObjectBase)__this).Pointer, (void**)__cgparams, out var __exception);
Il2CppException.RaiseExceptionIfNecessary(__exception);
                        var __objectPointer = __result1;
                        zen.src.match.sequences.zenCommands.SequenceBuilder __returnValue = __result1 == IntPtr.Zero ? null : Il2CppObjectPool.Get<zen.src.match.sequences.zenCommands.SequenceBuilder>(__objectPointer);
                        // The returned proxy is typed as SequenceBuilder whatever T was; T affects
                        // only which native method ran.
                        return __returnValue;
        }

        /// <summary>
        /// T is unconstrained here and the delegates take no argument, so T never reaches the
        /// delegate calls and serves only to choose the native instantiation.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 768530, XrefRangeEnd = 768556, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe zen.src.match.sequences.zenCommands.SequenceBuilder BookendFirst<T>(Il2CppSystem.Func<Il2CppSystem.Collections.IEnumerator> beforeCommandBuilder, Il2CppSystem.Func<Il2CppSystem.Collections.IEnumerator> afterCommandBuilder)
        {
                        var __this = this;
                        var __cgparams = stackalloc nint[2];
                        __cgparams[0] = beforeCommandBuilder == null ? IntPtr.Zero : ((Il2CppObjectBase)beforeCommandBuilder).Pointer;
                        __cgparams[1] = afterCommandBuilder == null ? IntPtr.Zero : ((Il2CppObjectBase)afterCommandBuilder).Pointer;
                        
// Reads the BookendFirst store for the parameterless signature; the Func_2_T store would expect
// T-taking delegates.
var __result = MethodInfoStoreGeneric_BookendFirst_Public_SequenceBuilder_Func_1_IEnumerator_Func_1_IEnumerator_0<T>.Pointer;
var __result1 = IL2CPP.il2cpp_runtime_invoke(__result, ((Il2CppObjectBase)__this).Pointer, (void**)__cgparams, out var __exception);
// Must run before the result is inspected, as in every overload here; skipping it would silently
// drop native exceptions and return a possibly zero pointer as null.
Il2CppException.RaiseExceptionIfNecessary(__exception);
                        var __objectPointer = __result1;
                        zen.src.match.sequences.zenCommands.SequenceBuilder __returnValue = __result1 == IntPtr.Zero ? null : Il2CppObjectPool.Get<zen.src.match.sequences.zenCommands.SequenceBuilder>(__objectPointer);
                        return __returnValue;
        }

        /// <summary>
        /// The predicate comes first and the Command-taking builder second. This is the reverse of
        /// the builder-first order used by the BookendFirst overloads, so slot 0 holds the
        /// predicate.
        /// </summary>
        [CallerCount(2)]
        [CachedScanResults(RefRangeStart = 768572, RefRangeEnd = 768574, XrefRangeStart = 768556, XrefRangeEnd = 768572, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe zen.src.match.sequences.zenCommands.SequenceBuilder AddAfterAll(Il2CppSystem.Func<solnerex.core.commands.Command, bool> predicate, Il2CppSystem.Func<solnerex.core.commands.Command, Il2CppSystem.Collections.IEnumerator> afterCommandBuilder)
        {
                        var __this = this;
                        var __cgparams = stackalloc nint[2];
                        // Both slots are filled on one line: slot 0 is the predicate and slot 1
                        // the builder, and each becomes zero when its argument is null.
                        __cgparams[0] = predicate == null ? IntPtr.Zero : ((Il2CppObjectBase)predicate).Pointer;__cgparams[1] = afterCommandBuilder == null ? IntPtr.Zero : ((Il2CppObjectBase)afterCommandBuilder).Pointer;

// Non-generic call through the stored native method pointer; no closing over a type is needed.
var __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_AddAfterAll_Public_SequenceBuilder_Func_2_Command_Boolean_Func_2_Command_IEnumerator_0, ((Il2CppObjectBase)__this).Pointer, (void**)__cgparams, out var __exception);
Il2CppException.RaiseExceptionIfNecessary(__exception);
                        var __objectPointer = __result;
                        zen.src.match.sequences.zenCommands.SequenceBuilder __returnValue = __result == IntPtr.Zero ? null : Il2CppObjectPool.Get<zen.src.match.sequences.zenCommands.SequenceBuilder>(__objectPointer);
                        return __returnValue;
}

        /// <summary>
        /// This AddAfterAll overload takes three delegates: a parameterless before-builder, a
        /// Command predicate and a parameterless after-builder, in that slot order. The pointer
        /// field name lists the same three Func shapes.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 768574, XrefRangeEnd = 768601, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe zen.src.match.sequences.zenCommands.SequenceBuilder AddAfterAll(Il2CppSystem.Func<Il2CppSystem.Collections.IEnumerator> beforeCommandBuilder, Il2CppSystem.Func<solnerex.core.commands.Command, bool> predicate, Il2CppSystem.Func<Il2CppSystem.Collections.IEnumerator> afterCommandBuilder)
        {
                        var __this = this;
                        var __cgparams = stackalloc nint[3];
                        // Three slots, in the order before, predicate, after. Passing only a
                        // predicate and an after-builder would select the two-argument overload
                        // above instead.
                        __cgparams[0] = beforeCommandBuilder == null ? IntPtr.Zero : ((Il2CppObjectBase)beforeCommandBuilder).Pointer;__cgparams[1] = predicate == null ? IntPtr.Zero : ((Il2CppObjectBase)predicate).Pointer;__cgparams[2] = afterCommandBuilder == null ? IntPtr.Zero : ((Il2CppObjectBase)afterCommandBuilder).Pointer;

var __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_AddAfterAll_Public_SequenceBuilder_Func_1_IEnumerator_Func_2_Command_Boolean_Func_1_IEnumerator_0, ((Il2CppObjectBase)__this).Pointer, (void**)__cgparams, out var __exception);
Il2CppException.RaiseExceptionIfNecessary(__exception);
                        var __objectPointer = __result;
                        zen.src.match.sequences.zenCommands.SequenceBuilder __returnValue = __result == IntPtr.Zero ? null : Il2CppObjectPool.Get<zen.src.match.sequences.zenCommands.SequenceBuilder>(__objectPointer);
                        return __returnValue;
}

        /// <summary>
        /// There is one delegate, so the array has one slot. T is constrained to Command and is the
        /// only argument type that afterCommandBuilder accepts.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 768601, XrefRangeEnd = 768625, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe zen.src.match.sequences.zenCommands.SequenceBuilder AddAfterAll<T>(Il2CppSystem.Func<T, Il2CppSystem.Collections.IEnumerator> afterCommandBuilder) where T : solnerex.core.commands.Command
        {
                        var __this = this;
                        var __cgparams = stackalloc nint[1];
                        __cgparams[0] = afterCommandBuilder == null ? IntPtr.Zero : ((Il2CppObjectBase)afterCommandBuilder).Pointer;
                        
// Pointer is the AddAfterAll method closed over T, built once per distinct T by the store class
// below.
var __result = MethodInfoStoreGeneric_AddAfterAll_Public_SequenceBuilder_Func_2_T_IEnumerator_0<T>.Pointer;
var __result1 = IL2CPP.il2cpp_runtime_invoke(__result, ((Il2CppObjectBase)__this).Pointer, (void**)__cgparams, out var __exception);
Il2CppException.RaiseExceptionIfNecessary(__exception);
                        var __objectPointer = __result1;
                        zen.src.match.sequences.zenCommands.SequenceBuilder __returnValue = __result1 == IntPtr.Zero ? null : Il2CppObjectPool.Get<zen.src.match.sequences.zenCommands.SequenceBuilder>(__objectPointer);
                        return __returnValue;
        }

        /// <summary>
        /// Unconstrained T with a parameterless builder; T only picks the native instantiation
        /// through the matching store class.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 768625, XrefRangeEnd = 768648, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe zen.src.match.sequences.zenCommands.SequenceBuilder AddAfterAll<T>(Il2CppSystem.Func<Il2CppSystem.Collections.IEnumerator> afterCommandBuilder)
        {
                        var __this = this;
                        var __cgparams = stackalloc nint[1];
                        // A null builder still produces a valid one-slot array holding zero, and
                        // the native method decides how to treat it.
                        __cgparams[0] = afterCommandBuilder == null ? IntPtr.Zero : ((Il2CppObjectBase)afterCommandBuilder).Pointer;
                        
var __result = MethodInfoStoreGeneric_AddAfterAll_Public_SequenceBuilder_Func_1_IEnumerator_0<T>.Pointer;
var __result1 = IL2CPP.il2cpp_runtime_invoke(__result, ((Il2CppObjectBase)__this).Pointer, (void**)__cgparams, out var __exception);
Il2CppException.RaiseExceptionIfNecessary(__exception);
                        var __objectPointer = __result1;
                        zen.src.match.sequences.zenCommands.SequenceBuilder __returnValue = __result1 == IntPtr.Zero ? null : Il2CppObjectPool.Get<zen.src.match.sequences.zenCommands.SequenceBuilder>(__objectPointer);
                        return __returnValue;
        }

        /// <summary>
        /// A non-generic pair of a predicate and a Command-taking builder, passed in that order
        /// with no per-type lookup.
        /// </summary>
        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 768664, RefRangeEnd = 768665, XrefRangeStart = 768648, XrefRangeEnd = 768664, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe zen.src.match.sequences.zenCommands.SequenceBuilder AddAfterFirst(Il2CppSystem.Func<solnerex.core.commands.Command, bool> predicate, Il2CppSystem.Func<solnerex.core.commands.Command, Il2CppSystem.Collections.IEnumerator> afterCommandBuilder)
        {
                        var __this = this;
                        var __cgparams = stackalloc nint[2];
                        __cgparams[0] = predicate == null ? IntPtr.Zero : ((Il2CppObjectBase)predicate).Pointer;__cgparams[1] = afterCommandBuilder == null ? IntPtr.Zero : ((Il2CppObjectBase)afterCommandBuilder).Pointer;

// The call goes through the stored pointer for the predicate-plus-Command-builder signature.
var __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_AddAfterFirst_Public_SequenceBuilder_Func_2_Command_Boolean_Func_2_Command_IEnumerator_0, ((Il2CppObjectBase)__this).Pointer, (void**)__cgparams, out var __exception);
Il2CppException.RaiseExceptionIfNecessary(__exception);
                        var __objectPointer = __result;
                        zen.src.match.sequences.zenCommands.SequenceBuilder __returnValue = __result == IntPtr.Zero ? null : Il2CppObjectPool.Get<zen.src.match.sequences.zenCommands.SequenceBuilder>(__objectPointer);
                        return __returnValue;
}

        /// <summary>
        /// Differs from the overload above only in the builder taking no argument. That selects a
        /// different native method pointer field, and the predicate still receives a Command.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 768665, XrefRangeEnd = 768692, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe zen.src.match.sequences.zenCommands.SequenceBuilder AddAfterFirst(Il2CppSystem.Func<solnerex.core.commands.Command, bool> predicate, Il2CppSystem.Func<Il2CppSystem.Collections.IEnumerator> afterCommandBuilder)
        {
                        var __this = this;
                        var __cgparams = stackalloc nint[2];
                        __cgparams[0] = predicate == null ? IntPtr.Zero : ((Il2CppObjectBase)predicate).Pointer;__cgparams[1] = afterCommandBuilder == null ? IntPtr.Zero : ((Il2CppObjectBase)afterCommandBuilder).Pointer;

var __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_AddAfterFirst_Public_SequenceBuilder_Func_2_Command_Boolean_Func_1_IEnumerator_0, ((Il2CppObjectBase)__this).Pointer, (void**)__cgparams, out var __exception);
Il2CppException.RaiseExceptionIfNecessary(__exception);
                        var __objectPointer = __result;
                        zen.src.match.sequences.zenCommands.SequenceBuilder __returnValue = __result == IntPtr.Zero ? null : Il2CppObjectPool.Get<zen.src.match.sequences.zenCommands.SequenceBuilder>(__objectPointer);
                        return __returnValue;
        }

        /// <summary>
        /// T is constrained to Command and typed into the builder's parameter. The per-T store
        /// class provides the closed native AddAfterFirst.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 768692, XrefRangeEnd = 768707, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe zen.src.match.sequences.zenCommands.SequenceBuilder AddAfterFirst<T>(Il2CppSystem.Func<T, Il2CppSystem.Collections.IEnumerator> afterCommandBuilder) where T : solnerex.core.commands.Command
        {
                        var __this = this;
                        var __cgparams = stackalloc nint[1];
                        __cgparams[0] = afterCommandBuilder == null ? IntPtr.Zero : ((Il2CppObjectBase)afterCommandBuilder).Pointer;
                        
// For subclass X, the first call with X builds and caches the closed method pointer, and later
// calls with X read only the cached field.
var __result = MethodInfoStoreGeneric_AddAfterFirst_Public_SequenceBuilder_Func_2_T_IEnumerator_0<T>.Pointer;
var __result1 = IL2CPP.il2cpp_runtime_invoke(__result, ((Il2CppObjectBase)__this).Pointer, (void**)__cgparams, out var __exception);
Il2CppException.RaiseExceptionIfNecessary(__exception);
                        var __objectPointer = __result1;
                        zen.src.match.sequences.zenCommands.SequenceBuilder __returnValue = __result1 == IntPtr.Zero ? null : Il2CppObjectPool.Get<zen.src.match.sequences.zenCommands.SequenceBuilder>(__objectPointer);
                        return __returnValue;
        }

        /// <summary>
        /// Unconstrained T with a parameterless builder. T is used only to look up the closed
        /// native method in the matching store class.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 768707, XrefRangeEnd = 768730, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe zen.src.match.sequences.zenCommands.SequenceBuilder AddAfterFirst<T>(Il2CppSystem.Func<Il2CppSystem.Collections.IEnumerator> afterCommandBuilder)
        {
                        var __this = this;
                        var __cgparams = stackalloc nint[1];
                        __cgparams[0] = afterCommandBuilder == null ? IntPtr.Zero : ((Il2CppObjectBase)afterCommandBuilder).Pointer;
                        
// The parameterless store is needed here; the Func_2_T store has a T constraint that this
// unconstrained T could not satisfy.
var __result = MethodInfoStoreGeneric_AddAfterFirst_Public_SequenceBuilder_Func_1_IEnumerator_0<T>.Pointer;
var __result1 = IL2CPP.il2cpp_runtime_invoke(__result, ((Il2CppObjectBase)__this).Pointer, (void**)__cgparams, out var __exception);
Il2CppException.RaiseExceptionIfNecessary(__exception);
                        var __objectPointer = __result1;
                        zen.src.match.sequences.zenCommands.SequenceBuilder __returnValue = __result1 == IntPtr.Zero ? null : Il2CppObjectPool.Get<zen.src.match.sequences.zenCommands.SequenceBuilder>(__objectPointer);
                        return __returnValue;
        }

        /// <summary>
        /// Holds, once per T, the native pointer of BookendAll closed over T. In this file it is
        /// read only by the Command-taking BookendAll overload.
        /// </summary>
        private sealed class MethodInfoStoreGeneric_BookendAll_Public_SequenceBuilder_Func_2_Command_IEnumerator_Func_2_Command_IEnumerator_0<T>
        {
            /// <summary>
            /// The chain runs in order: get a reflection object for the open native method on
            /// SequenceBuilder, wrap it as Il2CppSystem.Reflection.MethodInfo, and call
            /// MakeGenericMethod with T's type. It then takes the result's pointer and converts it
            /// back into a native method pointer. If any step throws, C# rethrows it as
            /// TypeInitializationException on this and every later access for that T.
            /// </summary>
            internal static IntPtr Pointer = IL2CPP.il2cpp_method_get_from_reflection(IL2CPP.Il2CppObjectBaseToPtrNotNull(new Il2CppSystem.Reflection.MethodInfo(IL2CPP.il2cpp_method_get_object(NativeMethodInfoPtr_BookendAll_Public_SequenceBuilder_Func_2_Command_IEnumerator_Func_2_Command_IEnumerator_0, Il2CppClassPointerStore<SequenceBuilder>.NativeClassPtr)).MakeGenericMethod(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[]
            {
                Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr))
            }))));
        }

        /// <summary>
        /// Per-T cache of the parameterless BookendAll instantiation, read by the second BookendAll
        /// overload.
        /// </summary>
        private sealed class MethodInfoStoreGeneric_BookendAll_Public_SequenceBuilder_Func_1_IEnumerator_Func_1_IEnumerator_0<T>
        {
            /// <summary>
            /// The Type array has one element, matching the wrapper's single type parameter. For T
            /// = X it goes from X's native class pointer to its IL2CPP type and then to an
            /// Il2CppSystem.Type.
            /// </summary>
            internal static IntPtr Pointer = IL2CPP.il2cpp_method_get_from_reflection(IL2CPP.Il2CppObjectBaseToPtrNotNull(new Il2CppSystem.Reflection.MethodInfo(IL2CPP.il2cpp_method_get_object(NativeMethodInfoPtr_BookendAll_Public_SequenceBuilder_Func_1_IEnumerator_Func_1_IEnumerator_0, Il2CppClassPointerStore<SequenceBuilder>.NativeClassPtr)).MakeGenericMethod(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[]
            {
                Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr))
            }))));
        }

        /// <summary>
        /// Per-T cache for BookendFirst with T-taking builders. Here T is constrained to Command at
        /// the wrapper, so only Command subclasses reach this initializer.
        /// </summary>
        private sealed class MethodInfoStoreGeneric_BookendFirst_Public_SequenceBuilder_Func_2_T_IEnumerator_Func_2_T_IEnumerator_0<T>
        {
            /// <summary>
            /// Same closing chain as above, started from the BookendFirst open method pointer with
            /// T-typed parameters.
            /// </summary>
            internal static IntPtr Pointer = IL2CPP.il2cpp_method_get_from_reflection(IL2CPP.Il2CppObjectBaseToPtrNotNull(new Il2CppSystem.Reflection.MethodInfo(IL2CPP.il2cpp_method_get_object(NativeMethodInfoPtr_BookendFirst_Public_SequenceBuilder_Func_2_T_IEnumerator_Func_2_T_IEnumerator_0, Il2CppClassPointerStore<SequenceBuilder>.NativeClassPtr)).MakeGenericMethod(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[]
            {
                Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr))
            }))));
        }

        /// <summary>
        /// Per-T cache for the parameterless BookendFirst instantiation, read only by the
        /// unconstrained BookendFirst&lt;T&gt; in this file.
        /// </summary>
        private sealed class MethodInfoStoreGeneric_BookendFirst_Public_SequenceBuilder_Func_1_IEnumerator_Func_1_IEnumerator_0<T>
        {
            internal static IntPtr Pointer = IL2CPP.il2cpp_method_get_from_reflection(IL2CPP.Il2CppObjectBaseToPtrNotNull(new Il2CppSystem.Reflection.MethodInfo(IL2CPP.il2cpp_method_get_object(NativeMethodInfoPtr_BookendFirst_Public_SequenceBuilder_Func_1_IEnumerator_Func_1_IEnumerator_0, Il2CppClassPointerStore<SequenceBuilder>.NativeClassPtr)).MakeGenericMethod(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[]
            {
                Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr))
            }))));
        }

        /// <summary>
        /// Per-T cache for the AddAfterAll method whose single builder takes a T.
        /// </summary>
        private sealed class MethodInfoStoreGeneric_AddAfterAll_Public_SequenceBuilder_Func_2_T_IEnumerator_0<T>
        {
            /// <summary>
            /// Built lazily on first access to Pointer, which happens inside AddAfterAll&lt;T&gt;
            /// before the runtime invoke.
            /// </summary>
            internal static IntPtr Pointer = IL2CPP.il2cpp_method_get_from_reflection(IL2CPP.Il2CppObjectBaseToPtrNotNull(new Il2CppSystem.Reflection.MethodInfo(IL2CPP.il2cpp_method_get_object(NativeMethodInfoPtr_AddAfterAll_Public_SequenceBuilder_Func_2_T_IEnumerator_0, Il2CppClassPointerStore<SequenceBuilder>.NativeClassPtr)).MakeGenericMethod(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[]
            {
                Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr))
            }))));
        }

        /// <summary>
        /// Per-T cache for the AddAfterAll method with a parameterless builder.
        /// </summary>
        private sealed class MethodInfoStoreGeneric_AddAfterAll_Public_SequenceBuilder_Func_1_IEnumerator_0<T>
        {
            internal static IntPtr Pointer = IL2CPP.il2cpp_method_get_from_reflection(IL2CPP.Il2CppObjectBaseToPtrNotNull(new Il2CppSystem.Reflection.MethodInfo(IL2CPP.il2cpp_method_get_object(NativeMethodInfoPtr_AddAfterAll_Public_SequenceBuilder_Func_1_IEnumerator_0, Il2CppClassPointerStore<SequenceBuilder>.NativeClassPtr)).MakeGenericMethod(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[]
            {
                Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr))
            }))));
        }

        /// <summary>
        /// Per-T cache for the AddAfterFirst method whose single builder takes a T.
        /// </summary>
        private sealed class MethodInfoStoreGeneric_AddAfterFirst_Public_SequenceBuilder_Func_2_T_IEnumerator_0<T>
        {
            internal static IntPtr Pointer = IL2CPP.il2cpp_method_get_from_reflection(IL2CPP.Il2CppObjectBaseToPtrNotNull(new Il2CppSystem.Reflection.MethodInfo(IL2CPP.il2cpp_method_get_object(NativeMethodInfoPtr_AddAfterFirst_Public_SequenceBuilder_Func_2_T_IEnumerator_0, Il2CppClassPointerStore<SequenceBuilder>.NativeClassPtr)).MakeGenericMethod(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[]
            {
                Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr))
            }))));
        }

        /// <summary>
        /// Per-T cache for the AddAfterFirst method with a parameterless builder. It is the last of
        /// the eight store classes, one for each generic wrapper in this file.
        /// </summary>
        private sealed class MethodInfoStoreGeneric_AddAfterFirst_Public_SequenceBuilder_Func_1_IEnumerator_0<T>
        {
            /// <summary>
            /// The same closing chain as the other stores, started from the parameterless
            /// AddAfterFirst open method pointer.
            /// </summary>
            internal static IntPtr Pointer = IL2CPP.il2cpp_method_get_from_reflection(IL2CPP.Il2CppObjectBaseToPtrNotNull(new Il2CppSystem.Reflection.MethodInfo(IL2CPP.il2cpp_method_get_object(NativeMethodInfoPtr_AddAfterFirst_Public_SequenceBuilder_Func_1_IEnumerator_0, Il2CppClassPointerStore<SequenceBuilder>.NativeClassPtr)).MakeGenericMethod(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[]
            {
                Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr))
            }))));
        }
    }
}
