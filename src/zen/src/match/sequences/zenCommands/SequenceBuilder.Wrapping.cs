/*
 * Exposes managed calls into methods of a native IL2CPP SequenceBuilder object, so managed code
 * can read its commands and reshape them with delegates. Every method follows one path. It
 * converts each managed argument into a native object pointer in a stack buffer, then calls
 * il2cpp_runtime_invoke with a native method handle and this instance's pointer. It then raises
 * any native exception as a managed one and wraps the returned pointer. Non-generic methods use
 * handle fields of the class directly, while generic ones read a per-T handle from a nested store
 * class that closes the open generic method over T on first use.
 */
using System;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
namespace zen.src.match.sequences.zenCommands;

public partial class SequenceBuilder : Il2CppSystem.Object
{
    /// <summary>
    /// Returns one command of type T as produced by the native First&lt;T&gt;. No arguments are
    /// passed, so the argument array is null. The closed handle comes from
    /// MethodInfoStoreGeneric_First_Public_T_0&lt;T&gt;, whose static initializer runs the first
    /// time this is called for a given T.
    /// </summary>
    public unsafe T First<T>() where T: solnerex.core.commands.Command
    {
        // Receives the native exception object pointer; it stays IntPtr.Zero when the native call
        // completes without throwing.
        var il2cppException = default(IntPtr);
        // The instance is converted with the NotNull form, while arguments elsewhere in this class
        // use the form that accepts null.
        var intPtr = IL2CPP.il2cpp_runtime_invoke(MethodInfoStoreGeneric_First_Public_T_0<T>.Pointer, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out il2cppException);
        // Must run before intPtr is used: if the native side threw, the returned pointer is not a
        // real result, and this call raises the exception as a managed Il2CppException instead.
        Il2CppException.RaiseExceptionIfNecessary(il2cppException);
        // Turns the returned pointer into a T; the flags state that the pointer is a returned
        // value rather than a field address, and that a value type would arrive boxed.
        return IL2CPP.PointerToValueGeneric<T>(intPtr, false, true);
    }

    /// <summary>
    /// Returns the native All&lt;T&gt; result as an IL2CPP enumerable of T, or null when the native
    /// method returns a null pointer. Like First, it passes no arguments and gets its handle from a
    /// per-T store class.
    /// </summary>
    public unsafe Il2CppSystem.Collections.Generic.IEnumerable<T> All<T>() where T : solnerex.core.commands.Command
    {
        var il2cppException = default(IntPtr);
        var intPtr = IL2CPP.il2cpp_runtime_invoke(MethodInfoStoreGeneric_All_Public_IEnumerable_1_T_0<T>.Pointer, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out il2cppException);
        Il2CppException.RaiseExceptionIfNecessary(il2cppException);
        var ptr = intPtr;
        Il2CppSystem.Collections.Generic.IEnumerable<T> result;
        // A zero pointer means the native method returned null; it maps to a managed null rather
        // than to a wrapper around address zero.
        if (intPtr == IntPtr.Zero)
        {
            result = null;
        }
        else
        {
            // Il2CppObjectPool.Get yields a managed wrapper of the requested type for the native
            // object at ptr.
            result = Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.IEnumerable<T>>(ptr);
        }
        return result;
    }

