/*
 * Wraps a native SequenceBuilder object from the game's IL2CPP runtime so managed code can build
 * it from a sequence of Command objects, enumerate it, run it and print it. The static constructor
 * resolves the native class and a handle for each native field and method once. Each instance
 * member then forwards to its native counterpart through il2cpp_runtime_invoke. Every wrapper
 * follows the same path: require a live native pointer, pass arguments as a pointer array, rethrow
 * any native exception as a managed one, then turn the returned pointer into a managed value. The
 * static handles are the only shared state, and C# runs the static constructor before the first
 * instance is created, so the handles are set before any wrapper uses them.
 */
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Common.Attributes;
using System;
namespace zen.src.match.sequences.zenCommands
{
    public partial class SequenceBuilder : Il2CppSystem.Object
    {
        /// <summary>
        /// Native field handle for the originalSequence field, resolved by name in the static
        /// constructor; no wrapper here reads it, but it stays available for direct field access
        /// through the runtime.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_originalSequence;
        /// <summary>
        /// Native field handle for the sequence field, resolved by name in the static constructor
        /// alongside originalSequence.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_sequence;
        /// <summary>
        /// Method handles resolved by metadata token in the static constructor; each wrapper passes
        /// one of these to il2cpp_runtime_invoke, so a handle that is zero or points at the wrong
        /// method breaks only that wrapper's calls.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_IEnumerable_1_Command_0;
        private static readonly IntPtr NativeMethodInfoPtr_GetEnumerator_Public_Virtual_Final_New_IEnumerator_1_Command_0;
        private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0;
        private static readonly IntPtr NativeMethodInfoPtr_runInSeries_Private_IEnumerator_0;
        private static readonly IntPtr NativeMethodInfoPtr_Execute_Public_Coroutine_0;
        private static readonly IntPtr NativeMethodInfoPtr_ToString_Public_Virtual_String_0;
        private static readonly IntPtr NativeMethodInfoPtr_First_Public_T_0;
        private static readonly IntPtr NativeMethodInfoPtr_All_Public_IEnumerable_1_T_0;
        private static readonly IntPtr NativeMethodInfoPtr_Prepend_Public_SequenceBuilder_IEnumerator_0;
        private static readonly IntPtr NativeMethodInfoPtr_Append_Public_SequenceBuilder_IEnumerator_0;
        private static readonly IntPtr NativeMethodInfoPtr_Prepend_Public_SequenceBuilder_Action_0;
        private static readonly IntPtr NativeMethodInfoPtr_Append_Public_SequenceBuilder_Action_0;
        private static readonly IntPtr NativeMethodInfoPtr_WrapEverything_Public_SequenceBuilder_Func_2_IEnumerable_1_Command_IEnumerator_0;
        private static readonly IntPtr NativeMethodInfoPtr_Wrap_Private_SequenceBuilder_Func_2_Command_IEnumerator_Boolean_Boolean_0;
        private static readonly IntPtr NativeMethodInfoPtr_WrapAll_Public_SequenceBuilder_Func_2_Command_IEnumerator_0;
        private static readonly IntPtr NativeMethodInfoPtr_WrapAll_Public_SequenceBuilder_Func_2_T_Command_0;
        private static readonly IntPtr NativeMethodInfoPtr_WrapFirst_Public_SequenceBuilder_Func_2_Command_IEnumerator_0;
        private static readonly IntPtr NativeMethodInfoPtr_WrapFirst_Public_SequenceBuilder_Func_2_T_Command_0;
        private static readonly IntPtr NativeMethodInfoPtr_WrapLast_Public_SequenceBuilder_Func_2_Command_IEnumerator_0;
        private static readonly IntPtr NativeMethodInfoPtr_WrapLast_Public_SequenceBuilder_Func_2_T_Command_0;
        private static readonly IntPtr NativeMethodInfoPtr_SortBy_Public_SequenceBuilder_Func_2_Command_Int32_0;
        private static readonly IntPtr NativeMethodInfoPtr_SortByDescending_Public_SequenceBuilder_Func_2_Command_Int32_0;
        private static readonly IntPtr NativeMethodInfoPtr_Bookend_Private_SequenceBuilder_Func_2_Command_IEnumerator_Func_2_Command_Boolean_Func_2_Command_IEnumerator_Boolean_Boolean_0;
        private static readonly IntPtr NativeMethodInfoPtr_BookendAll_Private_SequenceBuilder_Func_2_Command_IEnumerator_Func_2_Command_Boolean_Func_2_Command_IEnumerator_0;
        private static readonly IntPtr NativeMethodInfoPtr_BookendAll_Public_SequenceBuilder_Func_1_IEnumerator_Func_2_Command_Boolean_Func_1_IEnumerator_0;
        private static readonly IntPtr NativeMethodInfoPtr_BookendAll_Public_SequenceBuilder_Func_2_Command_IEnumerator_Func_2_Command_IEnumerator_0;
        private static readonly IntPtr NativeMethodInfoPtr_BookendAll_Public_SequenceBuilder_Func_1_IEnumerator_Func_1_IEnumerator_0;
        private static readonly IntPtr NativeMethodInfoPtr_BookendFirst_Private_SequenceBuilder_Func_2_Command_IEnumerator_Func_2_Command_Boolean_Func_2_Command_IEnumerator_0;
        private static readonly IntPtr NativeMethodInfoPtr_BookendFirst_Public_SequenceBuilder_Func_1_IEnumerator_Func_2_Command_Boolean_Func_1_IEnumerator_0;
        private static readonly IntPtr NativeMethodInfoPtr_BookendFirst_Public_SequenceBuilder_Func_2_T_IEnumerator_Func_2_T_IEnumerator_0;
        private static readonly IntPtr NativeMethodInfoPtr_BookendFirst_Public_SequenceBuilder_Func_1_IEnumerator_Func_1_IEnumerator_0;
        private static readonly IntPtr NativeMethodInfoPtr_AddAfterAll_Public_SequenceBuilder_Func_2_Command_Boolean_Func_2_Command_IEnumerator_0;
        private static readonly IntPtr NativeMethodInfoPtr_AddAfterAll_Public_SequenceBuilder_Func_1_IEnumerator_Func_2_Command_Boolean_Func_1_IEnumerator_0;
        private static readonly IntPtr NativeMethodInfoPtr_AddAfterAll_Public_SequenceBuilder_Func_2_T_IEnumerator_0;
        private static readonly IntPtr NativeMethodInfoPtr_AddAfterAll_Public_SequenceBuilder_Func_1_IEnumerator_0;
        private static readonly IntPtr NativeMethodInfoPtr_AddAfterFirst_Public_SequenceBuilder_Func_2_Command_Boolean_Func_2_Command_IEnumerator_0;
        private static readonly IntPtr NativeMethodInfoPtr_AddAfterFirst_Public_SequenceBuilder_Func_2_Command_Boolean_Func_1_IEnumerator_0;
        private static readonly IntPtr NativeMethodInfoPtr_AddAfterFirst_Public_SequenceBuilder_Func_2_T_IEnumerator_0;
        private static readonly IntPtr NativeMethodInfoPtr_AddAfterFirst_Public_SequenceBuilder_Func_1_IEnumerator_0;
        private static readonly IntPtr NativeMethodInfoPtr_AddBeforeAll_Public_SequenceBuilder_Func_2_Command_IEnumerator_Func_2_Command_Boolean_0;
        private static readonly IntPtr NativeMethodInfoPtr_AddBeforeAll_Public_SequenceBuilder_Func_1_IEnumerator_Func_2_Command_Boolean_0;
        private static readonly IntPtr NativeMethodInfoPtr_AddBeforeAll_Public_SequenceBuilder_Func_2_T_IEnumerator_0;
        private static readonly IntPtr NativeMethodInfoPtr_AddBeforeAll_Public_SequenceBuilder_Func_1_IEnumerator_0;
        
