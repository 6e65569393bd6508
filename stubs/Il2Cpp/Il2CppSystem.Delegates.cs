// Stand-in for the interop bridge's proxies of mscorlib's delegates (Il2CppSystem.Action, Func).
// One made from a managed delegate runs it when invoked; one made natively is invoked through the
// native runtime, as a proxy call.
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;

namespace Il2CppInterop.Runtime
{
	internal static unsafe class NativeDelegate
	{
		/// <summary>
		/// A new native delegate of the class that runs the managed delegate.
		/// </summary>
		public static IntPtr Wrap(IntPtr klass, Delegate managed)
		{
			// Unlike the interop bridge, whose conversion gives the native delegate a method that
			// calls back into the managed one, this stub makes a bare object of the class and
			// keeps the managed delegate beside it as the runtime's contents, so only the proxies'
			// Invoke below can run it.
			IntPtr obj = IL2CPP.il2cpp_object_new(klass);
			NativeRuntime.SetContents(obj, managed);
			return obj;
		}

		/// <summary>
		/// The managed delegate a native delegate was made from, or null.
		/// </summary>
		public static T Managed<T>(Il2CppObjectBase obj) where T : Delegate
		{
			return NativeRuntime.ContentsOf(IL2CPP.Il2CppObjectBaseToPtrNotNull(obj)) as T;
		}

		/// <summary>
		/// An argument's slot: the pointer of an object or a string, the data of a boxed value,
		/// or the address of a value (the caller's variable, alive for the call).
		/// </summary>
		public static IntPtr Slot<T>(ref T value)
		{
			if (typeof(T).IsValueType)
			{
				return (IntPtr)Unsafe.AsPointer(ref value);
			}
			if (value is string text)
			{
				return IL2CPP.ManagedStringToIl2Cpp(text);
			}
			if (value is Il2CppSystem.ValueType boxed)
			{
				return IL2CPP.il2cpp_object_unbox(boxed.Pointer);
			}
			return IL2CPP.Il2CppObjectBaseToPtr(value as Il2CppObjectBase);
		}

		public static IntPtr Invoke(Il2CppObjectBase obj, IntPtr method, void** args)
		{
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(obj.Pointer, method), IL2CPP.Il2CppObjectBaseToPtrNotNull(obj), args, out IntPtr exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			return result;
		}
	}
}

namespace Il2CppSystem
{
	public sealed class Action : Object
	{
		private static readonly IntPtr NativeMethodInfoPtr_Invoke;

		static Action()
		{
			Il2CppClassPointerStore<Action>.NativeClassPtr = IL2CPP.GetIl2CppClass("mscorlib.dll", "System", "Action");
			NativeMethodInfoPtr_Invoke = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Action>.NativeClassPtr, false, "Invoke", "System.Void");
		}

		public Action(IntPtr pointer) : base(pointer)
		{
		}

		public unsafe void Invoke()
		{
			// Unlike the generated proxies, which always call Invoke through
			// il2cpp_runtime_invoke, each Invoke in this stub first runs a stored managed delegate
			// directly and returns, and goes to the native runtime only for a delegate made
			// natively.
			System.Action managed = NativeDelegate.Managed<System.Action>(this);
			if (managed != null)
			{
				managed();
				return;
			}
			NativeDelegate.Invoke(this, NativeMethodInfoPtr_Invoke, null);
		}