    /// <summary>
    /// Passes one IL2CPP enumerator to the native Prepend overload that takes an IEnumerator and
    /// returns the builder that call returns. The result is itself a SequenceBuilder, so calls can
    /// be chained, but a null result makes the next chained call throw a NullReferenceException.
    /// </summary>
    public unsafe SequenceBuilder Prepend(Il2CppSystem.Collections.IEnumerator command)
    {
        // Reserves the native argument array on the stack. The element count evaluates to 1 *
        // sizeof(IntPtr), which is 8 slots in a 64-bit process and 4 in a 32-bit one; only slot 0
        // is written, holding the enumerator's native pointer, or zero when command is null. The
        // buffer only has to live for this call, because il2cpp_runtime_invoke reads the arguments
        // while it runs.
        IntPtr* ptr = stackalloc IntPtr[(int)(checked(unchecked((ulong)1) * (ulong)unchecked((long)sizeof(IntPtr))))];
        *ptr = IL2CPP.Il2CppObjectBaseToPtr(command);
        var il2cppException = default(IntPtr);
        // The buffer is passed as void**, and each slot is read by position as one parameter. The
        // handle field alone selects the IEnumerator overload of Prepend.
        var intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Prepend_Public_SequenceBuilder_IEnumerator_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out il2cppException);
        Il2CppException.RaiseExceptionIfNecessary(il2cppException);
        var ptr2 = intPtr;
        SequenceBuilder result;
        if (intPtr == IntPtr.Zero)
        {
            result = null;
        }
        else
        {
            result = Il2CppObjectPool.Get<SequenceBuilder>(ptr2);
        }
        return result;
    }

    /// <summary>
    /// Follows the same steps as Prepend(IEnumerator) but invokes the native Append handle for the
    /// IEnumerator parameter.
    /// </summary>
    public unsafe SequenceBuilder Append(Il2CppSystem.Collections.IEnumerator command)
    {
        IntPtr* ptr = stackalloc IntPtr[(int)(checked(unchecked((ulong)1) * (ulong)unchecked((long)sizeof(IntPtr))))];
        *ptr = IL2CPP.Il2CppObjectBaseToPtr(command);
        var il2cppException = default(IntPtr);
        var intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Append_Public_SequenceBuilder_IEnumerator_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out il2cppException);
        Il2CppException.RaiseExceptionIfNecessary(il2cppException);
        var ptr2 = intPtr;
        SequenceBuilder result;
        if (intPtr == IntPtr.Zero)
        {
            result = null;
        }
        else
        {
            result = Il2CppObjectPool.Get<SequenceBuilder>(ptr2);
        }
        return result;
    }

    /// <summary>
    /// Overload taking an IL2CPP Action. Only the handle differs from the enumerator version, so
    /// the native overload is chosen by the handle field and not by the argument's runtime type.
    /// </summary>
    public unsafe SequenceBuilder Prepend(Il2CppSystem.Action action)
    {
        IntPtr* ptr = stackalloc IntPtr[(int)(checked(unchecked((ulong)1) * (ulong)unchecked((long)sizeof(IntPtr))))];
        *ptr = IL2CPP.Il2CppObjectBaseToPtr(action);
        var il2cppException = default(IntPtr);
        var intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Prepend_Public_SequenceBuilder_Action_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out il2cppException);
        Il2CppException.RaiseExceptionIfNecessary(il2cppException);
        var ptr2 = intPtr;
        SequenceBuilder result;
        if (intPtr == IntPtr.Zero)
        {
            result = null;
        }
        else
        {
            result = Il2CppObjectPool.Get<SequenceBuilder>(ptr2);
        }
        return result;
    }

    /// <summary>
    /// Append counterpart of the Action overload, using the Append handle for the Action parameter.
    /// </summary>
    public unsafe SequenceBuilder Append(Il2CppSystem.Action action)
    {
        IntPtr* ptr = stackalloc IntPtr[(int)(checked(unchecked((ulong)1) * (ulong)unchecked((long)sizeof(IntPtr))))];
        *ptr = IL2CPP.Il2CppObjectBaseToPtr(action);
        var il2cppException = default(IntPtr);
        var intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Append_Public_SequenceBuilder_Action_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out il2cppException);
        Il2CppException.RaiseExceptionIfNecessary(il2cppException);
        var ptr2 = intPtr;
        SequenceBuilder result;
        if (intPtr == IntPtr.Zero)
        {
            result = null;
        }
        else
        {
            result = Il2CppObjectPool.Get<SequenceBuilder>(ptr2);
        }
        return result;
    }

    /// <summary>
    /// Passes one delegate, mapping an IL2CPP enumerable of commands to an enumerator, to the
    /// native WrapEverything. It must be an Il2CppSystem.Func so that a native object pointer
    /// exists to place in the argument slot.
    /// </summary>
    public unsafe SequenceBuilder WrapEverything(Il2CppSystem.Func<Il2CppSystem.Collections.Generic.IEnumerable<solnerex.core.commands.Command>, Il2CppSystem.Collections.IEnumerator> wrapperBuilder)
    {
        IntPtr* ptr = stackalloc IntPtr[(int)(checked(unchecked((ulong)1) * (ulong)unchecked((long)sizeof(IntPtr))))];
        *ptr = IL2CPP.Il2CppObjectBaseToPtr(wrapperBuilder);
        var il2cppException = default(IntPtr);
        var intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_WrapEverything_Public_SequenceBuilder_Func_2_IEnumerable_1_Command_IEnumerator_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out il2cppException);
        Il2CppException.RaiseExceptionIfNecessary(il2cppException);
        var ptr2 = intPtr;
        SequenceBuilder result;
        if (intPtr == IntPtr.Zero)
        {
            result = null;
        }
        else
        {
            result = Il2CppObjectPool.Get<SequenceBuilder>(ptr2);
        }
        return result;
    }

    /// <summary>
    /// Non-generic WrapAll passes a delegate from Command to enumerator; the native method is
    /// picked by a fixed handle field.
    /// </summary>
    public unsafe SequenceBuilder WrapAll(Il2CppSystem.Func<solnerex.core.commands.Command, Il2CppSystem.Collections.IEnumerator> replaceWith)
    {
        IntPtr* ptr = stackalloc IntPtr[(int)(checked(unchecked((ulong)1) * (ulong)unchecked((long)sizeof(IntPtr))))];
        *ptr = IL2CPP.Il2CppObjectBaseToPtr(replaceWith);
        var il2cppException = default(IntPtr);
        var intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_WrapAll_Public_SequenceBuilder_Func_2_Command_IEnumerator_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out il2cppException);
        Il2CppException.RaiseExceptionIfNecessary(il2cppException);
        var ptr2 = intPtr;
        SequenceBuilder result;
        if (intPtr == IntPtr.Zero)
        {
            result = null;
        }
        else
        {
            result = Il2CppObjectPool.Get<SequenceBuilder>(ptr2);
        }
        return result;
    }

    /// <summary>
    /// Generic WrapAll differs from the overload above in its delegate shape (T to Command) and its
    /// handle. The handle is the open method closed over T, taken from the store class, so each
    /// distinct T costs one reflection lookup on its first call and none afterwards.
    /// </summary>
    public unsafe SequenceBuilder WrapAll<T>(Il2CppSystem.Func<T, solnerex.core.commands.Command> replaceWith) where T : solnerex.core.commands.Command
    {
        IntPtr* ptr = stackalloc IntPtr[(int)(checked(unchecked((ulong)1) * (ulong)unchecked((long)sizeof(IntPtr))))];
        *ptr = IL2CPP.Il2CppObjectBaseToPtr(replaceWith);
        var il2cppException = default(IntPtr);
        // Reading Pointer triggers the store's static initializer for this T. If that initializer
        // throws, .NET rethrows the type initialization failure on every later access for the same
        // T.
        var intPtr = IL2CPP.il2cpp_runtime_invoke(MethodInfoStoreGeneric_WrapAll_Public_SequenceBuilder_Func_2_T_Command_0<T>.Pointer, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out il2cppException);
        Il2CppException.RaiseExceptionIfNecessary(il2cppException);
        var ptr2 = intPtr;
        SequenceBuilder result;
        if (intPtr == IntPtr.Zero)
        {
            result = null;
        }
        else
        {
            result = Il2CppObjectPool.Get<SequenceBuilder>(ptr2);
        }
        return result;
    }

    /// <summary>
    /// WrapFirst with a delegate from Command to enumerator, using the fixed non-generic handle.
    /// </summary>
    public unsafe SequenceBuilder WrapFirst(Il2CppSystem.Func<solnerex.core.commands.Command, Il2CppSystem.Collections.IEnumerator> replaceWith)
    {
        IntPtr* ptr = stackalloc IntPtr[(int)(checked(unchecked((ulong)1) * (ulong)unchecked((long)sizeof(IntPtr))))];
        *ptr = IL2CPP.Il2CppObjectBaseToPtr(replaceWith);
        var il2cppException = default(IntPtr);
        var intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_WrapFirst_Public_SequenceBuilder_Func_2_Command_IEnumerator_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out il2cppException);
        Il2CppException.RaiseExceptionIfNecessary(il2cppException);
        var ptr2 = intPtr;
        SequenceBuilder result;
        if (intPtr == IntPtr.Zero)
        {
            result = null;
        }
        else
        {
            result = Il2CppObjectPool.Get<SequenceBuilder>(ptr2);
        }
        return result;
    }

    /// <summary>
    /// Generic WrapFirst, whose handle for T comes from its store class on first use, as with the
    /// generic WrapAll.
    /// </summary>
    public unsafe SequenceBuilder WrapFirst<T>(Il2CppSystem.Func<T, solnerex.core.commands.Command> replaceWith) where T : solnerex.core.commands.Command
    {
        IntPtr* ptr = stackalloc IntPtr[(int)(checked(unchecked((ulong)1) * (ulong)unchecked((long)sizeof(IntPtr))))];
        *ptr = IL2CPP.Il2CppObjectBaseToPtr(replaceWith);
        var il2cppException = default(IntPtr);
        var intPtr = IL2CPP.il2cpp_runtime_invoke(MethodInfoStoreGeneric_WrapFirst_Public_SequenceBuilder_Func_2_T_Command_0<T>.Pointer, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out il2cppException);
        Il2CppException.RaiseExceptionIfNecessary(il2cppException);
        var ptr2 = intPtr;
        SequenceBuilder result;
        if (intPtr == IntPtr.Zero)
        {
            result = null;
        }
        else
        {
            result = Il2CppObjectPool.Get<SequenceBuilder>(ptr2);
        }
        return result;
    }

    /// <summary>
    /// WrapLast with a delegate from Command to enumerator, using the fixed non-generic handle.
    /// </summary>
    public unsafe SequenceBuilder WrapLast(Il2CppSystem.Func<solnerex.core.commands.Command, Il2CppSystem.Collections.IEnumerator> replaceWith)
    {
        IntPtr* ptr = stackalloc IntPtr[(int)(checked(unchecked((ulong)1) * (ulong)unchecked((long)sizeof(IntPtr))))];
        *ptr = IL2CPP.Il2CppObjectBaseToPtr(replaceWith);
        var il2cppException = default(IntPtr);
        var intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_WrapLast_Public_SequenceBuilder_Func_2_Command_IEnumerator_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out il2cppException);
        Il2CppException.RaiseExceptionIfNecessary(il2cppException);
        var ptr2 = intPtr;
        SequenceBuilder result;
        if (intPtr == IntPtr.Zero)
        {
            result = null;
        }
        else
        {
            result = Il2CppObjectPool.Get<SequenceBuilder>(ptr2);
        }
        return result;
    }

    /// <summary>
    /// Generic WrapLast, whose handle for T is cached per T in its store class.
    /// </summary>
    public unsafe SequenceBuilder WrapLast<T>(Il2CppSystem.Func<T, solnerex.core.commands.Command> replaceWith) where T : solnerex.core.commands.Command
    {
        IntPtr* ptr = stackalloc IntPtr[(int)(checked(unchecked((ulong)1) * (ulong)unchecked((long)sizeof(IntPtr))))];
        *ptr = IL2CPP.Il2CppObjectBaseToPtr(replaceWith);
        var il2cppException = default(IntPtr);
        var intPtr = IL2CPP.il2cpp_runtime_invoke(MethodInfoStoreGeneric_WrapLast_Public_SequenceBuilder_Func_2_T_Command_0<T>.Pointer, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out il2cppException);
        Il2CppException.RaiseExceptionIfNecessary(il2cppException);
        var ptr2 = intPtr;
        SequenceBuilder result;
        if (intPtr == IntPtr.Zero)
        {
            result = null;
        }
        else
        {
            result = Il2CppObjectPool.Get<SequenceBuilder>(ptr2);
        }
        return result;
    }

    /// <summary>
    /// Passes a delegate that gives each Command an int key to the native SortBy and returns the
    /// resulting builder.
    /// </summary>
    public unsafe SequenceBuilder SortBy(Il2CppSystem.Func<solnerex.core.commands.Command, int> sortingFunction)
    {
        IntPtr* ptr = stackalloc IntPtr[(int)(checked(unchecked((ulong)1) * (ulong)unchecked((long)sizeof(IntPtr))))];
        *ptr = IL2CPP.Il2CppObjectBaseToPtr(sortingFunction);
        var il2cppException = default(IntPtr);
        var intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SortBy_Public_SequenceBuilder_Func_2_Command_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out il2cppException);
        Il2CppException.RaiseExceptionIfNecessary(il2cppException);
        var ptr2 = intPtr;
        SequenceBuilder result;
        if (intPtr == IntPtr.Zero)
        {
            result = null;
        }
        else
        {
            result = Il2CppObjectPool.Get<SequenceBuilder>(ptr2);
        }
        return result;
    }

    /// <summary>
    /// Takes the same argument as SortBy and differs only in the handle it invokes.
    /// </summary>
    public unsafe SequenceBuilder SortByDescending(Il2CppSystem.Func<solnerex.core.commands.Command, int> sortingFunction)
    {
        IntPtr* ptr = stackalloc IntPtr[(int)(checked(unchecked((ulong)1) * (ulong)unchecked((long)sizeof(IntPtr))))];
        *ptr = IL2CPP.Il2CppObjectBaseToPtr(sortingFunction);
        var il2cppException = default(IntPtr);
        var intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SortByDescending_Public_SequenceBuilder_Func_2_Command_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out il2cppException);
        Il2CppException.RaiseExceptionIfNecessary(il2cppException);
        var ptr2 = intPtr;
        SequenceBuilder result;
        if (intPtr == IntPtr.Zero)
        {
            result = null;
        }
        else
        {
            result = Il2CppObjectPool.Get<SequenceBuilder>(ptr2);
        }
        return result;
    }

    /// <summary>
    /// Passes three delegates in declaration order: before-builder, predicate, then after-builder.
    /// The slot order must match the native parameter order, because the runtime reads the slots by
    /// position and not by type.
    /// </summary>
    public unsafe SequenceBuilder BookendAll(
        Il2CppSystem.Func<solnerex.core.commands.Command, Il2CppSystem.Collections.IEnumerator> beforeCommandBuilder, 
        Il2CppSystem.Func<solnerex.core.commands.Command, Boolean> predicate, 
        Il2CppSystem.Func<solnerex.core.commands.Command, Il2CppSystem.Collections.IEnumerator> afterCommandBuilder
    )
    {
        // The count is 3 * sizeof(IntPtr), giving 24 slots in a 64-bit process. The three delegate
        // pointers go into slots 0, 1 and 2, at byte offsets 0, 8 and 16 derived from
        // sizeof(IntPtr); any of them may be zero if that delegate is null.
        IntPtr* ptr = stackalloc IntPtr[(int)(checked(unchecked((ulong)3) * (ulong)unchecked((long)sizeof(IntPtr))))];
        *ptr = IL2CPP.Il2CppObjectBaseToPtr(beforeCommandBuilder);
        *(IntPtr*)((ulong)(IntPtr)ptr + (ulong)((long)sizeof(IntPtr))) = IL2CPP.Il2CppObjectBaseToPtr(predicate);
        *(IntPtr*)((ulong)(IntPtr)ptr + (ulong)((long)sizeof(IntPtr)) * (ulong)unchecked(2)) = IL2CPP.Il2CppObjectBaseToPtr(afterCommandBuilder);
        var il2cppException = default(IntPtr);
        // The handle selects the BookendAll overload whose before and after builders take a
        // Command.
        var intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_BookendAll_Private_SequenceBuilder_Func_2_Command_IEnumerator_Func_2_Command_Boolean_Func_2_Command_IEnumerator_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out il2cppException);
        Il2CppException.RaiseExceptionIfNecessary(il2cppException);
        var ptr2 = intPtr;
        SequenceBuilder result;
        if (intPtr == IntPtr.Zero)
        {
            result = null;
        }
        else
        {
            result = Il2CppObjectPool.Get<SequenceBuilder>(ptr2);
        }
        return result;
    }

    /// <summary>
    /// Overload whose before and after builders take no argument and return an enumerator. It uses
    /// the same three-slot layout as the overload above, with a different handle.
    /// </summary>
    public unsafe SequenceBuilder BookendAll(
        Il2CppSystem.Func<Il2CppSystem.Collections.IEnumerator> beforeCommandBuilder,
        Il2CppSystem.Func<solnerex.core.commands.Command, Boolean> predicate,
        Il2CppSystem.Func<Il2CppSystem.Collections.IEnumerator> afterCommandBuilder
    )
    {
        IntPtr* ptr = stackalloc IntPtr[(int)(checked(unchecked((ulong)3) * (ulong)unchecked((long)sizeof(IntPtr))))];
        *ptr = IL2CPP.Il2CppObjectBaseToPtr(beforeCommandBuilder);
        *(IntPtr*)((ulong)(IntPtr)ptr + (ulong)((long)sizeof(IntPtr))) = IL2CPP.Il2CppObjectBaseToPtr(predicate);
        *(IntPtr*)((ulong)(IntPtr)ptr + (ulong)((long)sizeof(IntPtr)) * (ulong)unchecked(2)) = IL2CPP.Il2CppObjectBaseToPtr(afterCommandBuilder);
        var il2cppException = default(IntPtr);
        // The handle selects the overload with parameterless before and after builders; passing
        // delegates of the other shape here would not compile, since the types differ.
        var intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_BookendAll_Public_SequenceBuilder_Func_1_IEnumerator_Func_2_Command_Boolean_Func_1_IEnumerator_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out il2cppException);
        Il2CppException.RaiseExceptionIfNecessary(il2cppException);
        var ptr2 = intPtr;
        SequenceBuilder result;
        if (intPtr == IntPtr.Zero)
        {
            result = null;
        }
        else
        {
            result = Il2CppObjectPool.Get<SequenceBuilder>(ptr2);
        }
        return result;
    }

    /// <summary>
    /// Caches, per T, the native method handle for First&lt;T&gt; closed over T. Each closed nested
    /// class has its own static Pointer, and its initializer runs once per T.
    /// </summary>
    private sealed class MethodInfoStoreGeneric_First_Public_T_0<T>
    {
        /// <summary>
        /// Builds the handle in three steps. It gets a reflection object for the open native First
        /// method of SequenceBuilder, then calls MakeGenericMethod with a one-element array holding
        /// T's IL2CPP type. It then turns the resulting reflection object back into a native method
        /// pointer. This depends on Il2CppClassPointerStore holding a native class pointer for T.
        /// </summary>
        internal static IntPtr Pointer = IL2CPP.il2cpp_method_get_from_reflection(IL2CPP.Il2CppObjectBaseToPtrNotNull(new Il2CppSystem.Reflection.MethodInfo(IL2CPP.il2cpp_method_get_object(NativeMethodInfoPtr_First_Public_T_0, Il2CppClassPointerStore<SequenceBuilder>.NativeClassPtr)).MakeGenericMethod(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[]
        {
            Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr))
        }))));
    }

    /// <summary>
    /// Caches the handle for All&lt;T&gt; closed over T, built the same way as the First store.
    /// </summary>
    private sealed class MethodInfoStoreGeneric_All_Public_IEnumerable_1_T_0<T>
    {
        internal static IntPtr Pointer = IL2CPP.il2cpp_method_get_from_reflection(IL2CPP.Il2CppObjectBaseToPtrNotNull(new Il2CppSystem.Reflection.MethodInfo(IL2CPP.il2cpp_method_get_object(NativeMethodInfoPtr_All_Public_IEnumerable_1_T_0, Il2CppClassPointerStore<SequenceBuilder>.NativeClassPtr)).MakeGenericMethod(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[]
        {
            Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr))
        }))));
    }

    /// <summary>
    /// Caches the handle for the generic WrapAll closed over T.
    /// </summary>
    private sealed class MethodInfoStoreGeneric_WrapAll_Public_SequenceBuilder_Func_2_T_Command_0<T>
    {
        internal static IntPtr Pointer = IL2CPP.il2cpp_method_get_from_reflection(IL2CPP.Il2CppObjectBaseToPtrNotNull(new Il2CppSystem.Reflection.MethodInfo(IL2CPP.il2cpp_method_get_object(NativeMethodInfoPtr_WrapAll_Public_SequenceBuilder_Func_2_T_Command_0, Il2CppClassPointerStore<SequenceBuilder>.NativeClassPtr)).MakeGenericMethod(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[]
        {
            Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr))
        }))));
    }

    /// <summary>
    /// Caches the handle for the generic WrapFirst closed over T.
    /// </summary>
    private sealed class MethodInfoStoreGeneric_WrapFirst_Public_SequenceBuilder_Func_2_T_Command_0<T>
    {
        internal static IntPtr Pointer = IL2CPP.il2cpp_method_get_from_reflection(IL2CPP.Il2CppObjectBaseToPtrNotNull(new Il2CppSystem.Reflection.MethodInfo(IL2CPP.il2cpp_method_get_object(NativeMethodInfoPtr_WrapFirst_Public_SequenceBuilder_Func_2_T_Command_0, Il2CppClassPointerStore<SequenceBuilder>.NativeClassPtr)).MakeGenericMethod(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[]
        {
            Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr))
        }))));
    }

    /// <summary>
    /// Caches the handle for the generic WrapLast closed over T.
    /// </summary>
    private sealed class MethodInfoStoreGeneric_WrapLast_Public_SequenceBuilder_Func_2_T_Command_0<T>
    {
        /// <summary>
        /// The one-element type array matches the single type parameter of the native WrapLast
        /// method.
        /// </summary>
        internal static IntPtr Pointer = IL2CPP.il2cpp_method_get_from_reflection(IL2CPP.Il2CppObjectBaseToPtrNotNull(new Il2CppSystem.Reflection.MethodInfo(IL2CPP.il2cpp_method_get_object(NativeMethodInfoPtr_WrapLast_Public_SequenceBuilder_Func_2_T_Command_0, Il2CppClassPointerStore<SequenceBuilder>.NativeClassPtr)).MakeGenericMethod(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[]
        {
            Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr))
        }))));
    }
}
