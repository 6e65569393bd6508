/*
 * Wraps SequenceBuilder's native nested generic "<>c__31`1" for a T limited to Command or its
 * subtypes. Managed code can construct it, call its single Command-to-bool method and reach the
 * static fields "<>9" and "<>9__31_1". Everything runs from handles that the static constructor
 * resolves once per closed T. Each call passes a handle and native pointers to the IL2CPP runtime,
 * rethrows any native exception, and converts the result back into a managed value or wrapper.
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
        /// The constraint limits T to Command or its subtypes. T only decides which closed native
        /// class the handles below refer to.
        /// </summary>
        [System.Serializable]
        [ObfuscatedName("zen.src.match.sequences.zenCommands.SequenceBuilder+<>c__31`1")]
        public sealed class __c__31<T> : Il2CppSystem.Object where T : Command
        {
            /// <summary>
            /// Reads the stored class pointers of SequenceBuilder and of T, so both must be set
            /// before the first use of this closed type.
            /// </summary>
            static __c__31()
            {
                // Looks up "<>c__31`1" inside SequenceBuilder's native class, closes it over T's
                // native type and keeps the handle. Each Command subtype used as T gets its own
                // closed class and its own run of this constructor.
                Il2CppClassPointerStore<SequenceBuilder.__c__31<T>>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.il2cpp_class_from_type(Il2CppSystem.Type.internal_from_handle(Il2CppInterop.Runtime.IL2CPP.il2cpp_class_get_type(Il2CppInterop.Runtime.IL2CPP.GetIl2CppNestedType(Il2CppInterop.Runtime.Il2CppClassPointerStore<SequenceBuilder>.NativeClassPtr, "<>c__31`1"))).MakeGenericType(new Il2CppReferenceArray<Type>(new Type[]
                {
                    Il2CppSystem.Type.internal_from_handle(Il2CppInterop.Runtime.IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr))
                })).TypeHandle.value);
                // Runs native class initialisation first, so the static fields exist and hold
                // their native initial values before the handles below are used to read them.
                Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SequenceBuilder.__c__31<T>>.NativeClassPtr);
                // The two fields are found by name. The constructor and the method are then found
                // by metadata token.
                SequenceBuilder.__c__31<T>.NativeFieldInfoPtr___9 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SequenceBuilder.__c__31<T>>.NativeClassPtr, "<>9");
                SequenceBuilder.__c__31<T>.NativeFieldInfoPtr___9__31_1 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SequenceBuilder.__c__31<T>>.NativeClassPtr, "<>9__31_1");
                SequenceBuilder.__c__31<T>.NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SequenceBuilder.__c__31<T>>.NativeClassPtr, 100664592);
                SequenceBuilder.__c__31<T>.NativeMethodInfoPtr__BookendFirst_b__31_1_Internal_Boolean_Command_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SequenceBuilder.__c__31<T>>.NativeClassPtr, 100664593);
            }

            /// <summary>
            /// Allocates the native object and hands it to the pointer constructor, then runs the
            /// native parameterless constructor on that object in the body.
            /// </summary>
            [CallerCount(3212)]
            [CachedScanResults(RefRangeStart = 517, RefRangeEnd = 3729, XrefRangeStart = 517, XrefRangeEnd = 3729, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe __c__31() : this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SequenceBuilder.__c__31<T>>.NativeClassPtr))
            {
                IntPtr intPtr;
                // A null argument array matches the native constructor's empty parameter list. Any
                // native exception comes back through intPtr.
                IntPtr intPtr2 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(SequenceBuilder.__c__31<T>.NativeMethodInfoPtr__ctor_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
            }

            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe bool _BookendFirst_b__31_1(Command a)
            {
                // Only the check on this matters here; the pointer it returns is not kept.
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr;
                // One slot for the one Command parameter. The plain conversion is used, so a null
                // a is not rejected in this method.
                IntPtr* ptr = stackalloc IntPtr[1];
                *ptr = IL2CPP.Il2CppObjectBaseToPtr(a);
                IntPtr obj = IL2CPP.il2cpp_runtime_invoke(SequenceBuilder.__c__31<T>.NativeMethodInfoPtr__BookendFirst_b__31_1_Internal_Boolean_Command_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
                // Any native exception must be thrown before unboxing, because the returned
                // pointer is only read after this line.
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
                // Reads the boxed native bool through the pointer that il2cpp_object_unbox
                // returns. A native true gives true.
                return *(bool*)IL2CPP.il2cpp_object_unbox(obj);
            }

            /// <summary>
            /// Attaches the wrapper to an existing native pointer without running native code. The
            /// public constructor reaches it after il2cpp_object_new.
            /// </summary>
            public __c__31(IntPtr pointer) : base(pointer)
            {
            }

            /// <summary>
            /// The getter copies the current pointer out of "&lt;&gt;9" on every call and does not
            /// cache a wrapper, so native-side changes are picked up.
            /// </summary>
            public static unsafe SequenceBuilder.__c__31<T> __9
            {
                get
                {
                    IntPtr intPtr;
                    IL2CPP.il2cpp_field_static_get_value(SequenceBuilder.__c__31<T>.NativeFieldInfoPtr___9, &intPtr);
                    IntPtr intPtr2 = intPtr;
                    SequenceBuilder.__c__31<T> __c__;
                    // A zero pointer means "<>9" holds no object, and the result is null.
                    if (intPtr2 == IntPtr.Zero)
                    {
                        __c__ = null;
                    }
                    else
                    {
                        // Il2CppObjectPool turns the pointer into a wrapper and can return one
                        // already tied to that object.
                        __c__ = Il2CppObjectPool.Get<SequenceBuilder.__c__31<T>>(intPtr2);
                    }
                    return __c__;
                }
                set
                {
                    // Stores the wrapper's native pointer into "<>9", which the getter then reads
                    // back.
                    IL2CPP.il2cpp_field_static_set_value(SequenceBuilder.__c__31<T>.NativeFieldInfoPtr___9, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// Gives access to the native static "&lt;&gt;9__31_1" as a Func&lt;Command, bool&gt;.
            /// The getter hands back the delegate and does not call it.
            /// </summary>
            public static unsafe Il2CppSystem.Func<Command, bool> __9__31_1
            {
                get
                {
                    IntPtr intPtr;
                    IL2CPP.il2cpp_field_static_get_value(SequenceBuilder.__c__31<T>.NativeFieldInfoPtr___9__31_1, &intPtr);
                    IntPtr intPtr2 = intPtr;
                    Il2CppSystem.Func<Command, bool> result;
                    // An unset delegate field is reported as null.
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
                    // Writes the delegate's native pointer into the field.
                    IL2CPP.il2cpp_field_static_set_value(SequenceBuilder.__c__31<T>.NativeFieldInfoPtr___9__31_1, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// Handle of "&lt;&gt;9". It is readonly, so it is assigned only in the static
            /// constructor.
            /// </summary>
            private static readonly IntPtr NativeFieldInfoPtr___9;

            /// <summary>
            /// Handle of "&lt;&gt;9__31_1", used by both accessors of __9__31_1.
            /// </summary>
            private static readonly IntPtr NativeFieldInfoPtr___9__31_1;

            /// <summary>
            /// Handle of the native parameterless constructor, which is invoked with no arguments.
            /// </summary>
            private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

            /// <summary>
            /// Handle of the native method that _BookendFirst_b__31_1 invokes with one Command
            /// argument.
            /// </summary>
            private static readonly IntPtr NativeMethodInfoPtr__BookendFirst_b__31_1_Internal_Boolean_Command_0;
        }
    }
}