        /// <summary>
        /// Runs once, before the first use of the type, and must finish before any wrapper can
        /// invoke native code, since every handle below is read-only and set only here.
        /// </summary>
        static SequenceBuilder()
        {
            // Looks up the native class by assembly file, namespace and class name and stores it
            // in the shared per-type pointer store that the constructor and the field and method
            // lookups all read.
            Il2CppClassPointerStore<SequenceBuilder>.NativeClassPtr = IL2CPP.GetIl2CppClass("boardgames.dll", "zen.src.match.sequences.zenCommands", "SequenceBuilder");
            // Runs the native class's own static initialization before any field or method is
            // resolved or invoked, so native static state is ready when the first wrapper call
            // arrives.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SequenceBuilder>.NativeClassPtr);
            // Fields are resolved by their native names, so these two strings must match the
            // native field names exactly.
            NativeFieldInfoPtr_originalSequence = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SequenceBuilder>.NativeClassPtr, "originalSequence");
            NativeFieldInfoPtr_sequence = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SequenceBuilder>.NativeClassPtr, "sequence");
            // Methods are resolved by metadata token instead of by name; this separates the
            // overloads that share a name, such as the several BookendAll and AddAfterAll
            // variants, without comparing signatures.
            NativeMethodInfoPtr__ctor_Public_Void_IEnumerable_1_Command_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SequenceBuilder>.NativeClassPtr, 100664536);
            NativeMethodInfoPtr_GetEnumerator_Public_Virtual_Final_New_IEnumerator_1_Command_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SequenceBuilder>.NativeClassPtr, 100664537);
            NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SequenceBuilder>.NativeClassPtr, 100664538);
            NativeMethodInfoPtr_runInSeries_Private_IEnumerator_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SequenceBuilder>.NativeClassPtr, 100664539);
            NativeMethodInfoPtr_Execute_Public_Coroutine_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SequenceBuilder>.NativeClassPtr, 100664540);
            NativeMethodInfoPtr_ToString_Public_Virtual_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SequenceBuilder>.NativeClassPtr, 100664541);
            NativeMethodInfoPtr_First_Public_T_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SequenceBuilder>.NativeClassPtr, 100664542);
            NativeMethodInfoPtr_All_Public_IEnumerable_1_T_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SequenceBuilder>.NativeClassPtr, 100664543);
            NativeMethodInfoPtr_Prepend_Public_SequenceBuilder_IEnumerator_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SequenceBuilder>.NativeClassPtr, 100664544);
            NativeMethodInfoPtr_Append_Public_SequenceBuilder_IEnumerator_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SequenceBuilder>.NativeClassPtr, 100664545);
            NativeMethodInfoPtr_Prepend_Public_SequenceBuilder_Action_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SequenceBuilder>.NativeClassPtr, 100664546);
            NativeMethodInfoPtr_Append_Public_SequenceBuilder_Action_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SequenceBuilder>.NativeClassPtr, 100664547);
            NativeMethodInfoPtr_WrapEverything_Public_SequenceBuilder_Func_2_IEnumerable_1_Command_IEnumerator_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SequenceBuilder>.NativeClassPtr, 100664548);
            NativeMethodInfoPtr_Wrap_Private_SequenceBuilder_Func_2_Command_IEnumerator_Boolean_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SequenceBuilder>.NativeClassPtr, 100664549);
            NativeMethodInfoPtr_WrapAll_Public_SequenceBuilder_Func_2_Command_IEnumerator_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SequenceBuilder>.NativeClassPtr, 100664550);
            NativeMethodInfoPtr_WrapAll_Public_SequenceBuilder_Func_2_T_Command_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SequenceBuilder>.NativeClassPtr, 100664551);
            NativeMethodInfoPtr_WrapFirst_Public_SequenceBuilder_Func_2_Command_IEnumerator_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SequenceBuilder>.NativeClassPtr, 100664552);
            NativeMethodInfoPtr_WrapFirst_Public_SequenceBuilder_Func_2_T_Command_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SequenceBuilder>.NativeClassPtr, 100664553);
            NativeMethodInfoPtr_WrapLast_Public_SequenceBuilder_Func_2_Command_IEnumerator_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SequenceBuilder>.NativeClassPtr, 100664554);
            NativeMethodInfoPtr_WrapLast_Public_SequenceBuilder_Func_2_T_Command_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SequenceBuilder>.NativeClassPtr, 100664555);
            NativeMethodInfoPtr_SortBy_Public_SequenceBuilder_Func_2_Command_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SequenceBuilder>.NativeClassPtr, 100664556);
            NativeMethodInfoPtr_SortByDescending_Public_SequenceBuilder_Func_2_Command_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SequenceBuilder>.NativeClassPtr, 100664557);
            NativeMethodInfoPtr_Bookend_Private_SequenceBuilder_Func_2_Command_IEnumerator_Func_2_Command_Boolean_Func_2_Command_IEnumerator_Boolean_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SequenceBuilder>.NativeClassPtr, 100664558);
            NativeMethodInfoPtr_BookendAll_Private_SequenceBuilder_Func_2_Command_IEnumerator_Func_2_Command_Boolean_Func_2_Command_IEnumerator_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SequenceBuilder>.NativeClassPtr, 100664559);
            NativeMethodInfoPtr_BookendAll_Public_SequenceBuilder_Func_1_IEnumerator_Func_2_Command_Boolean_Func_1_IEnumerator_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SequenceBuilder>.NativeClassPtr, 100664560);
            NativeMethodInfoPtr_BookendAll_Public_SequenceBuilder_Func_2_Command_IEnumerator_Func_2_Command_IEnumerator_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SequenceBuilder>.NativeClassPtr, 100664561);
            NativeMethodInfoPtr_BookendAll_Public_SequenceBuilder_Func_1_IEnumerator_Func_1_IEnumerator_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SequenceBuilder>.NativeClassPtr, 100664562);
            NativeMethodInfoPtr_BookendFirst_Private_SequenceBuilder_Func_2_Command_IEnumerator_Func_2_Command_Boolean_Func_2_Command_IEnumerator_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SequenceBuilder>.NativeClassPtr, 100664563);
            NativeMethodInfoPtr_BookendFirst_Public_SequenceBuilder_Func_1_IEnumerator_Func_2_Command_Boolean_Func_1_IEnumerator_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SequenceBuilder>.NativeClassPtr, 100664564);
            NativeMethodInfoPtr_BookendFirst_Public_SequenceBuilder_Func_2_T_IEnumerator_Func_2_T_IEnumerator_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SequenceBuilder>.NativeClassPtr, 100664565);
            NativeMethodInfoPtr_BookendFirst_Public_SequenceBuilder_Func_1_IEnumerator_Func_1_IEnumerator_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SequenceBuilder>.NativeClassPtr, 100664566);
            NativeMethodInfoPtr_AddAfterAll_Public_SequenceBuilder_Func_2_Command_Boolean_Func_2_Command_IEnumerator_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SequenceBuilder>.NativeClassPtr, 100664567);
            NativeMethodInfoPtr_AddAfterAll_Public_SequenceBuilder_Func_1_IEnumerator_Func_2_Command_Boolean_Func_1_IEnumerator_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SequenceBuilder>.NativeClassPtr, 100664568);
            NativeMethodInfoPtr_AddAfterAll_Public_SequenceBuilder_Func_2_T_IEnumerator_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SequenceBuilder>.NativeClassPtr, 100664569);
            NativeMethodInfoPtr_AddAfterAll_Public_SequenceBuilder_Func_1_IEnumerator_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SequenceBuilder>.NativeClassPtr, 100664570);
            NativeMethodInfoPtr_AddAfterFirst_Public_SequenceBuilder_Func_2_Command_Boolean_Func_2_Command_IEnumerator_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SequenceBuilder>.NativeClassPtr, 100664571);
            NativeMethodInfoPtr_AddAfterFirst_Public_SequenceBuilder_Func_2_Command_Boolean_Func_1_IEnumerator_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SequenceBuilder>.NativeClassPtr, 100664572);
            NativeMethodInfoPtr_AddAfterFirst_Public_SequenceBuilder_Func_2_T_IEnumerator_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SequenceBuilder>.NativeClassPtr, 100664573);
            NativeMethodInfoPtr_AddAfterFirst_Public_SequenceBuilder_Func_1_IEnumerator_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SequenceBuilder>.NativeClassPtr, 100664574);
            NativeMethodInfoPtr_AddBeforeAll_Public_SequenceBuilder_Func_2_Command_IEnumerator_Func_2_Command_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SequenceBuilder>.NativeClassPtr, 100664575);
            NativeMethodInfoPtr_AddBeforeAll_Public_SequenceBuilder_Func_1_IEnumerator_Func_2_Command_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SequenceBuilder>.NativeClassPtr, 100664576);
            NativeMethodInfoPtr_AddBeforeAll_Public_SequenceBuilder_Func_2_T_IEnumerator_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SequenceBuilder>.NativeClassPtr, 100664577);
            NativeMethodInfoPtr_AddBeforeAll_Public_SequenceBuilder_Func_1_IEnumerator_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SequenceBuilder>.NativeClassPtr, 100664578);
        }
        
        /// <summary>
        /// Creates a native SequenceBuilder and runs its native constructor with the given command
        /// sequence. The chained constructor call first allocates an uninitialized native object of
        /// this class and binds this wrapper to it. Only then does the body invoke the native
        /// constructor, because il2cpp_runtime_invoke needs that instance pointer. A native
        /// exception thrown by the constructor surfaces here as a managed exception after the
        /// object has already been allocated.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 768159, XrefRangeEnd = 768178, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe SequenceBuilder(Il2CppSystem.Collections.Generic.IEnumerable<solnerex.core.commands.Command> sequence) : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SequenceBuilder>.NativeClassPtr))
        {
            // Receives the native exception object, or zero when the call completed normally.
            IntPtr exception;
            // One stack slot per native parameter; the native constructor takes exactly one
            // argument, the sequence. The slot only has to live until the synchronous invoke
            // returns.
            IntPtr* arguments = stackalloc IntPtr[1];
            *arguments = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)sequence);
            // Passes the stored pointer of the sequence argument; a null sequence is passed as a
            // zero pointer rather than rejected here, while a null or collected this makes the
            // NotNull conversion throw before the native call.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_IEnumerable_1_Command_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arguments, out exception);
            // Turns a non-zero native exception pointer into a thrown managed exception, so a
            // failing native constructor never returns silently.
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }
        
        /// <summary>
        /// Returns the native enumerator over the builder's commands, wrapped as a managed Il2Cpp
        /// enumerator interface. The returned pointer is mapped through the object pool, so
        /// repeated calls that yield the same native enumerator also yield the same managed
        /// wrapper. A zero result becomes null instead of a wrapper around a null pointer.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 768178, XrefRangeEnd = 768184, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public virtual unsafe Il2CppSystem.Collections.Generic.IEnumerator<solnerex.core.commands.Command> GetEnumerator()
        {
            // The result is discarded; the call only makes the method throw when this wrapper has
            // no native object, before any native work starts.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception;
            // No arguments are passed, so the argument array is null; the method handle is invoked
            // directly on this instance without a virtual lookup.
            IntPtr returned = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetEnumerator_Public_Virtual_Final_New_IEnumerator_1_Command_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            IntPtr objectPtr = returned;
            Il2CppSystem.Collections.Generic.IEnumerator<solnerex.core.commands.Command> result;
            // A zero pointer means the native method returned null, and it is mapped to a managed
            // null so callers never get a wrapper over a null pointer.
            if (returned == IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                // Il2CppObjectPool.Get reuses an existing managed wrapper for this native pointer
                // or creates one of the requested interface type.
                result = Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.IEnumerator<solnerex.core.commands.Command>>(objectPtr);
            }
            return result;
        }
        
        /// <summary>
        /// Non-generic counterpart of GetEnumerator. It invokes the separate native method handle
        /// for the non-generic IEnumerable.GetEnumerator and returns its result as a plain Il2Cpp
        /// IEnumerator. It follows the same null and exception handling as the generic version.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 768184, XrefRangeEnd = 768190, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public virtual unsafe Il2CppSystem.Collections.IEnumerator System_Collections_IEnumerable_GetEnumerator()
        {
            // Guard only: it throws for a wrapper without a native object before the invoke below.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception;
            // This uses its own method handle, not the generic one, so the two enumerator methods
            // can return different native objects.
            IntPtr returned = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            IntPtr objectPtr = returned;
            Il2CppSystem.Collections.IEnumerator result;
            if (returned == IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                // The result is typed only as the non-generic Il2Cpp IEnumerator, so callers get
                // untyped elements.
                result = Il2CppObjectPool.Get<Il2CppSystem.Collections.IEnumerator>(objectPtr);
            }
            return result;
        }
        
        /// <summary>
        /// Calls the native runInSeries method and returns the enumerator it produces. Nothing runs
        /// here beyond that call; whatever the enumerator does happens only when the caller steps
        /// it. A zero result from native code becomes null.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 768190, XrefRangeEnd = 768195, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe Il2CppSystem.Collections.IEnumerator runInSeries()
        {
            // Fails early with a managed exception when this wrapper has lost its native object.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception;
            // Parameterless native call on this instance; any native exception is rethrown on the
            // next line before the result is touched.
            IntPtr returned = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_runInSeries_Private_IEnumerator_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            IntPtr objectPtr = returned;
            Il2CppSystem.Collections.IEnumerator result;
            if (returned == IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                // The enumerator comes back as a pooled wrapper, so stepping it from managed code
                // drives the native enumerator directly.
                result = Il2CppObjectPool.Get<Il2CppSystem.Collections.IEnumerator>(objectPtr);
            }
            return result;
        }
        
        /// <summary>
        /// Calls the native Execute method and returns the UnityEngine.Coroutine it produces, or
        /// null when native code returns a zero pointer. Unlike runInSeries, the caller gets a
        /// Coroutine handle rather than an enumerator to step.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 768195, XrefRangeEnd = 768201, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe UnityEngine.Coroutine Execute()
        {
            // Ensures a live native object before the invoke.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception;
            // The call has no arguments, so the argument pointer is null; native exceptions are
            // checked before the result is read.
            IntPtr returned = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Execute_Public_Coroutine_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            IntPtr objectPtr = returned;
            UnityEngine.Coroutine result;
            if (returned == IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                // The Coroutine handle is wrapped through the object pool like the other object
                // results, so the same native coroutine maps to one managed wrapper.
                result = Il2CppObjectPool.Get<UnityEngine.Coroutine>(objectPtr);
            }
            return result;
        }
        
        /// <summary>
        /// Returns the native object's string form converted to a managed string. Unlike the other
        /// wrappers, it first resolves the method through il2cpp_object_get_virtual_method on the
        /// object's runtime class. That way an override in a native subclass is the one that runs,
        /// not just the base method named by the stored handle.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 768201, XrefRangeEnd = 768225, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public override unsafe string ToString()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception;
            // Virtual lookup on the actual native object, then invoke; the NotNull conversion
            // throws for a dead wrapper before any native call is made.
            IntPtr returned = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_ToString_Public_Virtual_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            // The native string pointer is copied into a managed System.String instead of being
            // wrapped through the object pool like the other results.
            return IL2CPP.Il2CppStringToManaged(returned);
        }
    }
}
