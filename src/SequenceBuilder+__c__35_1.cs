/*
 * Resolves the native side of SequenceBuilder's nested generic "<>c__35`1", closed over a T that
 * must be Command or a subtype. The static constructor finds the closed native class and fills
 * four read-only handles: two for static fields and two for methods. Because these are readonly,
 * that constructor is the only place they can be assigned.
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
        [System.Serializable]
        [ObfuscatedName("zen.src.match.sequences.zenCommands.SequenceBuilder+<>c__35`1")]
        public sealed partial class __c__35<T> : Il2CppSystem.Object where T : Command
        {
            /// <summary>
            /// Handle of the native static field "&lt;&gt;9".
            /// </summary>
            private static readonly IntPtr NativeFieldInfoPtr___9;

            /// <summary>
            /// Handle of the native static field "&lt;&gt;9__35_0".
            /// </summary>
            private static readonly IntPtr NativeFieldInfoPtr___9__35_0;

            /// <summary>
            /// Handle of the native parameterless constructor.
            /// </summary>
            private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

            /// <summary>
            /// Handle of the native method that takes a Command and returns a bool.
            /// </summary>
            private static readonly IntPtr NativeMethodInfoPtr__AddAfterAll_b__35_0_Internal_Boolean_Command_0;

            /// <summary>
            /// Runs once per closed T, resolving that T's own native class and members by name.
            /// </summary>
            static __c__35()
            {
                // Closes the open nested type over T's native type. This needs the class pointers
                // of SequenceBuilder and T to be stored already.
                Il2CppClassPointerStore<SequenceBuilder.__c__35<T>>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.il2cpp_class_from_type(Il2CppSystem.Type.internal_from_handle(Il2CppInterop.Runtime.IL2CPP.il2cpp_class_get_type(Il2CppInterop.Runtime.IL2CPP.GetIl2CppNestedType(Il2CppInterop.Runtime.Il2CppClassPointerStore<SequenceBuilder>.NativeClassPtr, "<>c__35`1"))).MakeGenericType(new Il2CppReferenceArray<Type>(new Type[]
                {
                    Il2CppSystem.Type.internal_from_handle(Il2CppInterop.Runtime.IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr))
                })).TypeHandle.value);
                // Native class initialisation comes before the lookups, so the static fields exist
                // once their handles are taken.
                Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SequenceBuilder.__c__35<T>>.NativeClassPtr);
                // Both fields are found by exact native name.
                SequenceBuilder.__c__35<T>.NativeFieldInfoPtr___9 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SequenceBuilder.__c__35<T>>.NativeClassPtr, "<>9");
                SequenceBuilder.__c__35<T>.NativeFieldInfoPtr___9__35_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SequenceBuilder.__c__35<T>>.NativeClassPtr, "<>9__35_0");
                // Methods are matched by name, return type and parameter type names, so every
                // string must agree with the native metadata. ".ctor" returning "System.Void" with
                // no parameter types selects the parameterless constructor.
                SequenceBuilder.__c__35<T>.NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<SequenceBuilder.__c__35<T>>.NativeClassPtr, false, ".ctor", "System.Void");
                // This lookup requires a System.Boolean return and exactly one parameter of type
                // solnerex.core.commands.Command.
                SequenceBuilder.__c__35<T>.NativeMethodInfoPtr__AddAfterAll_b__35_0_Internal_Boolean_Command_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<SequenceBuilder.__c__35<T>>.NativeClassPtr, false, "<AddAfterAll>b__35_0", "System.Boolean", "solnerex.core.commands.Command");
            }
        }
    }
}
