/*
 * Gives managed access to SequenceBuilder's native nested generic "<>c__28`1", closed over T: its
 * constructor, its single method from Command to bool, and its static fields "<>9" and
 * "<>9__28_1". When the type is first used, the static constructor resolves the closed native
 * class and stores four read-only handles. Every later member hands one of those handles to the
 * IL2CPP runtime, checks the exception slot it gets back, and converts the native pointers to
 * managed wrappers.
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
        /// T is used only to choose which closed native class the handles point at. No member below
        /// uses T in any other way.
        /// </summary>
        [System.Serializable]
        [ObfuscatedName("zen.src.match.sequences.zenCommands.SequenceBuilder+<>c__28`1")]
        public sealed class __c__28<T> : Il2CppSystem.Object
        {
            /// <summary>
            /// Needs the native class pointers of SequenceBuilder and of T to be stored already,
            /// because the nested lookup and the generic closing both start from them.
            /// </summary>
            static __c__28()
            {
                // Turns the nested open type into an Il2CppSystem.Type, closes it over T and keeps
                // the handle of the result. A different T leads to a different closed class and a
                // separate run of this constructor.
                Il2CppClassPointerStore<SequenceBuilder.__c__28<T>>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.il2cpp_class_from_type(Il2CppSystem.Type.internal_from_handle(Il2CppInterop.Runtime.IL2CPP.il2cpp_class_get_type(Il2CppInterop.Runtime.IL2CPP.GetIl2CppNestedType(Il2CppInterop.Runtime.Il2CppClassPointerStore<SequenceBuilder>.NativeClassPtr, "<>c__28`1"))).MakeGenericType(new Il2CppReferenceArray<Type>(new Type[]
                {
                    Il2CppSystem.Type.internal_from_handle(Il2CppInterop.Runtime.IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr))
                })).TypeHandle.value);
                // Initialises the native class before the lookups that follow, so its static
                // fields hold their native start values by the time __9 or __9__28_1 is read.
                Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SequenceBuilder.__c__28<T>>.NativeClassPtr);
                // Both static fields are found by their exact native names. The constructor and
                // the method are found by the tokens on the next two lines.
                SequenceBuilder.__c__28<T>.NativeFieldInfoPtr___9 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SequenceBuilder.__c__28<T>>.NativeClassPtr, "<>9");
                SequenceBuilder.__c__28<T>.NativeFieldInfoPtr___9__28_1 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SequenceBuilder.__c__28<T>>.NativeClassPtr, "<>9__28_1");
                SequenceBuilder.__c__28<T>.NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SequenceBuilder.__c__28<T>>.NativeClassPtr, 100664589);
                SequenceBuilder.__c__28<T>.NativeMethodInfoPtr__BookendAll_b__28_1_Internal_Boolean_Command_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SequenceBuilder.__c__28<T>>.NativeClassPtr, 100664590);
            }

            /// <summary>
            /// Builds the object in two steps: the pointer constructor takes a freshly allocated
            /// native object, then this body runs the native parameterless constructor on it.
            /// </summary>
            [CallerCount(3212)]
            [CachedScanResults(RefRangeStart = 517, RefRangeEnd = 3729, XrefRangeStart = 517, XrefRangeEnd = 3729, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe __c__28() : this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SequenceBuilder.__c__28<T>>.NativeClassPtr))
            {
                IntPtr intPtr;
                // The argument list is null because the native constructor has no parameters. A
                // native exception lands in intPtr.
                IntPtr intPtr2 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(SequenceBuilder.__c__28<T>.NativeMethodInfoPtr__ctor_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
            }

            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe bool _BookendAll_b__28_1(Command a)
            {
                // The pointer from this check is thrown away. Only the check on this matters
                // before the argument is built.
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr;
                // A one-slot argument array for the single Command parameter. It is filled with
                // the plain pointer conversion, so a is not null-checked here.
                IntPtr* ptr = stackalloc IntPtr[1];
                *ptr = IL2CPP.Il2CppObjectBaseToPtr(a);
                IntPtr obj = IL2CPP.il2cpp_runtime_invoke(SequenceBuilder.__c__28<T>.NativeMethodInfoPtr__BookendAll_b__28_1_Internal_Boolean_Command_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
                // Placed before the unbox so that a raised native exception is thrown before the
                // result pointer is used.
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
                // The native bool arrives boxed. il2cpp_object_unbox points at its payload, which
                // is read as a managed bool: a native false comes back as false.
                return *(bool*)IL2CPP.il2cpp_object_unbox(obj);
            }

            /// <summary>
            /// Binds the wrapper to a native pointer that already exists, and runs no native code.
            /// </summary>
            public __c__28(IntPtr pointer) : base(pointer)
            {
            }

            /// <summary>
            /// Each get copies the current pointer out of the native static field "&lt;&gt;9", so
            /// two reads can see different objects if the field changes in between.
            /// </summary>
            public static unsafe SequenceBuilder.__c__28<T> __9
            {
                get
                {
                    IntPtr intPtr;
                    IL2CPP.il2cpp_field_static_get_value(SequenceBuilder.__c__28<T>.NativeFieldInfoPtr___9, &intPtr);
                    IntPtr intPtr2 = intPtr;
                    SequenceBuilder.__c__28<T> __c__;
                    // An unset field, seen as a zero pointer, comes back as null with no wrapper
                    // made.
                    if (intPtr2 == IntPtr.Zero)
                    {
                        __c__ = null;
                    }
                    else
                    {
                        // Il2CppObjectPool maps the pointer to a wrapper of the requested type and
                        // can reuse one that already exists for the same object.
                        __c__ = Il2CppObjectPool.Get<SequenceBuilder.__c__28<T>>(intPtr2);
                    }
                    return __c__;
                }
                set
                {
                    // Writes the wrapper's native pointer straight into the static field. The
                    // getter then reads back whatever was stored here.
                    IL2CPP.il2cpp_field_static_set_value(SequenceBuilder.__c__28<T>.NativeFieldInfoPtr___9, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// Same pattern over the native static "&lt;&gt;9__28_1", typed as Func&lt;Command,
            /// bool&gt;. Callers get the delegate and must invoke it themselves.
            /// </summary>
            public static unsafe Il2CppSystem.Func<Command, bool> __9__28_1
            {
                get
                {
                    IntPtr intPtr;
                    IL2CPP.il2cpp_field_static_get_value(SequenceBuilder.__c__28<T>.NativeFieldInfoPtr___9__28_1, &intPtr);
                    IntPtr intPtr2 = intPtr;
                    Il2CppSystem.Func<Command, bool> result;
                    // Zero is mapped to null here too, so an unset delegate field reads as null
                    // rather than as an empty delegate.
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
                    // Stores the delegate's native pointer into "<>9__28_1".
                    IL2CPP.il2cpp_field_static_set_value(SequenceBuilder.__c__28<T>.NativeFieldInfoPtr___9__28_1, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// Handle of the native field "&lt;&gt;9". It is set once, in the static constructor,
            /// and read by both accessors of __9.
            /// </summary>
            private static readonly IntPtr NativeFieldInfoPtr___9;

            /// <summary>
            /// Handle of the native field "&lt;&gt;9__28_1", used by both accessors of __9__28_1.
            /// </summary>
            private static readonly IntPtr NativeFieldInfoPtr___9__28_1;

            /// <summary>
            /// Handle of the native parameterless constructor, found by token and invoked by the
            /// public constructor.
            /// </summary>
            private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

            /// <summary>
            /// Handle of the native Command-to-bool method, found by token and invoked by
            /// _BookendFirst... rather, by _BookendAll_b__28_1 on each call.
            /// </summary>
            private static readonly IntPtr NativeMethodInfoPtr__BookendAll_b__28_1_Internal_Boolean_Command_0;
        }
    }
}
