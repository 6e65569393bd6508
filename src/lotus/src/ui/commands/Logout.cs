/*
 * Gives managed code a typed handle on a native Logout command object and on its nested
 * <execute>d__2 object. Each wrapper holds only a native pointer. Methods forward to native code
 * through il2cpp_runtime_invoke, using method pointers that the static constructors resolve once,
 * and native exceptions are turned into managed ones. Properties read or write native fields at
 * offsets that are looked up on every access. Logout's class pointer must be resolved first,
 * because the field, method and nested-type lookups all take it. Returned native pointers are
 * wrapped through Il2CppObjectPool, and zero becomes null.
 */
using System.Runtime.CompilerServices;
using solnerex.core.commands;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Il2CppSystem;
using lotus.src.scenes;
#nullable enable

namespace lotus.src.ui.commands
{
    public class Logout : Command
    {
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 785047, XrefRangeEnd = 785052, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public override unsafe Il2CppSystem.Collections.IEnumerator execute()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint ex;
            // The method is looked up on the object's own native class through
            // il2cpp_object_get_virtual_method, so a native override of execute runs rather than
            // the base slot; it takes no arguments, hence the null argument array.
            nint intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), Logout.NativeMethodInfoPtr_execute_Protected_Virtual_IEnumerator_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out ex);
            // The native exception pointer is checked before the returned pointer is used, so a
            // failed native call surfaces as a managed exception instead of a bogus enumerator.
            Il2CppException.RaiseExceptionIfNecessary(ex);
            nint intPtr2 = intPtr;
            Il2CppSystem.Collections.IEnumerator enumerator;
            // A zero pointer means the native method returned null, and it stays null here rather
            // than being wrapped.
            if (intPtr == 0)
            {
                enumerator = null;
            }
            else
            {
                // Wraps the native pointer in a managed proxy of the requested interface type.
                enumerator = Il2CppObjectPool.Get<Il2CppSystem.Collections.IEnumerator>(intPtr2);
            }
            return enumerator;
        }

        /// <summary>
        /// Wraps an already existing native object without running any native constructor; the bool
        /// constructor chains here after allocating.
        /// </summary>
        public Logout(nint pointer) : base(pointer) { }

        /// <summary>
        /// This allocates a native Logout and runs its constructor, which takes whether the player
        /// is asked to confirm; the bool is passed by its address in the one argument slot.
        /// </summary>
        public unsafe Logout(bool showLogoutConfirmation) : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Logout>.NativeClassPtr))
        {
            // One stack slot suffices because the native constructor takes a single argument; the
            // slot points at the parameter itself, which stays valid for the whole synchronous
            // invoke.
            nint* args = stackalloc nint[1];
            args[0] = (nint)(&showLogoutConfirmation);
            nint ex;
            // The object was already allocated by il2cpp_object_new in the chained constructor, so
            // only the native constructor body runs here; its void result is ignored.
            IL2CPP.il2cpp_runtime_invoke(Logout.NativeMethodInfoPtr__ctor_Public_Void_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out ex);
            Il2CppException.RaiseExceptionIfNecessary(ex);
        }

        public unsafe bool showLogoutConfirmation
        {
            get
            {
                // The field address is the native object's base plus the field offset from its
                // field info, recomputed on each get.
                nint fieldPtr = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Logout.NativeFieldInfoPtr_showLogoutConfirmation));
                // A bool is a value type, so it is read and written in place with no GC write
                // barrier, unlike the reference fields of the nested type.
                return *(bool*)fieldPtr;
            }
            set
            {
                *(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Logout.NativeFieldInfoPtr_showLogoutConfirmation)) = value;
            }
        }

        /// <summary>
        /// Runs before any static member of Logout is used, so every pointer below is set before
        /// the first forwarded call.
        /// </summary>
        static Logout()
        {
            // The class is found by assembly, namespace and name; if this lookup fails, every
            // later lookup in this constructor works from that result.
            Il2CppClassPointerStore<Logout>.NativeClassPtr = IL2CPP.GetIl2CppClass("boardgames.dll", "lotus.src.ui.commands", "Logout");
            // Runs the native class's static initialization before any of its fields or methods
            // are touched.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Logout>.NativeClassPtr);
            Logout.NativeFieldInfoPtr_showLogoutConfirmation = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Logout>.NativeClassPtr, "showLogoutConfirmation");
            // The constructor and execute are resolved by metadata token rather than by name.
            Logout.NativeMethodInfoPtr__ctor_Public_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Logout>.NativeClassPtr, 100667024);
            Logout.NativeMethodInfoPtr_execute_Protected_Virtual_IEnumerator_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Logout>.NativeClassPtr, 100667025);
        }

        /// <summary>
        /// Set only by the static constructor and zero until it has run; used to find the
        /// showLogoutConfirmation field offset.
        /// </summary>
        private static readonly nint NativeFieldInfoPtr_showLogoutConfirmation;

        /// <summary>
        /// Native constructor taking the confirmation bool; invoked by the bool constructor.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_Boolean_0;

        /// <summary>
        /// Native execute method, resolved to the runtime override on each call.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr_execute_Protected_Virtual_IEnumerator_0;

        /// <summary>
        /// Proxy for the native nested type &lt;execute&gt;d__2 of Logout. Every member either
        /// forwards a call through a method pointer resolved in the static constructor below, or
        /// reaches a native field at its offset.
        /// </summary>
        [ObfuscatedName("lotus.src.ui.commands.Logout+<execute>d__2")]
        public sealed class _execute_d__2 : Object
        {
            static _execute_d__2()
            {
                // The nested type is resolved through Logout's class pointer, so that pointer must
                // already be set when this runs.
                Il2CppClassPointerStore<Logout._execute_d__2>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<Logout>.NativeClassPtr, "<execute>d__2");
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Logout._execute_d__2>.NativeClassPtr);
                Logout._execute_d__2.NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Logout._execute_d__2>.NativeClassPtr, "<>1__state");
                Logout._execute_d__2.NativeFieldInfoPtr___2__current = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Logout._execute_d__2>.NativeClassPtr, "<>2__current");
                Logout._execute_d__2.NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Logout._execute_d__2>.NativeClassPtr, "<>4__this");
                Logout._execute_d__2.NativeFieldInfoPtr__request_5__2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Logout._execute_d__2>.NativeClassPtr, "<request>5__2");
                // Method pointers are resolved by token, as in the outer class.
                Logout._execute_d__2.NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Logout._execute_d__2>.NativeClassPtr, 100667026);
                Logout._execute_d__2.NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Logout._execute_d__2>.NativeClassPtr, 100667027);
                Logout._execute_d__2.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Logout._execute_d__2>.NativeClassPtr, 100667028);
                Logout._execute_d__2.NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Logout._execute_d__2>.NativeClassPtr, 100667029);
                Logout._execute_d__2.NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Logout._execute_d__2>.NativeClassPtr, 100667030);
                Logout._execute_d__2.NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Logout._execute_d__2>.NativeClassPtr, 100667031);
            }

            [CallerCount(19756)]
            [CachedScanResults(RefRangeStart = 5426, RefRangeEnd = 25182, XrefRangeStart = 5426, XrefRangeEnd = 25182, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe void System_IDisposable_Dispose()
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                nint ex;
                // Forwards Dispose with no arguments; a native exception is raised as a managed
                // one on the next line.
                IL2CPP.il2cpp_runtime_invoke(Logout._execute_d__2.NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out ex);
                Il2CppException.RaiseExceptionIfNecessary(ex);
            }

            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 785024, XrefRangeEnd = 785041, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe bool MoveNext()
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                nint ex;
                nint num = IL2CPP.il2cpp_runtime_invoke(Logout._execute_d__2.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out ex);
                Il2CppException.RaiseExceptionIfNecessary(ex);
                // For a bool return, il2cpp_runtime_invoke hands back a boxed object, so the value
                // is read through the unboxed data pointer.
                return *(bool*)IL2CPP.il2cpp_object_unbox(num);
            }

            /// <summary>
            /// Forwards to the native generic IEnumerator&lt;object&gt;.Current getter, wrapping
            /// the result or returning null for a zero pointer.
            /// </summary>
            public unsafe Object od
            {
                [CallerCount(13)]
                [CachedScanResults(RefRangeStart = 25243, RefRangeEnd = 25256, XrefRangeStart = 25243, XrefRangeEnd = 25256, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
                get
                {
                    IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    nint ex;
                    nint intPtr = IL2CPP.il2cpp_runtime_invoke(Logout._execute_d__2.NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out ex);
                    Il2CppException.RaiseExceptionIfNecessary(ex);
                    nint intPtr2 = intPtr;
                    Object @object;
                    if (intPtr == 0)
                    {
                        @object = null;
                    }
                    else
                    {
                        @object = Il2CppObjectPool.Get<Object>(intPtr2);
                    }
                    return @object;
                }
            }

            /// <summary>
            /// Forwards to the native non-generic IEnumerator.Current getter; it is handled the
            /// same way as od but resolves a different method pointer.
            /// </summary>
            public unsafe Object oe
            {
                [CallerCount(13)]
                [CachedScanResults(RefRangeStart = 25243, RefRangeEnd = 25256, XrefRangeStart = 25243, XrefRangeEnd = 25256, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
                get
                {
                    IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    nint ex;
                    nint intPtr = IL2CPP.il2cpp_runtime_invoke(Logout._execute_d__2.NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out ex);
                    Il2CppException.RaiseExceptionIfNecessary(ex);
                    nint intPtr2 = intPtr;
                    Object @object;
                    if (intPtr == 0)
                    {
                        @object = null;
                    }
                    else
                    {
                        @object = Il2CppObjectPool.Get<Object>(intPtr2);
                    }
                    return @object;
                }
            }

            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 785041, XrefRangeEnd = 785046, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe void System_Collections_IEnumerator_Reset()
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                nint ex;
                // Forwards Reset; whatever the native Reset does, including throwing, reaches the
                // caller through the exception check.
                IL2CPP.il2cpp_runtime_invoke(Logout._execute_d__2.NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out ex);
                Il2CppException.RaiseExceptionIfNecessary(ex);
            }

            /// <summary>
            /// Wraps an existing native object; used when the pool builds a proxy from a pointer.
            /// </summary>
            public _execute_d__2(nint pointer) : base(pointer) { }

            /// <summary>
            /// Reads and writes the native int field directly; writing it changes the native
            /// object's stored state value in place.
            /// </summary>
            public unsafe int __1__state
            {
                get
                {
                    nint fieldPtr = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Logout._execute_d__2.NativeFieldInfoPtr___1__state));
                    return *(int*)fieldPtr;
                }
                set
                {
                    *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Logout._execute_d__2.NativeFieldInfoPtr___1__state)) = value;
                }
            }

            /// <summary>
            /// Reference field: the getter reads the raw pointer and wraps it, and zero gives null.
            /// </summary>
            public unsafe Object __2__current
            {
                get
                {
                    nint fieldPtr = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Logout._execute_d__2.NativeFieldInfoPtr___2__current));
                    nint valuePtr = *(nint*)fieldPtr;
                    Object @object;
                    if (valuePtr == 0)
                    {
                        @object = null;
                    }
                    else
                    {
                        @object = Il2CppObjectPool.Get<Object>(valuePtr);
                    }
                    return @object;
                }
                set
                {
                    nint objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    // The write goes through il2cpp_gc_wbarrier_set_field so the native garbage
                    // collector sees the new reference. Il2CppObjectBaseToPtr is used rather than
                    // the NotNull form, so null may be stored.
                    IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, (nint)((byte*)objectPtr + (int)IL2CPP.il2cpp_field_get_offset(Logout._execute_d__2.NativeFieldInfoPtr___2__current)), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// Points back at the Logout that owns this object; it is read and written like the
            /// current field.
            /// </summary>
            public unsafe Logout __4__this
            {
                get
                {
                    nint fieldPtr = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Logout._execute_d__2.NativeFieldInfoPtr___4__this));
                    nint valuePtr = *(nint*)fieldPtr;
                    Logout logout;
                    if (valuePtr == 0)
                    {
                        logout = null;
                    }
                    else
                    {
                        logout = Il2CppObjectPool.Get<Logout>(valuePtr);
                    }
                    return logout;
                }
                set
                {
                    nint objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, (nint)((byte*)objectPtr + (int)IL2CPP.il2cpp_field_get_offset(Logout._execute_d__2.NativeFieldInfoPtr___4__this)), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// Holds a LogoutRequest reference in the native field &lt;request&gt;5__2, wrapped as
            /// that type on read.
            /// </summary>
            public unsafe LogoutRequest _request_5__2
            {
                get
                {
                    nint fieldPtr = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Logout._execute_d__2.NativeFieldInfoPtr__request_5__2));
                    nint valuePtr = *(nint*)fieldPtr;
                    LogoutRequest request;
                    if (valuePtr == 0)
                    {
                        request = null;
                    }
                    else
                    {
                        request = Il2CppObjectPool.Get<LogoutRequest>(valuePtr);
                    }
                    return request;
                }
                set
                {
                    nint objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    // Same write-barrier store as the other reference setters.
                    IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, (nint)((byte*)objectPtr + (int)IL2CPP.il2cpp_field_get_offset(Logout._execute_d__2.NativeFieldInfoPtr__request_5__2)), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// All of these static pointers are set only in the static constructor above and are
            /// zero until it runs.
            /// </summary>
            private static readonly nint NativeFieldInfoPtr___1__state;

            private static readonly nint NativeFieldInfoPtr___2__current;

            private static readonly nint NativeFieldInfoPtr___4__this;

            private static readonly nint NativeFieldInfoPtr__request_5__2;

            private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_Int32_0;

            private static readonly nint NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;

            private static readonly nint NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;

            private static readonly nint NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0;

            private static readonly nint NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;

            private static readonly nint NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;
        }
    }
}
