/*
 * Gives managed access to SequenceBuilder's native nested generic "<>c__32`1", closed over an
 * unconstrained T. Managed code can create it, call its Command-to-bool method and reach the
 * static fields "<>9" and "<>9__32_1". The static constructor resolves the closed native class
 * once per T and stores four read-only handles. Each later call sends one handle and the needed
 * pointers through the IL2CPP runtime, then converts the native result back into a managed value
 * or wrapper.
 */
using System;
using UnityEngine;
using solnerex.core.commands;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Il2CppSystem;
using UnityEngine.Events;
using Array = System.Array; using Console = System.Console; using Enum = System.Enum; using Exception = System.Exception; using String = Il2CppSystem.String; using Type = Il2CppSystem.Type; using Debug = UnityEngine.Debug; using ArgumentException = System.ArgumentException; using IndexOutOfRangeException = System.IndexOutOfRangeException; using ThreadState = System.Threading.ThreadState; using ArgumentNullException = System.ArgumentNullException; using DateTime = System.DateTime; using IntPtr = System.IntPtr;namespace zen.src.match.sequences.zenCommands
{
    public partial class SequenceBuilder : Il2CppSystem.Object
    {
        /// <summary>
        /// T has no constraint here. It serves only to choose the closed native class that the
        /// handles below belong to.
        /// </summary>
        [System.Serializable]
        [ObfuscatedName("zen.src.match.sequences.zenCommands.SequenceBuilder+<>c__32`1")]
        public sealed class __c__32<T> : Il2CppSystem.Object
        {
            /// <summary>
            /// Depends on the class pointers of SequenceBuilder and of T being stored already,
            /// because every lookup below starts from them.
            /// </summary>
            static __c__32()
            {
                // Turns the nested open type "<>c__32`1" into a closed native class over T and
                // stores its handle. Each distinct T gets a separate closed class and its own
                // handles.
                Il2CppClassPointerStore<SequenceBuilder.__c__32<T>>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.il2cpp_class_from_type(Il2CppSystem.Type.internal_from_handle(Il2CppInterop.Runtime.IL2CPP.il2cpp_class_get_type(Il2CppInterop.Runtime.IL2CPP.GetIl2CppNestedType(Il2CppInterop.Runtime.Il2CppClassPointerStore<SequenceBuilder>.NativeClassPtr, "<>c__32`1"))).MakeGenericType(new Il2CppReferenceArray<Type>(new Type[]
                {
                    Il2CppSystem.Type.internal_from_handle(Il2CppInterop.Runtime.IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr))
                })).TypeHandle.value);
                // The native static initialiser runs before any handle is looked up, so the static
                // fields are ready before the properties read them.
                Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SequenceBuilder.__c__32<T>>.NativeClassPtr);
                // Fields are matched by native name, and the two methods below by metadata token.
                SequenceBuilder.__c__32<T>.NativeFieldInfoPtr___9 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SequenceBuilder.__c__32<T>>.NativeClassPtr, "<>9");
                SequenceBuilder.__c__32<T>.NativeFieldInfoPtr___9__32_1 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SequenceBuilder.__c__32<T>>.NativeClassPtr, "<>9__32_1");
                SequenceBuilder.__c__32<T>.NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SequenceBuilder.__c__32<T>>.NativeClassPtr, 100664595);
                SequenceBuilder.__c__32<T>.NativeMethodInfoPtr__BookendFirst_b__32_1_Internal_Boolean_Command_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SequenceBuilder.__c__32<T>>.NativeClassPtr, 100664596);
            }

            /// <summary>
            /// Allocates a native instance, binds this wrapper to it through the pointer
            /// constructor, and then runs the native parameterless constructor on that instance.
            /// </summary>
            [CallerCount(3212)]
            [CachedScanResults(RefRangeStart = 517, RefRangeEnd = 3729, XrefRangeStart = 517, XrefRangeEnd = 3729, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe __c__32() : this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SequenceBuilder.__c__32<T>>.NativeClassPtr))
            {
                IntPtr intPtr;
                // Passes no arguments, matching the native constructor's empty parameter list. A
                // native exception is reported through intPtr.
                IntPtr intPtr2 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(SequenceBuilder.__c__32<T>.NativeMethodInfoPtr__ctor_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
            }

            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe bool _BookendFirst_b__32_1(Command a)
            {
                // Checks this before the argument is built. The returned pointer is not used.
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr;
                // A single stack slot for the Command parameter. It uses the plain conversion, so
                // a is not null-checked here.
                IntPtr* ptr = stackalloc IntPtr[1];
                *ptr = IL2CPP.Il2CppObjectBaseToPtr(a);
                IntPtr obj = IL2CPP.il2cpp_runtime_invoke(SequenceBuilder.__c__32<T>.NativeMethodInfoPtr__BookendFirst_b__32_1_Internal_Boolean_Command_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
                // Throws any native exception before the result is read, so an invalid return
                // pointer is never unboxed.
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
                // Unboxes the native bool result and reads its payload, so a native true becomes
                // true.
                return *(bool*)IL2CPP.il2cpp_object_unbox(obj);
            }

            /// <summary>
            /// Wraps a pointer that already exists and calls no native constructor.
            /// </summary>
            public __c__32(IntPtr pointer) : base(pointer)
            {
            }

            /// <summary>
            /// Reads "&lt;&gt;9" from native memory on every get, so the value always reflects what
            /// is stored now.
            /// </summary>
            public static unsafe SequenceBuilder.__c__32<T> __9
            {
                get
                {
                    IntPtr intPtr;
                    IL2CPP.il2cpp_field_static_get_value(SequenceBuilder.__c__32<T>.NativeFieldInfoPtr___9, &intPtr);
                    IntPtr intPtr2 = intPtr;
                    SequenceBuilder.__c__32<T> __c__;
                    // A zero field value comes back as null, and no wrapper is made.
                    if (intPtr2 == IntPtr.Zero)
                    {
                        __c__ = null;
                    }
                    else
                    {
                        // Wraps the pointer through Il2CppObjectPool, which can return an existing
                        // wrapper for the same object.
                        __c__ = Il2CppObjectPool.Get<SequenceBuilder.__c__32<T>>(intPtr2);
                    }
                    return __c__;
                }
                set
                {
                    // Writes the wrapper's native pointer into "<>9", which the getter then reads
                    // back.
                    IL2CPP.il2cpp_field_static_set_value(SequenceBuilder.__c__32<T>.NativeFieldInfoPtr___9, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// The same get and set pattern over "&lt;&gt;9__32_1", typed as Func&lt;Command,
            /// bool&gt;. Callers receive the delegate and must invoke it themselves.
            /// </summary>
            public static unsafe Il2CppSystem.Func<Command, bool> __9__32_1
            {
                get
                {
                    IntPtr intPtr;
                    IL2CPP.il2cpp_field_static_get_value(SequenceBuilder.__c__32<T>.NativeFieldInfoPtr___9__32_1, &intPtr);
                    IntPtr intPtr2 = intPtr;
                    Il2CppSystem.Func<Command, bool> result;
                    // A null delegate is returned when the field holds zero.
                    if (intPtr2 == IntPtr.Zero)
                    {
                        result = null;
                    }
                    else
                    {
                        result = Il2CppObjectPool.Get<Il2CppSystem.Func<Command, bool>>(intPtr2);
                    }
                    return result;
                }
                set
                {
                    // Stores the delegate's native pointer into "<>9__32_1".
                    IL2CPP.il2cpp_field_static_set_value(SequenceBuilder.__c__32<T>.NativeFieldInfoPtr___9__32_1, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// Handle of "&lt;&gt;9". It is readonly, so it can be set only by the static
            /// constructor.
            /// </summary>
            private static readonly IntPtr NativeFieldInfoPtr___9;

            /// <summary>
            /// Handle of "&lt;&gt;9__32_1", shared by its getter and setter.
            /// </summary>
            private static readonly IntPtr NativeFieldInfoPtr___9__32_1;

            /// <summary>
            /// Handle of the native parameterless constructor, found by token.
            /// </summary>
            private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

            /// <summary>
            /// Handle of the native Command-to-bool method that _BookendFirst_b__32_1 calls.
            /// </summary>
            private static readonly IntPtr NativeMethodInfoPtr__BookendFirst_b__32_1_Internal_Boolean_Command_0;
        }
    }
}