		public static implicit operator Action(System.Action managed)
		{
			return managed == null ? null : new Action(NativeDelegate.Wrap(Il2CppClassPointerStore<Action>.NativeClassPtr, managed));
		}
	}

	public sealed class Action<T> : Object
	{
		private static readonly IntPtr NativeMethodInfoPtr_Invoke;

		static Action()
		{
			Il2CppClassPointerStore<Action<T>>.NativeClassPtr = NativeRuntime.GenericClass("System", "Action`1", typeof(T));
			NativeMethodInfoPtr_Invoke = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Action<T>>.NativeClassPtr, false, "Invoke", "System.Void", "T");
		}

		public Action(IntPtr pointer) : base(pointer)
		{
		}

		public unsafe void Invoke(T obj)
		{
			System.Action<T> managed = NativeDelegate.Managed<System.Action<T>>(this);
			if (managed != null)
			{
				managed(obj);
				return;
			}
			void** args = stackalloc void*[1];
			args[0] = (void*)NativeDelegate.Slot(ref obj);
			NativeDelegate.Invoke(this, NativeMethodInfoPtr_Invoke, args);
		}

		public static implicit operator Action<T>(System.Action<T> managed)
		{
			return managed == null ? null : new Action<T>(NativeDelegate.Wrap(Il2CppClassPointerStore<Action<T>>.NativeClassPtr, managed));
		}
	}

	public sealed class Action<T1, T2> : Object
	{
		private static readonly IntPtr NativeMethodInfoPtr_Invoke;

		static Action()
		{
			Il2CppClassPointerStore<Action<T1, T2>>.NativeClassPtr = NativeRuntime.GenericClass("System", "Action`2", typeof(T1), typeof(T2));
			NativeMethodInfoPtr_Invoke = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Action<T1, T2>>.NativeClassPtr, false, "Invoke", "System.Void", "T1", "T2");
		}

		public Action(IntPtr pointer) : base(pointer)
		{
		}

		public unsafe void Invoke(T1 arg1, T2 arg2)
		{
			System.Action<T1, T2> managed = NativeDelegate.Managed<System.Action<T1, T2>>(this);
			if (managed != null)
			{
				managed(arg1, arg2);
				return;
			}
			void** args = stackalloc void*[2];
			args[0] = (void*)NativeDelegate.Slot(ref arg1);
			args[1] = (void*)NativeDelegate.Slot(ref arg2);
			NativeDelegate.Invoke(this, NativeMethodInfoPtr_Invoke, args);
		}

		public static implicit operator Action<T1, T2>(System.Action<T1, T2> managed)
		{
			return managed == null ? null : new Action<T1, T2>(NativeDelegate.Wrap(Il2CppClassPointerStore<Action<T1, T2>>.NativeClassPtr, managed));
		}
	}

	public sealed class Func<TResult> : Object
	{
		private static readonly IntPtr NativeMethodInfoPtr_Invoke;

		static Func()
		{
			Il2CppClassPointerStore<Func<TResult>>.NativeClassPtr = NativeRuntime.GenericClass("System", "Func`1", typeof(TResult));
			NativeMethodInfoPtr_Invoke = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Func<TResult>>.NativeClassPtr, false, "Invoke", "TResult");
		}

		public Func(IntPtr pointer) : base(pointer)
		{
		}

		public unsafe TResult Invoke()
		{
			System.Func<TResult> managed = NativeDelegate.Managed<System.Func<TResult>>(this);
			if (managed != null)
			{
				return managed();
			}
			return IL2CPP.PointerToValueGeneric<TResult>(NativeDelegate.Invoke(this, NativeMethodInfoPtr_Invoke, null), false, true);
		}

		public static implicit operator Func<TResult>(System.Func<TResult> managed)
		{
			return managed == null ? null : new Func<TResult>(NativeDelegate.Wrap(Il2CppClassPointerStore<Func<TResult>>.NativeClassPtr, managed));
		}
	}

	public sealed class Func<T, TResult> : Object
	{
		private static readonly IntPtr NativeMethodInfoPtr_Invoke;

		static Func()
		{
			Il2CppClassPointerStore<Func<T, TResult>>.NativeClassPtr = NativeRuntime.GenericClass("System", "Func`2", typeof(T), typeof(TResult));
			NativeMethodInfoPtr_Invoke = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Func<T, TResult>>.NativeClassPtr, false, "Invoke", "TResult", "T");
		}

		public Func(IntPtr pointer) : base(pointer)
		{
		}

		public unsafe TResult Invoke(T arg)
		{
			System.Func<T, TResult> managed = NativeDelegate.Managed<System.Func<T, TResult>>(this);
			if (managed != null)
			{
				return managed(arg);
			}
			void** args = stackalloc void*[1];
			args[0] = (void*)NativeDelegate.Slot(ref arg);
			return IL2CPP.PointerToValueGeneric<TResult>(NativeDelegate.Invoke(this, NativeMethodInfoPtr_Invoke, args), false, true);
		}

		public static implicit operator Func<T, TResult>(System.Func<T, TResult> managed)
		{
			return managed == null ? null : new Func<T, TResult>(NativeDelegate.Wrap(Il2CppClassPointerStore<Func<T, TResult>>.NativeClassPtr, managed));
		}
	}
}
