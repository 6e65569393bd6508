/*
 * Exposes a native IL2CPP scene-transition component to managed code through Il2CppInterop: each
 * member either forwards to a native method or reads and writes a native field of the object at
 * Pointer. The static constructors resolve the native class, field and method handles once. Each
 * invoking member then passes those handles to il2cpp_runtime_invoke with an array of argument
 * addresses and rethrows any native exception before using the result. Transition hands back a
 * native IEnumerator wrapped through Il2CppObjectPool. The nested _Transition_d__1 type wraps a
 * native iterator object whose MoveNext, Current, Reset and Dispose reach the native side the same
 * way, and whose fields are accessed at computed byte offsets.
 */
#pragma warning disable CS0108
#pragma warning disable CS1591

using System;
using UnityEngine;
using Il2CppInterop.Runtime;
using System.Reflection;
using Il2CppInterop.Runtime.Injection;
using Il2CppSystem.Runtime.InteropServices;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime.Attributes;

namespace boardgames
{
    /// <summary>
    /// Derives from MonoBehaviour so the wrapper is treated as a Unity component; instance data is
    /// read from the native object addressed by the inherited Pointer rather than from managed
    /// instance fields.
    /// </summary>
    public class SceneTransitionManager : UnityEngine.MonoBehaviour
    {
        /// <summary>
        /// Native field handle for curtain, set once in the static constructor; the property passes
        /// it to il2cpp_field_get_offset on each access instead of caching the offset.
        /// </summary>
        private static readonly System.IntPtr NativeFieldInfoPtr_curtain;
        
        /// <summary>
        /// Method handles for the invoking members below, each resolved from the class by metadata
        /// token in the static constructor.
        /// </summary>
        private static readonly System.IntPtr NativeMethodInfoPtr_Transition_Public_IEnumerator_Boolean_0;
        
        private static readonly System.IntPtr NativeMethodInfoPtr_IsInTransition_Public_Boolean_0;
        
        private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
        
        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 773137, RefRangeEnd = 773138, XrefRangeStart = 773133, XrefRangeEnd = 773137, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe System.Boolean IsInTransition()
        {
            // Receives the native exception object, if any; it stays zero when the call completes
            // normally.
            System.IntPtr obj0 = default(System.IntPtr);
            // The native method takes no arguments, so an empty argument array is passed.
            System.IntPtr* param = stackalloc System.IntPtr[0];
            // Invokes the native method on this instance's native object; the bool result comes
            // back boxed, as an object pointer.
            System.IntPtr ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_IsInTransition_Public_Boolean_0, Pointer, (void**) param, out obj0);
            // Turns a non-zero native exception into a managed throw before the result is touched,
            // so ret is never unboxed after a failed call.
            Il2CppException.RaiseExceptionIfNecessary(obj0);
            // Unboxes the returned object and reads its bool payload.
            return *(bool*) IL2CPP.il2cpp_object_unbox(ret);
        }
        
