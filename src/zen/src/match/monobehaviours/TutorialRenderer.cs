/*
 * Exposes a native Unity component that shows tutorial prompts to managed code by calling into the
 * IL2CPP runtime through raw pointers. NativeAccess holds the shared plumbing: invoking a native
 * method on an object, turning returned pointers into managed wrappers, and reading or writing
 * fields at their runtime offsets. TutorialRenderer and its two nested wrappers each resolve their
 * native class, field and method handles once in a static constructor, and every method and
 * property then forwards to NativeAccess with those handles. Show and DisableObject return native
 * enumerators, and the nested classes mirror two native iterator types named after those methods,
 * exposing their stepping methods and stored fields.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;
using TMPro;
using UnityEngine;
using solnerex.core.input;

namespace zen.src.match.monobehaviours
{
    /// <summary>
    /// Pointer helpers shared by every wrapper below; each takes a managed wrapper plus a field or
    /// method handle resolved in a static constructor.
    /// </summary>
    internal static unsafe class NativeAccess
    {
        /// <summary>
        /// Calls a native method on target with an array of argument pointers, or null for a method
        /// without parameters, and returns the raw result pointer, which is zero for void methods
        /// and a boxed object for value-type returns.
        /// </summary>
        public static IntPtr Invoke(Il2CppObjectBase target, IntPtr method, void** args)
        {
            // Requires a non-null wrapper; the native pointer becomes the implicit this of the
            // call.
            IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(target);
            IntPtr exception;
            // A native exception does not propagate on its own; the runtime reports it through the
            // out pointer instead.
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(method, self, args, out exception);
            // Rethrows any reported native exception as a managed one before the result is used,
            // so callers never see a result from a failed call.
            Il2CppException.RaiseExceptionIfNecessary(exception);
            return result;
        }

        /// <summary>
        /// Converts a raw object pointer into a managed wrapper of type T, mapping a zero pointer
        /// to null so callers can test for a missing object in the usual way.
        /// </summary>
        public static T Wrap<T>(IntPtr pointer) where T : Il2CppObjectBase
        {
            // The pool is asked for a wrapper around the pointer, so the returned object refers to
            // the same native instance rather than a copy.
            return pointer == IntPtr.Zero ? null : Il2CppObjectPool.Get<T>(pointer);
        }

        /// <summary>
        /// Computes the address of a field inside a live native object as base pointer plus the
        /// field's runtime offset; for example an object at 0x1000 with a field offset of 0x18
        /// gives 0x1018.
        /// </summary>
        public static byte* FieldAddress(Il2CppObjectBase target, IntPtr field)
        {
            // The offset comes from the runtime field info, so it matches the native layout even
            // if the managed side declares nothing about it.
            return (byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(target) + (int)IL2CPP.il2cpp_field_get_offset(field);
        }

        /// <summary>
        /// Reads the reference stored in an object-typed field and wraps it, returning null when
        /// the field holds no object.
        /// </summary>
        public static T GetObject<T>(Il2CppObjectBase target, IntPtr field) where T : Il2CppObjectBase
        {
            return Wrap<T>(*(IntPtr*)FieldAddress(target, field));
        }

        /// <summary>
        /// Stores a raw object pointer into a reference field; all object and string setters below
        /// funnel through here.
        /// </summary>
        public static void SetReference(Il2CppObjectBase target, IntPtr field, IntPtr value)
        {
            IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(target);
            // Writes through the garbage collector's write barrier rather than a plain pointer
            // store, so the collector is told about the new reference held by this object.
            IL2CPP.il2cpp_gc_wbarrier_set_field(self, (IntPtr)((byte*)self + (int)IL2CPP.il2cpp_field_get_offset(field)), value);
        }

        /// <summary>
        /// A null value converts to a zero pointer, which clears the native field.
        /// </summary>
        public static void SetObject(Il2CppObjectBase target, IntPtr field, Il2CppObjectBase value)
        {
            SetReference(target, field, IL2CPP.Il2CppObjectBaseToPtr(value));
        }

        /// <summary>
        /// Reads the native string reference in the field and converts it to a managed string.
        /// </summary>
        public static string GetString(Il2CppObjectBase target, IntPtr field)
        {
            return IL2CPP.Il2CppStringToManaged(*(IntPtr*)FieldAddress(target, field));
        }

        /// <summary>
        /// Allocates a fresh native string from the managed value and stores its reference with the
        /// write barrier.
        /// </summary>
        public static void SetString(Il2CppObjectBase target, IntPtr field, string value)
        {
            SetReference(target, field, IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }

    /// <summary>
    /// Managed mirror of the native tutorial prompt component; it holds no state of its own, and
    /// every member reads or writes the native object this wrapper points at.
    /// </summary>
    public class TutorialRenderer : MonoBehaviour
    {
        /// <summary>
        /// Field and method handles resolved once by the static constructor and shared by all
        /// instances; they stay zero until that constructor has run.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_wideanimator;
        private static readonly IntPtr NativeFieldInfoPtr_widePromptText;
        private static readonly IntPtr NativeFieldInfoPtr_canvasGroup;
        private static readonly IntPtr NativeFieldInfoPtr_blockForSeconds;
        private static readonly IntPtr NativeFieldInfoPtr_input;
        private static readonly IntPtr NativeFieldInfoPtr_tutorialPromptComplete;
        private static readonly IntPtr NativeMethodInfoPtr_Start;
        private static readonly IntPtr NativeMethodInfoPtr_Show;
        private static readonly IntPtr NativeMethodInfoPtr_Close;
        private static readonly IntPtr NativeMethodInfoPtr_TutorialPromptComplete;
        private static readonly IntPtr NativeMethodInfoPtr_DisableObject;
        private static readonly IntPtr NativeMethodInfoPtr_ctor;

        /// <summary>
        /// Resolves the native class from boardgames.dll and looks up every handle this class
        /// needs; the nested wrappers read the class pointer stored here, so it must be resolved
        /// before they are used.
        /// </summary>
        static TutorialRenderer()
        {
            // The class pointer is stored in the shared store so the runtime helpers and the
            // parameterless constructor can find it.
            Il2CppClassPointerStore<TutorialRenderer>.NativeClassPtr = IL2CPP.GetIl2CppClass("boardgames.dll", "zen.src.match.monobehaviours", "TutorialRenderer");
            IntPtr classPtr = Il2CppClassPointerStore<TutorialRenderer>.NativeClassPtr;
            // Runs the native class's static initialisation before any field or method on it is
            // used.
            IL2CPP.il2cpp_runtime_class_init(classPtr);
            // Fields are found by their native names, so a name that does not match the native
            // class yields an unusable handle.
            NativeFieldInfoPtr_wideanimator = IL2CPP.GetIl2CppField(classPtr, "wideanimator");
            NativeFieldInfoPtr_widePromptText = IL2CPP.GetIl2CppField(classPtr, "widePromptText");
            NativeFieldInfoPtr_canvasGroup = IL2CPP.GetIl2CppField(classPtr, "canvasGroup");
            NativeFieldInfoPtr_blockForSeconds = IL2CPP.GetIl2CppField(classPtr, "blockForSeconds");
            NativeFieldInfoPtr_input = IL2CPP.GetIl2CppField(classPtr, "input");
            NativeFieldInfoPtr_tutorialPromptComplete = IL2CPP.GetIl2CppField(classPtr, "tutorialPromptComplete");
            // Methods are found by metadata token rather than by name; each token must match the
            // method the handle is named after.
            NativeMethodInfoPtr_Start = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664805);
            NativeMethodInfoPtr_Show = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664806);
            NativeMethodInfoPtr_Close = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664807);
            NativeMethodInfoPtr_TutorialPromptComplete = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664808);
            NativeMethodInfoPtr_DisableObject = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664809);
            NativeMethodInfoPtr_ctor = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664810);
        }

        /// <summary>
        /// Creates a brand new native instance: the object is allocated first and wrapped through
        /// the pointer constructor.
        /// </summary>
        [CallerCount(233)]
        [CachedScanResults(RefRangeStart = 357467, RefRangeEnd = 357700, XrefRangeStart = 357467, XrefRangeEnd = 357700, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe TutorialRenderer() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<TutorialRenderer>.NativeClassPtr))
        {
            // Allocation alone leaves the object unconstructed, so the native constructor is run
            // next to give it its initial field values.
            NativeAccess.Invoke(this, NativeMethodInfoPtr_ctor, null);
        }

        /// <summary>
        /// Wraps an existing native object without constructing or changing it; used when the
        /// runtime hands back a pointer.
        /// </summary>
        public TutorialRenderer(IntPtr pointer) : base(pointer)
        {
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 769643, XrefRangeEnd = 769647, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void Start()
        {
            // Forwards to the native Start method with no arguments.
            NativeAccess.Invoke(this, NativeMethodInfoPtr_Start, null);
        }

        /// <summary>
        /// Calls the native Show with a title, a prompt text and a blocking flag, returning the
        /// native enumerator it produces, or null if none is returned.
        /// </summary>
        public unsafe Il2CppSystem.Collections.IEnumerator Show(string title, string prompt, bool blocking)
        {
            // One pointer slot per parameter, in the native parameter order.
            IntPtr* args = stackalloc IntPtr[3];
            // Reference arguments are passed as native object pointers, so each managed string is
            // first copied into a new native string.
            args[0] = IL2CPP.ManagedStringToIl2Cpp(title);
            args[1] = IL2CPP.ManagedStringToIl2Cpp(prompt);
            // Value-type arguments are passed by address; the parameter lives on this stack frame,
            // which outlasts the synchronous call.
            args[2] = (IntPtr)(&blocking);
            return NativeAccess.Wrap<Il2CppSystem.Collections.IEnumerator>(NativeAccess.Invoke(this, NativeMethodInfoPtr_Show, (void**)args));
        }

        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 769667, RefRangeEnd = 769668, XrefRangeStart = 769654, XrefRangeEnd = 769667, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void Close()
        {
            // Forwards to the native Close method with no arguments.
            NativeAccess.Invoke(this, NativeMethodInfoPtr_Close, null);
        }

        [CallerCount(0)]
        public unsafe void TutorialPromptComplete()
        {
            // Forwards to the native TutorialPromptComplete method with no arguments.
            NativeAccess.Invoke(this, NativeMethodInfoPtr_TutorialPromptComplete, null);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 769668, XrefRangeEnd = 769674, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe Il2CppSystem.Collections.IEnumerator DisableObject(Animator animator, string targetState)
        {
            // Two pointer slots: the animator reference and the target state name.
            IntPtr* args = stackalloc IntPtr[2];
            // A null animator becomes a zero pointer rather than failing here; the native method
            // receives it as is.
            args[0] = IL2CPP.Il2CppObjectBaseToPtr(animator);
            args[1] = IL2CPP.ManagedStringToIl2Cpp(targetState);
            IntPtr result = NativeAccess.Invoke(this, NativeMethodInfoPtr_DisableObject, (void**)args);
            // The result is wrapped as a plain enumerator, and a zero result becomes null.
            return NativeAccess.Wrap<Il2CppSystem.Collections.IEnumerator>(result);
        }

        /// <summary>
        /// Object fields are read and written in place on the native object, so a change is seen by
        /// native code at once.
        /// </summary>
        public unsafe Animator wideanimator
        {
            get { return NativeAccess.GetObject<Animator>(this, NativeFieldInfoPtr_wideanimator); }
            set { NativeAccess.SetObject(this, NativeFieldInfoPtr_wideanimator, value); }
        }

        public unsafe TMP_Text widePromptText
        {
            get { return NativeAccess.GetObject<TMP_Text>(this, NativeFieldInfoPtr_widePromptText); }
            set { NativeAccess.SetObject(this, NativeFieldInfoPtr_widePromptText, value); }
        }

        public unsafe CanvasGroup canvasGroup
        {
            get { return NativeAccess.GetObject<CanvasGroup>(this, NativeFieldInfoPtr_canvasGroup); }
            set { NativeAccess.SetObject(this, NativeFieldInfoPtr_canvasGroup, value); }
        }

        /// <summary>
        /// Value fields such as this float are read and written directly at the field address; no
        /// write barrier is needed because they hold no object reference.
        /// </summary>
        public unsafe float blockForSeconds
        {
            get { return *(float*)NativeAccess.FieldAddress(this, NativeFieldInfoPtr_blockForSeconds); }
            set { *(float*)NativeAccess.FieldAddress(this, NativeFieldInfoPtr_blockForSeconds) = value; }
        }

        public unsafe InputManager input
        {
            get { return NativeAccess.GetObject<InputManager>(this, NativeFieldInfoPtr_input); }
            set { NativeAccess.SetObject(this, NativeFieldInfoPtr_input, value); }
        }

        /// <summary>
        /// Read and written as a single bool in place, the same way as blockForSeconds.
        /// </summary>
        public unsafe bool tutorialPromptComplete
        {
            get { return *(bool*)NativeAccess.FieldAddress(this, NativeFieldInfoPtr_tutorialPromptComplete); }
            set { *(bool*)NativeAccess.FieldAddress(this, NativeFieldInfoPtr_tutorialPromptComplete) = value; }
        }

        /// <summary>
        /// Managed mirror of the native iterator type that the native DisableObject method is named
        /// after; it is only ever built around an existing native pointer.
        /// </summary>
        [ObfuscatedName("zen.src.match.monobehaviours.TutorialRenderer+<DisableObject>d__10")]
        public sealed class _DisableObject_d__10 : Il2CppSystem.Object
        {
            /// <summary>
            /// Handles for the iterator's fields and methods, resolved once by the static
            /// constructor below.
            /// </summary>
            private static readonly IntPtr NativeFieldInfoPtr_state;
            private static readonly IntPtr NativeFieldInfoPtr_current;
            private static readonly IntPtr NativeFieldInfoPtr_animator;
            private static readonly IntPtr NativeFieldInfoPtr_targetState;
            private static readonly IntPtr NativeMethodInfoPtr_ctor;
            private static readonly IntPtr NativeMethodInfoPtr_Dispose;
            private static readonly IntPtr NativeMethodInfoPtr_MoveNext;
            private static readonly IntPtr NativeMethodInfoPtr_GenericCurrent;
            private static readonly IntPtr NativeMethodInfoPtr_Reset;
            private static readonly IntPtr NativeMethodInfoPtr_Current;

            static _DisableObject_d__10()
            {
                // The type is looked up as a nested type of the native TutorialRenderer class, so
                // the outer class pointer must already be resolved.
                Il2CppClassPointerStore<_DisableObject_d__10>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<TutorialRenderer>.NativeClassPtr, "<DisableObject>d__10");
                IntPtr classPtr = Il2CppClassPointerStore<_DisableObject_d__10>.NativeClassPtr;
                IL2CPP.il2cpp_runtime_class_init(classPtr);
                // The native field names differ from the property names below; renaming a property
                // is harmless, but each string here must stay exactly as the native field is
                // named.
                NativeFieldInfoPtr_state = IL2CPP.GetIl2CppField(classPtr, "<>1__state");
                NativeFieldInfoPtr_current = IL2CPP.GetIl2CppField(classPtr, "<>2__current");
                NativeFieldInfoPtr_animator = IL2CPP.GetIl2CppField(classPtr, "animator");
                NativeFieldInfoPtr_targetState = IL2CPP.GetIl2CppField(classPtr, "targetState");
                NativeMethodInfoPtr_ctor = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664811);
                NativeMethodInfoPtr_Dispose = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664812);
                NativeMethodInfoPtr_MoveNext = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664813);
                NativeMethodInfoPtr_GenericCurrent = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664814);
                NativeMethodInfoPtr_Reset = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664815);
                NativeMethodInfoPtr_Current = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664816);
            }

            /// <summary>
            /// Wraps an existing native iterator; there is no constructor here that allocates one.
            /// </summary>
            public _DisableObject_d__10(IntPtr pointer) : base(pointer)
            {
            }

            [CallerCount(19756)]
            [CachedScanResults(RefRangeStart = 5426, RefRangeEnd = 25182, XrefRangeStart = 5426, XrefRangeEnd = 25182, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe void Dispose()
            {
                // Forwards to the native Dispose of this iterator.
                NativeAccess.Invoke(this, NativeMethodInfoPtr_Dispose, null);
            }

            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 769621, XrefRangeEnd = 769626, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe bool MoveNext()
            {
                // Advances the native iterator one step; the bool result comes back boxed.
                IntPtr result = NativeAccess.Invoke(this, NativeMethodInfoPtr_MoveNext, null);
                // Unboxing gives a pointer to the boxed data, which is read as the bool that
                // MoveNext returned.
                return *(bool*)IL2CPP.il2cpp_object_unbox(result);
            }

            /// <summary>
            /// GenericCurrent and Current call two distinct native methods, and each wraps the
            /// result, returning null when no object is returned.
            /// </summary>
            public unsafe Il2CppSystem.Object GenericCurrent
            {
                [CallerCount(13)]
                [CachedScanResults(RefRangeStart = 25243, RefRangeEnd = 25256, XrefRangeStart = 25243, XrefRangeEnd = 25256, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
                get { return NativeAccess.Wrap<Il2CppSystem.Object>(NativeAccess.Invoke(this, NativeMethodInfoPtr_GenericCurrent, null)); }
            }

            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 769626, XrefRangeEnd = 769631, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe void Reset()
            {
                // Forwards to the native Reset of this iterator.
                NativeAccess.Invoke(this, NativeMethodInfoPtr_Reset, null);
            }

            public unsafe Il2CppSystem.Object Current
            {
                [CallerCount(13)]
                [CachedScanResults(RefRangeStart = 25243, RefRangeEnd = 25256, XrefRangeStart = 25243, XrefRangeEnd = 25256, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
                get { return NativeAccess.Wrap<Il2CppSystem.Object>(NativeAccess.Invoke(this, NativeMethodInfoPtr_Current, null)); }
            }

            /// <summary>
            /// Raw access to the iterator's int state field, read and written in place.
            /// </summary>
            public unsafe int state
            {
                get { return *(int*)NativeAccess.FieldAddress(this, NativeFieldInfoPtr_state); }
                set { *(int*)NativeAccess.FieldAddress(this, NativeFieldInfoPtr_state) = value; }
            }

            /// <summary>
            /// The stored current value, read straight from the field rather than through the
            /// Current method.
            /// </summary>
            public unsafe Il2CppSystem.Object current
            {
                get { return NativeAccess.GetObject<Il2CppSystem.Object>(this, NativeFieldInfoPtr_current); }
                set { NativeAccess.SetObject(this, NativeFieldInfoPtr_current, value); }
            }

            public unsafe Animator animator
            {
                get { return NativeAccess.GetObject<Animator>(this, NativeFieldInfoPtr_animator); }
                set { NativeAccess.SetObject(this, NativeFieldInfoPtr_animator, value); }
            }

            /// <summary>
            /// The state name copied into the iterator; setting it allocates a new native string.
            /// </summary>
            public unsafe string targetState
            {
                get { return NativeAccess.GetString(this, NativeFieldInfoPtr_targetState); }
                set { NativeAccess.SetString(this, NativeFieldInfoPtr_targetState, value); }
            }
        }

        /// <summary>
        /// Managed mirror of the native iterator type that the native Show method is named after,
        /// with the same stepping members as the DisableObject iterator plus the values Show was
        /// called with.
        /// </summary>
        [ObfuscatedName("zen.src.match.monobehaviours.TutorialRenderer+<Show>d__6")]
        public sealed class _Show_d__6 : Il2CppSystem.Object
        {
            private static readonly IntPtr NativeFieldInfoPtr_state;
            private static readonly IntPtr NativeFieldInfoPtr_current;
            private static readonly IntPtr NativeFieldInfoPtr_owner;
            private static readonly IntPtr NativeFieldInfoPtr_title;
            private static readonly IntPtr NativeFieldInfoPtr_prompt;
            private static readonly IntPtr NativeFieldInfoPtr_blocking;
            private static readonly IntPtr NativeFieldInfoPtr_shownAnimator;
            private static readonly IntPtr NativeMethodInfoPtr_ctor;
            private static readonly IntPtr NativeMethodInfoPtr_Dispose;
            private static readonly IntPtr NativeMethodInfoPtr_MoveNext;
            private static readonly IntPtr NativeMethodInfoPtr_GenericCurrent;
            private static readonly IntPtr NativeMethodInfoPtr_Reset;
            private static readonly IntPtr NativeMethodInfoPtr_Current;

            static _Show_d__6()
            {
                Il2CppClassPointerStore<_Show_d__6>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<TutorialRenderer>.NativeClassPtr, "<Show>d__6");
                IntPtr classPtr = Il2CppClassPointerStore<_Show_d__6>.NativeClassPtr;
                IL2CPP.il2cpp_runtime_class_init(classPtr);
                NativeFieldInfoPtr_state = IL2CPP.GetIl2CppField(classPtr, "<>1__state");
                NativeFieldInfoPtr_current = IL2CPP.GetIl2CppField(classPtr, "<>2__current");
                // The owner property maps to this field, which holds a reference back to a
                // TutorialRenderer.
                NativeFieldInfoPtr_owner = IL2CPP.GetIl2CppField(classPtr, "<>4__this");
                NativeFieldInfoPtr_title = IL2CPP.GetIl2CppField(classPtr, "title");
                NativeFieldInfoPtr_prompt = IL2CPP.GetIl2CppField(classPtr, "prompt");
                NativeFieldInfoPtr_blocking = IL2CPP.GetIl2CppField(classPtr, "blocking");
                // The shownAnimator property maps to this differently named native field, so this
                // string, not the property name, must match the native class.
                NativeFieldInfoPtr_shownAnimator = IL2CPP.GetIl2CppField(classPtr, "<animator>5__2");
                NativeMethodInfoPtr_ctor = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664817);
                NativeMethodInfoPtr_Dispose = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664818);
                NativeMethodInfoPtr_MoveNext = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664819);
                NativeMethodInfoPtr_GenericCurrent = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664820);
                NativeMethodInfoPtr_Reset = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664821);
                NativeMethodInfoPtr_Current = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664822);
            }

            public _Show_d__6(IntPtr pointer) : base(pointer)
            {
            }

            [CallerCount(19756)]
            [CachedScanResults(RefRangeStart = 5426, RefRangeEnd = 25182, XrefRangeStart = 5426, XrefRangeEnd = 25182, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe void Dispose()
            {
                NativeAccess.Invoke(this, NativeMethodInfoPtr_Dispose, null);
            }

            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 769631, XrefRangeEnd = 769638, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe bool MoveNext()
            {
                // Same stepping as the other iterator: the native result is a boxed bool that is
                // unboxed and read.
                IntPtr result = NativeAccess.Invoke(this, NativeMethodInfoPtr_MoveNext, null);
                return *(bool*)IL2CPP.il2cpp_object_unbox(result);
            }

            public unsafe Il2CppSystem.Object GenericCurrent
            {
                [CallerCount(13)]
                [CachedScanResults(RefRangeStart = 25243, RefRangeEnd = 25256, XrefRangeStart = 25243, XrefRangeEnd = 25256, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
                get { return NativeAccess.Wrap<Il2CppSystem.Object>(NativeAccess.Invoke(this, NativeMethodInfoPtr_GenericCurrent, null)); }
            }

            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 769638, XrefRangeEnd = 769643, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe void Reset()
            {
                NativeAccess.Invoke(this, NativeMethodInfoPtr_Reset, null);
            }

            public unsafe Il2CppSystem.Object Current
            {
                [CallerCount(13)]
                [CachedScanResults(RefRangeStart = 25243, RefRangeEnd = 25256, XrefRangeStart = 25243, XrefRangeEnd = 25256, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
                get { return NativeAccess.Wrap<Il2CppSystem.Object>(NativeAccess.Invoke(this, NativeMethodInfoPtr_Current, null)); }
            }

            public unsafe int state
            {
                get { return *(int*)NativeAccess.FieldAddress(this, NativeFieldInfoPtr_state); }
                set { *(int*)NativeAccess.FieldAddress(this, NativeFieldInfoPtr_state) = value; }
            }

            public unsafe Il2CppSystem.Object current
            {
                get { return NativeAccess.GetObject<Il2CppSystem.Object>(this, NativeFieldInfoPtr_current); }
                set { NativeAccess.SetObject(this, NativeFieldInfoPtr_current, value); }
            }

            /// <summary>
            /// The owning renderer, wrapped through the object pool like any other reference field.
            /// </summary>
            public unsafe TutorialRenderer owner
            {
                get { return NativeAccess.GetObject<TutorialRenderer>(this, NativeFieldInfoPtr_owner); }
                set { NativeAccess.SetObject(this, NativeFieldInfoPtr_owner, value); }
            }

            public unsafe string title
            {
                get { return NativeAccess.GetString(this, NativeFieldInfoPtr_title); }
                set { NativeAccess.SetString(this, NativeFieldInfoPtr_title, value); }
            }

            public unsafe string prompt
            {
                get { return NativeAccess.GetString(this, NativeFieldInfoPtr_prompt); }
                set { NativeAccess.SetString(this, NativeFieldInfoPtr_prompt, value); }
            }

            /// <summary>
            /// The blocking flag held by the iterator, read and written in place as a single bool.
            /// </summary>
            public unsafe bool blocking
            {
                get { return *(bool*)NativeAccess.FieldAddress(this, NativeFieldInfoPtr_blocking); }
                set { *(bool*)NativeAccess.FieldAddress(this, NativeFieldInfoPtr_blocking) = value; }
            }

            /// <summary>
            /// An Animator reference held by the iterator; it reads as null until native code
            /// stores one.
            /// </summary>
            public unsafe Animator shownAnimator
            {
                get { return NativeAccess.GetObject<Animator>(this, NativeFieldInfoPtr_shownAnimator); }
                set { NativeAccess.SetObject(this, NativeFieldInfoPtr_shownAnimator, value); }
            }
        }
    }
}
