/*
 * Wraps a native IL2CPP class from boardgames.dll so managed code can create it and call into it.
 * The static constructor runs before any member is used; it resolves the native class, then the
 * method and field handles that every other member passes to the runtime. The constructor
 * allocates a native object and runs its native constructor with a WaitForMouse argument. execute
 * dispatches virtually and wraps the enumerator it gets back. The nested ExecuteIterator forwards
 * enumerator calls to native code and reads or writes three native fields in place, by offset.
 */
using System;
using Canis;
using UnityEngine;
using UnityEngine.UI;
using System.Collections;
using Il2CppSystem.Collections.Generic;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;
using solnerex.core.commands;
using solnerex.core.eventTriggers.clientActions;
using solnerex.core.input;

namespace lotus.tutorials.commands
{
    public class WaitForMouseCommand : Command
    {
        /// <summary>
        /// Native method handles, set once in the static constructor. Every call below passes one
        /// of them to il2cpp_runtime_invoke.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_WaitForMouse_0;
        private static readonly IntPtr NativeMethodInfoPtr_execute_Protected_Virtual_IEnumerator_0;

        /// <summary>
        /// The chained this(...) call allocates a raw native instance and binds this proxy to it
        /// before the native constructor runs. The single argument goes in a one-slot stack array
        /// because il2cpp_runtime_invoke takes its arguments as void**.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCount(28)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 360842, RefRangeEnd = 360870, XrefRangeStart = 360842, XrefRangeEnd = 360870, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe WaitForMouseCommand(WaitForMouse action) : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<WaitForMouseCommand>.NativeClassPtr))
        {
            IntPtr* ptr = stackalloc IntPtr[1];
            *ptr = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) action);
            // The out parameter receives a native exception pointer, not a result, and the next
            // line turns it into a managed throw.
            IntPtr num = IL2CPP.il2cpp_runtime_invoke(WaitForMouseCommand.NativeMethodInfoPtr__ctor_Public_Void_WaitForMouse_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), (void**) ptr, out IntPtr obj);
            Il2CppException.RaiseExceptionIfNecessary(obj);
        }

        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 784101, XrefRangeEnd = 784105, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public override unsafe Il2CppSystem.Collections.IEnumerator execute()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
            void* ptr = (void*) null;
            // The method is looked up on the object's own native class rather than invoked
            // directly, so an override in a native subclass is the code that runs. The argument
            // pointer is null because execute takes no parameters.
            IntPtr num = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) this), WaitForMouseCommand.NativeMethodInfoPtr_execute_Protected_Virtual_IEnumerator_0), IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), (void**) ptr, out IntPtr obj);
            Il2CppException.RaiseExceptionIfNecessary(obj);
            IntPtr num1 = num;
            // A zero return becomes null; any other pointer is wrapped through the object pool, so
            // callers get a managed enumerator proxy.
            return num1 == IntPtr.Zero ? (Il2CppSystem.Collections.IEnumerator) null : Il2CppObjectPool.Get<Il2CppSystem.Collections.IEnumerator>(num1);
        }
        /// <summary>
        /// Binds the proxy to an existing native object without running any native constructor. The
        /// allocating constructor above chains to it.
        /// </summary>
        public WaitForMouseCommand(IntPtr pointer) : base(pointer) {}
        /// <summary>
        /// The order matters. The class pointer must be stored first, il2cpp_runtime_class_init
        /// then runs the native static setup, and only after that can the methods be looked up by
        /// metadata token. If the assembly, namespace or class name no longer matches, the class
        /// pointer is not found and every later lookup depends on it.
        /// </summary>
        static WaitForMouseCommand()
        {
            Il2CppClassPointerStore<WaitForMouseCommand>.NativeClassPtr = IL2CPP.GetIl2CppClass("boardgames.dll", "lotus.tutorials.commands", "WaitForMouseCommand");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<WaitForMouseCommand>.NativeClassPtr);
            WaitForMouseCommand.NativeMethodInfoPtr__ctor_Public_Void_WaitForMouse_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WaitForMouseCommand>.NativeClassPtr, 100666874);
            WaitForMouseCommand.NativeMethodInfoPtr_execute_Protected_Virtual_IEnumerator_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WaitForMouseCommand>.NativeClassPtr, 100666875);
        }

        /// <summary>
        /// Proxy for the native nested type "&lt;execute&gt;d__1", an enumerator object with a
        /// state integer, a current value and an InputManager field. Its methods forward to native
        /// MoveNext, Current, Reset and Dispose through il2cpp_runtime_invoke. Its properties read
        /// and write the native fields directly at offsets resolved from the field handles. Any
        /// native exception from the forwarded calls is rethrown as a managed one.
        /// </summary>
        [Il2CppInterop.Common.Attributes.ObfuscatedName("lotus.tutorials.commands.WaitForMouseCommand+<execute>d__1")]
        public sealed class ExecuteIterator : Il2CppSystem.Object
        {
            /// <summary>
            /// Field handles. The properties below turn them into byte offsets inside the native
            /// object on each access.
            /// </summary>
            private static readonly IntPtr NativeFieldInfoPtr___1__state;
            private static readonly IntPtr NativeFieldInfoPtr___2__current;
            private static readonly IntPtr NativeFieldInfoPtr__input_5__2;
            private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_0;
            private static readonly IntPtr NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;
            private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;
            private static readonly IntPtr NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0;
            private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;
            private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;

            [Il2CppInterop.Common.Attributes.CallerCount(19756)]
            [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 5426, RefRangeEnd = 25182, XrefRangeStart = 5426, XrefRangeEnd = 25182, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe void System_IDisposable_Dispose()
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) (Il2CppSystem.Object) this);
                void* ptr = (void*) null;
                IntPtr num = IL2CPP.il2cpp_runtime_invoke(WaitForMouseCommand.ExecuteIterator.NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) (Il2CppSystem.Object) this), (void**) ptr, out IntPtr obj);
                Il2CppException.RaiseExceptionIfNecessary(obj);
            }

            [Il2CppInterop.Common.Attributes.CallerCount(0)]
            [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 784091, XrefRangeEnd = 784096, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe bool MoveNext()
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) (Il2CppSystem.Object) this);
                void* ptr = (void*) null;
                // The runtime returns the bool boxed as a native object, so the value is unboxed
                // before it is read.
                IntPtr obj = IL2CPP.il2cpp_runtime_invoke(WaitForMouseCommand.ExecuteIterator.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) (Il2CppSystem.Object) this), (void**) ptr, out IntPtr obj1);
                Il2CppException.RaiseExceptionIfNecessary(obj1);
                // il2cpp_object_unbox yields a pointer to the payload, which is read as a bool. A
                // boxed true gives true, and the caller's loop continues.
                return *(bool*) (nint) IL2CPP.il2cpp_object_unbox(obj);
            }

            public unsafe Il2CppSystem.Object GenericCurrent
            {
                [Il2CppInterop.Common.Attributes.CallerCount(13)]
                [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 25243, RefRangeEnd = 25256, XrefRangeStart = 25243, XrefRangeEnd = 25256, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
                get
                {
                    IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) (Il2CppSystem.Object) this);
                    void* ptr = (void*) null;
                    // Calls the native getter for the generic IEnumerator<object>.Current. Current
                    // below calls the non-generic getter; both map a zero pointer to null.
                    IntPtr num = IL2CPP.il2cpp_runtime_invoke(WaitForMouseCommand.ExecuteIterator.NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) (Il2CppSystem.Object) this), (void**) ptr, out IntPtr obj);
                    Il2CppException.RaiseExceptionIfNecessary(obj);
                    IntPtr num1 = num;
                    return num1 == IntPtr.Zero ? (Il2CppSystem.Object) null : Il2CppObjectPool.Get<Il2CppSystem.Object>(num1);
                }
            }

            [Il2CppInterop.Common.Attributes.CallerCount(0)]
            [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 784096, XrefRangeEnd = 784101, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe void System_Collections_IEnumerator_Reset()
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) (Il2CppSystem.Object) this);
                void* ptr = (void*) null;
                // Forwards to the native Reset. Whatever the native side does, including throwing,
                // surfaces through the exception check that follows.
                IntPtr num = IL2CPP.il2cpp_runtime_invoke(WaitForMouseCommand.ExecuteIterator.NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) (Il2CppSystem.Object) this), (void**) ptr, out IntPtr obj);
                Il2CppException.RaiseExceptionIfNecessary(obj);
            }

            public unsafe Il2CppSystem.Object Current
            {
                [Il2CppInterop.Common.Attributes.CallerCount(13)]
                [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 25243, RefRangeEnd = 25256, XrefRangeStart = 25243, XrefRangeEnd = 25256, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
                get
                {
                    IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) (Il2CppSystem.Object) this);
                    void* ptr = (void*) null;
                    // Uses a separate handle from GenericCurrent, the non-generic
                    // IEnumerator.Current getter.
                    IntPtr num = IL2CPP.il2cpp_runtime_invoke(WaitForMouseCommand.ExecuteIterator.NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) (Il2CppSystem.Object) this), (void**) ptr, out IntPtr obj);
                    Il2CppException.RaiseExceptionIfNecessary(obj);
                    IntPtr num1 = num;
                    return num1 == IntPtr.Zero ? (Il2CppSystem.Object) null : Il2CppObjectPool.Get<Il2CppSystem.Object>(num1);
                }
            }
            /// <summary>
            /// Wraps an existing native iterator pointer, which is how Il2CppObjectPool.Get builds
            /// proxies of this type.
            /// </summary>
            public ExecuteIterator(IntPtr pointer) : base(pointer) {}
            public unsafe int State
            {
                // Reads the native state int in place: object address plus field offset. No native
                // method runs, so writes through the setter take effect immediately on the native
                // object.
                get => *(int*) ((nint) IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this) + (int) IL2CPP.il2cpp_field_get_offset(WaitForMouseCommand.ExecuteIterator.NativeFieldInfoPtr___1__state));
                set => *(int*) ((nint) IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this) + (int) IL2CPP.il2cpp_field_get_offset(WaitForMouseCommand.ExecuteIterator.NativeFieldInfoPtr___1__state)) = value;
            }

            public unsafe Il2CppSystem.Object CurrentValue
            {

                get
                {
                    // Reads the stored reference raw from the field and wraps it, or returns null
                    // when the slot is zero.
                    IntPtr num = *(IntPtr*) ((nint) IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this) + (int) IL2CPP.il2cpp_field_get_offset(WaitForMouseCommand.ExecuteIterator.NativeFieldInfoPtr___2__current));
                    return num == IntPtr.Zero ? (Il2CppSystem.Object) null : Il2CppObjectPool.Get<Il2CppSystem.Object>(num);
                }
                set
                {
                    IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
                    // The reference is stored through il2cpp_gc_wbarrier_set_field rather than a
                    // plain pointer write, so the native garbage collector records the new
                    // reference held by this object.
                    IL2CPP.il2cpp_gc_wbarrier_set_field(num, (IntPtr) (num + (int) IL2CPP.il2cpp_field_get_offset(WaitForMouseCommand.ExecuteIterator.NativeFieldInfoPtr___2__current)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) value));
                }
            }

            public unsafe InputManager Input
            {
                get
                {
                    // Same raw field read as CurrentValue, but wrapped as an InputManager proxy.
                    IntPtr num = *(IntPtr*) ((nint) IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this) + (int) IL2CPP.il2cpp_field_get_offset(WaitForMouseCommand.ExecuteIterator.NativeFieldInfoPtr__input_5__2));
                    return num == IntPtr.Zero ? (InputManager) null : Il2CppObjectPool.Get<InputManager>(num);
                }
                set
                {
                    IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
                    // Reference store goes through the write barrier, for the same reason as
                    // CurrentValue.
                    IL2CPP.il2cpp_gc_wbarrier_set_field(num, (IntPtr) (num + (int) IL2CPP.il2cpp_field_get_offset(WaitForMouseCommand.ExecuteIterator.NativeFieldInfoPtr__input_5__2)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) value));
                }
            }
            /// <summary>
            /// Finds the nested native type by name under the outer class pointer, so that outer
            /// pointer must already be set. Fields are resolved by their native names and methods
            /// by metadata token. A renamed native field leaves its handle unresolved, and the
            /// properties that use it depend on it.
            /// </summary>
            static ExecuteIterator()
            {
                Il2CppClassPointerStore<WaitForMouseCommand.ExecuteIterator>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<WaitForMouseCommand>.NativeClassPtr, "<execute>d__1");
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<WaitForMouseCommand.ExecuteIterator>.NativeClassPtr);
                WaitForMouseCommand.ExecuteIterator.NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WaitForMouseCommand.ExecuteIterator>.NativeClassPtr, "<>1__state");
                WaitForMouseCommand.ExecuteIterator.NativeFieldInfoPtr___2__current = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WaitForMouseCommand.ExecuteIterator>.NativeClassPtr, "<>2__current");
                WaitForMouseCommand.ExecuteIterator.NativeFieldInfoPtr__input_5__2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WaitForMouseCommand.ExecuteIterator>.NativeClassPtr, "<input>5__2");
                WaitForMouseCommand.ExecuteIterator.NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WaitForMouseCommand.ExecuteIterator>.NativeClassPtr, 100666876);
                WaitForMouseCommand.ExecuteIterator.NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WaitForMouseCommand.ExecuteIterator>.NativeClassPtr, 100666877);
                WaitForMouseCommand.ExecuteIterator.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WaitForMouseCommand.ExecuteIterator>.NativeClassPtr, 100666878);
                WaitForMouseCommand.ExecuteIterator.NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WaitForMouseCommand.ExecuteIterator>.NativeClassPtr, 100666879);
                WaitForMouseCommand.ExecuteIterator.NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WaitForMouseCommand.ExecuteIterator>.NativeClassPtr, 100666880);
                WaitForMouseCommand.ExecuteIterator.NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WaitForMouseCommand.ExecuteIterator>.NativeClassPtr, 100666881);
            }
        }
    }
}