        /// <summary>
        /// Shows or hides the curtain between scenes. The native iterator runs the transition; a
        /// caller steps it as a coroutine.
        /// </summary>
        public unsafe Il2CppSystem.Collections.IEnumerator Transition(System.Boolean visible)
        {
            System.IntPtr obj0 = default(System.IntPtr);
            // One slot for the single bool argument.
            System.IntPtr* param = stackalloc System.IntPtr[1];
            // IL2CPP takes value-type arguments by address, so the slot holds the address of the
            // visible parameter on this stack frame, which stays valid only for the duration of
            // the invoke.
            param[0] = (System.IntPtr) (&visible);
            System.IntPtr ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Transition_Public_IEnumerator_Boolean_0, Pointer, (void**) param, out obj0);
            Il2CppException.RaiseExceptionIfNecessary(obj0);
            // A zero pointer maps to null; otherwise Il2CppObjectPool supplies the managed wrapper
            // for the native enumerator, which a caller then steps with MoveNext and Current.
            Il2CppSystem.Collections.IEnumerator obj1; if (ret == IntPtr.Zero) obj1 = null;
            else obj1 = Il2CppObjectPool.Get<Il2CppSystem.Collections.IEnumerator>(ret);
            return obj1;
        }
        
        /// <summary>
        /// Allocates a new native object of this class through the chained pointer constructor,
        /// then runs the native parameterless constructor on it.
        /// </summary>
        [CallerCount(233)]
        [CachedScanResults(RefRangeStart = 357467, RefRangeEnd = 357700, XrefRangeStart = 357467, XrefRangeEnd = 357700, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe SceneTransitionManager() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SceneTransitionManager>.NativeClassPtr))
        {
            System.IntPtr obj0 = default(System.IntPtr);
            System.IntPtr* param = stackalloc System.IntPtr[0];
            // Runs the native constructor only after the chained constructor has stored the
            // allocated pointer, so Pointer is already valid here.
            System.IntPtr ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, Pointer, (void**) param, out obj0);
            Il2CppException.RaiseExceptionIfNecessary(obj0);
        }
        
        /// <summary>
        /// Wraps an existing native object without allocating or running any native constructor;
        /// the parameterless constructor chains here with a freshly allocated pointer.
        /// </summary>
        public SceneTransitionManager(System.IntPtr pointer) : base(pointer)
        {
        }
        
        /// <summary>
        /// Order matters: the class pointer must be stored first because each later lookup reads
        /// it, and class init runs before any field or method handle is requested.
        /// </summary>
        static SceneTransitionManager()
        {
            // Finds the class by assembly image, namespace and name; the nested iterator type
            // later resolves itself against this pointer.
            Il2CppClassPointerStore<SceneTransitionManager>.NativeClassPtr = IL2CPP.GetIl2CppClass("boardgames.dll", "boardgames", "SceneTransitionManager");
            // Runs the native class's static initialisation so the class is ready before any call
            // goes through it.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SceneTransitionManager>.NativeClassPtr);
            NativeFieldInfoPtr_curtain = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SceneTransitionManager>.NativeClassPtr, "curtain");
            // Method handles are fetched by metadata token rather than by name.
            NativeMethodInfoPtr_Transition_Public_IEnumerator_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SceneTransitionManager>.NativeClassPtr, 100665227);
            NativeMethodInfoPtr_IsInTransition_Public_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SceneTransitionManager>.NativeClassPtr, 100665228);
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SceneTransitionManager>.NativeClassPtr, 100665229);
        }
        
        /// <summary>
        /// Reads and writes the native curtain reference directly in the object's memory, without
        /// calling any native getter or setter.
        /// </summary>
        public unsafe global::lotus.VoodooView curtain
        {
            get
            {
                // The field address is Pointer plus the field's byte offset; for example, with an
                // offset of 0x18 the reference is read from Pointer + 0x18.
                System.IntPtr ptr0 = (System.IntPtr) ((byte*) Pointer + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_curtain));
                // Reads the raw object pointer stored in the field.
                System.IntPtr ret1 = *(System.IntPtr*) ptr0;
                // A zero pointer becomes null; any other value is wrapped as VoodooView by
                // Il2CppObjectPool.
                global::lotus.VoodooView obj2; if (ret1 == IntPtr.Zero) obj2 = null;
                else obj2 = Il2CppObjectPool.Get<global::lotus.VoodooView>(ret1);
                return obj2;
            }
            set
            {
                System.IntPtr ptr0 = Pointer;
                // Stores through the GC write barrier so the native collector tracks the new
                // reference; a null value writes zero and clears the field.
                IL2CPP.il2cpp_gc_wbarrier_set_field(ptr0, (System.IntPtr) ((byte*) ptr0 + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_curtain)), value != null ? value.Pointer : System.IntPtr.Zero);
            }
        }
        
        /// <summary>
        /// The attribute records the native nested type name this wrapper stands for, which cannot
        /// be written as a C# identifier.
        /// </summary>
        [ObfuscatedName("boardgames.SceneTransitionManager+<Transition>d__1")]
        public sealed class _Transition_d__1 : Il2CppSystem.Object
        {
            /// <summary>
            /// Handles for the native iterator's fields: an int state, the current value, a
            /// SceneTransitionManager reference, and the visible flag.
            /// </summary>
            private static readonly System.IntPtr NativeFieldInfoPtr___1__state;
            
            private static readonly System.IntPtr NativeFieldInfoPtr___2__current;
            
            private static readonly System.IntPtr NativeFieldInfoPtr___4__this;
            
            private static readonly System.IntPtr NativeFieldInfoPtr_visible;
            
            /// <summary>
            /// Handle for the native int-taking constructor, resolved together with the other
            /// members' handles.
            /// </summary>
            private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_0;
            
            private static readonly System.IntPtr NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;
            
            private static readonly System.IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;
            
            private static readonly System.IntPtr NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0;
            
            private static readonly System.IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;
            
            private static readonly System.IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;
            
            /// <summary>
            /// Forwards IDisposable.Dispose to the native iterator; it takes no arguments and
            /// returns nothing, so only the exception check follows the invoke.
            /// </summary>
            [CallerCount(19756)]
            [CachedScanResults(RefRangeStart = 5426, RefRangeEnd = 25182, XrefRangeStart = 5426, XrefRangeEnd = 25182, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            public unsafe void System_IDisposable_Dispose()
            {
                System.IntPtr obj0 = default(System.IntPtr);
                System.IntPtr* param = stackalloc System.IntPtr[0];
                System.IntPtr ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0, Pointer, (void**) param, out obj0);
                Il2CppException.RaiseExceptionIfNecessary(obj0);
            }
            
            /// <summary>
            /// Advances the native iterator one step; true means a new Current is available, false
            /// means the sequence has finished.
            /// </summary>
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 773115, XrefRangeEnd = 773122, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            public unsafe System.Boolean MoveNext()
            {
                System.IntPtr obj0 = default(System.IntPtr);
                System.IntPtr* param = stackalloc System.IntPtr[0];
                System.IntPtr ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0, Pointer, (void**) param, out obj0);
                Il2CppException.RaiseExceptionIfNecessary(obj0);
                // Unboxes the native bool result, but only after the exception check has passed.
                return *(bool*) IL2CPP.il2cpp_object_unbox(ret);
            }
            
            /// <summary>
            /// Current as exposed through the generic IEnumerator of object interface; it and
            /// System_Collections_IEnumerator_Current call separate native getters but wrap the
            /// result the same way.
            /// </summary>
            public unsafe Il2CppSystem.Object System_Collections_Generic_IEnumerator_System_Object__Current
            {
                [CallerCount(13)]
                [CachedScanResults(RefRangeStart = 25243, RefRangeEnd = 25256, XrefRangeStart = 25243, XrefRangeEnd = 25256, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
                get
                {
                    System.IntPtr obj0 = default(System.IntPtr);
                    System.IntPtr* param = stackalloc System.IntPtr[0];
                    System.IntPtr ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0, Pointer, (void**) param, out obj0);
                    Il2CppException.RaiseExceptionIfNecessary(obj0);
                    // Zero means the iterator currently holds null; otherwise the pool returns a
                    // wrapper typed as Il2CppSystem.Object, which callers convert to a more
                    // specific wrapper if they need one.
                    System.IntPtr ptr1 = ret;
                    Il2CppSystem.Object obj2;
                    if (ret == IntPtr.Zero) obj2 = null;
                    else obj2 = Il2CppObjectPool.Get<Il2CppSystem.Object>(ptr1);
                    return obj2;
                }
            }
            
            /// <summary>
            /// Forwards IEnumerator.Reset to the native iterator; any exception the native Reset
            /// raises is rethrown as a managed exception by the check after the call.
            /// </summary>
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 773122, XrefRangeEnd = 773127, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            public unsafe void System_Collections_IEnumerator_Reset()
            {
                System.IntPtr obj0 = default(System.IntPtr);
                System.IntPtr* param = stackalloc System.IntPtr[0];
                System.IntPtr ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0, Pointer, (void**) param, out obj0);
                Il2CppException.RaiseExceptionIfNecessary(obj0);
            }
            
            /// <summary>
            /// Non-generic IEnumerator Current; it resolves and wraps its result the same way as
            /// the generic property above.
            /// </summary>
            public unsafe Il2CppSystem.Object System_Collections_IEnumerator_Current
            {
                [CallerCount(13)]
                [CachedScanResults(RefRangeStart = 25243, RefRangeEnd = 25256, XrefRangeStart = 25243, XrefRangeEnd = 25256, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
                get
                {
                    System.IntPtr obj0 = default(System.IntPtr);
                    System.IntPtr* param = stackalloc System.IntPtr[0];
                    System.IntPtr ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0, Pointer, (void**) param, out obj0);
                    Il2CppException.RaiseExceptionIfNecessary(obj0);
                    System.IntPtr ptr1 = ret;
                    Il2CppSystem.Object obj2;
                    if (ret == IntPtr.Zero) obj2 = null;
                    else obj2 = Il2CppObjectPool.Get<Il2CppSystem.Object>(ptr1);
                    return obj2;
                }
            }
            
            /// <summary>
            /// The only constructor on this wrapper: it wraps an existing native iterator pointer
            /// without allocating a new object.
            /// </summary>
            public _Transition_d__1(System.IntPtr pointer) : base(pointer)
            {
            }
            
            /// <summary>
            /// Looks up the nested type inside the outer class by its native name, then initialises
            /// it before reading any field or method handles.
            /// </summary>
            static _Transition_d__1()
            {
                Il2CppClassPointerStore<_Transition_d__1>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<SceneTransitionManager>.NativeClassPtr, "<Transition>d__1");
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<_Transition_d__1>.NativeClassPtr);
                // Field names are the native ones, which contain characters C# identifiers cannot;
                // the properties below expose them under legal names.
                NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_Transition_d__1>.NativeClassPtr, "<>1__state");
                NativeFieldInfoPtr___2__current = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_Transition_d__1>.NativeClassPtr, "<>2__current");
                NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_Transition_d__1>.NativeClassPtr, "<>4__this");
                NativeFieldInfoPtr_visible = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_Transition_d__1>.NativeClassPtr, "visible");
                NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_Transition_d__1>.NativeClassPtr, 100665230);
                NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_Transition_d__1>.NativeClassPtr, 100665231);
                NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_Transition_d__1>.NativeClassPtr, 100665232);
                NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_Transition_d__1>.NativeClassPtr, 100665233);
                NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_Transition_d__1>.NativeClassPtr, 100665234);
                NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_Transition_d__1>.NativeClassPtr, 100665235);
            }
            
            /// <summary>
            /// Integer state of the native iterator, read and written in place at the field's
            /// offset; as a plain value it is stored without a write barrier.
            /// </summary>
            public unsafe System.Int32 __1__state
            {
                get
                {
                    System.IntPtr ptr0 = (System.IntPtr) ((byte*) Pointer + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state));
                    return *(int*) ptr0;
                }
                set
                {
                    *(int*) ((byte*) Pointer + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state)) = value;
                }
            }
            
            /// <summary>
            /// The value the iterator last held as current; because it is a reference, the setter
            /// goes through the write barrier.
            /// </summary>
            public unsafe Il2CppSystem.Object __2__current
            {
                get
                {
                    System.IntPtr ptr0 = (System.IntPtr) ((byte*) Pointer + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___2__current));
                    System.IntPtr ret1 = *(System.IntPtr*) ptr0;
                    Il2CppSystem.Object obj2; if (ret1 == IntPtr.Zero) obj2 = null;
                    else obj2 = Il2CppObjectPool.Get<Il2CppSystem.Object>(ret1);
                    return obj2;
                }
                set
                {
                    System.IntPtr ptr0 = Pointer;
                    IL2CPP.il2cpp_gc_wbarrier_set_field(ptr0, (System.IntPtr) ((byte*) ptr0 + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___2__current)), value != null ? value.Pointer : System.IntPtr.Zero);
                }
            }
            
            /// <summary>
            /// SceneTransitionManager reference held by the iterator; a zero pointer reads as null,
            /// and writes use the write barrier like the other reference fields.
            /// </summary>
            public unsafe boardgames.SceneTransitionManager __4__this
            {
                get
                {
                    System.IntPtr ptr0 = (System.IntPtr) ((byte*) Pointer + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this));
                    System.IntPtr ret1 = *(System.IntPtr*) ptr0;
                    boardgames.SceneTransitionManager obj2; if (ret1 == IntPtr.Zero) obj2 = null;
                    else obj2 = Il2CppObjectPool.Get<boardgames.SceneTransitionManager>(ret1);
                    return obj2;
                }
                set
                {
                    System.IntPtr ptr0 = Pointer;
                    IL2CPP.il2cpp_gc_wbarrier_set_field(ptr0, (System.IntPtr) ((byte*) ptr0 + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this)), value != null ? value.Pointer : System.IntPtr.Zero);
                }
            }
            
            /// <summary>
            /// The visible flag stored in the iterator, read and written in place at its offset
            /// like the state field.
            /// </summary>
            public unsafe System.Boolean visible
            {
                get
                {
                    System.IntPtr ptr0 = (System.IntPtr) ((byte*) Pointer + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_visible));
                    return *(bool*) ptr0;
                }
                set
                {
                    *(bool*) ((byte*) Pointer + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_visible)) = value;
                }
            }
        }
    }
}
