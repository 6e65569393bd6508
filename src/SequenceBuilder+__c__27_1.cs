/*
 * Exposes a native class nested in SequenceBuilder and closed over T, so managed code can create
 * it, call its one Command-to-bool method and read or write its two static fields. The static
 * constructor finds the native class and caches the field and method handles. The instance
 * constructor, the method and both properties only pass those cached handles to the IL2CPP
 * runtime. C# runs the static constructor before the first instance or static access, so the
 * handles are always set before use.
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
        public sealed partial class __c__27<T> : Il2CppSystem.Object
        {
            /// <summary>
            /// Every lookup starts from SequenceBuilder's native class pointer and from T's, so
            /// both pointers must already be in Il2CppClassPointerStore when this runs.
            /// </summary>
            static __c__27()
            {
                // Finds the open nested type "<>c__27`1" inside SequenceBuilder, closes it over
                // T's native type with MakeGenericType and stores the class handle. Two different
                // type arguments give two closed types, and each one runs this constructor and
                // keeps its own handles.
                Il2CppClassPointerStore<SequenceBuilder.__c__27<T>>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.il2cpp_class_from_type(Il2CppSystem.Type.internal_from_handle(Il2CppInterop.Runtime.IL2CPP.il2cpp_class_get_type(Il2CppInterop.Runtime.IL2CPP.GetIl2CppNestedType(Il2CppInterop.Runtime.Il2CppClassPointerStore<SequenceBuilder>.NativeClassPtr, "<>c__27`1"))).MakeGenericType(new Il2CppReferenceArray<Type>(new Type[]
                {
                    Il2CppSystem.Type.internal_from_handle(Il2CppInterop.Runtime.IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr))
                })).TypeHandle.value);
                // Native class initialisation runs before the field and method lookups below. So
                // the native static fields that the properties read have already had their native
                // initial values set.
                Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SequenceBuilder.__c__27<T>>.NativeClassPtr);
                // Fields are found by native name, and methods by metadata token on the next two
                // lines. Every later call is only as correct as these strings and numbers.
                SequenceBuilder.__c__27<T>.NativeFieldInfoPtr___9 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SequenceBuilder.__c__27<T>>.NativeClassPtr, "<>9");
                SequenceBuilder.__c__27<T>.NativeFieldInfoPtr___9__27_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SequenceBuilder.__c__27<T>>.NativeClassPtr, "<>9__27_0");
                SequenceBuilder.__c__27<T>.NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SequenceBuilder.__c__27<T>>.NativeClassPtr, 100664586);
                SequenceBuilder.__c__27<T>.NativeMethodInfoPtr__BookendAll_b__27_0_Internal_Boolean_Command_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SequenceBuilder.__c__27<T>>.NativeClassPtr, 100664587);
            }

            /// <summary>
            /// Allocates the native object through the pointer constructor first. The parameterless
            /// native constructor then runs on that object.
            /// </summary>
            [CallerCount(3212)]
            [CachedScanResults(RefRangeStart = 517, RefRangeEnd = 3729, XrefRangeStart = 517, XrefRangeEnd = 3729, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe __c__27() : this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SequenceBuilder.__c__27<T>>.NativeClassPtr))
            {
                IntPtr intPtr;
                // No argument array is passed because the native constructor takes no parameters.
                // Any exception it raises comes back through intPtr and is rethrown on the next
                // line.
                IntPtr intPtr2 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(SequenceBuilder.__c__27<T>.NativeMethodInfoPtr__ctor_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
            }

            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe bool _BookendAll_b__27_0(Command a)
            {
                // The result is discarded. The call only checks this before the argument is
                // marshalled.
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr;
                // Holds one stack slot per native parameter. The Command goes in through the plain
                // conversion, not the NotNull one, so this method makes no null check on a.
                IntPtr* ptr = stackalloc IntPtr[1];
                *ptr = IL2CPP.Il2CppObjectBaseToPtr(a);
                IntPtr obj = IL2CPP.il2cpp_runtime_invoke(SequenceBuilder.__c__27<T>.NativeMethodInfoPtr__BookendAll_b__27_0_Internal_Boolean_Command_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
                // This must come before the unbox. If the native call raised, the exception is
                // thrown here and the returned pointer is never read.
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
                // The native result comes back as a boxed bool. Unboxing gives a pointer to the
                // payload, so a native true is read back as true.
                return *(bool*)IL2CPP.il2cpp_object_unbox(obj);
            }

            /// <summary>
            /// Wraps an existing native pointer without running any native constructor. The public
            /// constructor chains here right after allocating.
            /// </summary>
            public __c__27(IntPtr pointer) : base(pointer)
            {
            }

            /// <summary>
            /// Reads the native field "&lt;&gt;9" on every get instead of caching a wrapper, so a
            /// value written on the native side shows up on the next read.
            /// </summary>
            public static unsafe SequenceBuilder.__c__27<T> __9
            {
                get
                {
                    IntPtr intPtr;
                    IL2CPP.il2cpp_field_static_get_value(SequenceBuilder.__c__27<T>.NativeFieldInfoPtr___9, &intPtr);
                    IntPtr intPtr2 = intPtr;
                    SequenceBuilder.__c__27<T> __c__;
                    // A zero pointer means the field holds nothing, and it is returned as null
                    // rather than wrapped.
                    if (intPtr2 == IntPtr.Zero)
                    {
                        __c__ = null;
                    }
                    else
                    {
                        // A non-zero pointer is wrapped through Il2CppObjectPool, which can hand
                        // back the wrapper already made for the same native object.
                        __c__ = Il2CppObjectPool.Get<SequenceBuilder.__c__27<T>>(intPtr2);
                    }
                    return __c__;
                }
                set
                {
                    // Stores the value's native pointer. Through the getter's zero check, writing
                    // null reads back as null.
                    IL2CPP.il2cpp_field_static_set_value(SequenceBuilder.__c__27<T>.NativeFieldInfoPtr___9, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// Uses the same read and write pattern over "&lt;&gt;9__27_0", which holds a native
            /// Func&lt;Command, bool&gt;. The getter returns the delegate wrapper itself, not the
            /// result of calling it.
            /// </summary>
            public static unsafe Il2CppSystem.Func<Command, bool> __9__27_0
            {
                get
                {
                    IntPtr intPtr;
                    IL2CPP.il2cpp_field_static_get_value(SequenceBuilder.__c__27<T>.NativeFieldInfoPtr___9__27_0, &intPtr);
                    IntPtr intPtr2 = intPtr;
                    Il2CppSystem.Func<Command, bool> result;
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
                    IL2CPP.il2cpp_field_static_set_value(SequenceBuilder.__c__27<T>.NativeFieldInfoPtr___9__27_0, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }
        }
    }
}
