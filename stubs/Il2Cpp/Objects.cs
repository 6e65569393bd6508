// Stand-in for the Il2CppInterop bridge's object side: Il2CppObjectBase, the object pool that keeps
// one wrapper per native pointer, Il2CppSystem.Object and ClassInjector, over the stand-in runtime.
using System;
using System.Collections.Generic;
using System.Linq;
using System.Reflection;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;

namespace Il2CppInterop.Runtime.InteropTypes
{
	public abstract class Il2CppObjectBase
	{
		public IntPtr Pointer { get; private set; }

		/// <summary>
		/// Wraps a native object that already exists.
		/// </summary>
		protected Il2CppObjectBase(IntPtr pointer)
		{
			Pointer = pointer;
			Il2CppObjectPool.Register(this);
		}

		/// <summary>
		/// Makes a native object of this instance's own class, as a plain managed subclass does.
		/// </summary>
		protected Il2CppObjectBase()
		{
			Pointer = IL2CPP.il2cpp_object_new(NativeRuntime.ClassOf(GetType()));
			Il2CppObjectPool.Register(this);
		}
	}
}

namespace Il2CppInterop.Runtime.Runtime
{
	public static class Il2CppObjectPool
	{
		private static readonly Dictionary<IntPtr, Il2CppObjectBase> wrappers = new Dictionary<IntPtr, Il2CppObjectBase>();

		internal static void Register(Il2CppObjectBase wrapper)
		{
			if (wrapper.Pointer == IntPtr.Zero)
			{
				return;
			}
			lock (wrappers)
			{
				// A more derived wrapper of the same object takes the place of a base one.
				if (!wrappers.TryGetValue(wrapper.Pointer, out Il2CppObjectBase known) || wrapper.GetType().IsSubclassOf(known.GetType()))
				{
					wrappers[wrapper.Pointer] = wrapper;
				}
			}
		}

		/// <summary>
		/// The wrapper already made for the pointer, else a new one of the most derived managed type
		/// bound to the object's class that is a T, made with its (IntPtr) constructor.
		/// </summary>
		public static T Get<T>(IntPtr ptr)
		{
			if (ptr == IntPtr.Zero)
			{
				return default(T);
			}
			lock (wrappers)
			{
				if (wrappers.TryGetValue(ptr, out Il2CppObjectBase known) && known is T found)
				{
					return found;
				}
			}
			Type type = typeof(T);
			NativeClass klass = NativeRuntime.ClassOfObject(ptr);
			for (; klass != null; klass = klass.Parent)
			{
				Type bound = klass.ManagedTypes.FirstOrDefault(t => typeof(T).IsAssignableFrom(t) && !t.IsAbstract && !t.ContainsGenericParameters);
				if (bound != null)
				{
					type = bound;
					break;
				}
			}
			ConstructorInfo constructor = type.GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new[] { typeof(IntPtr) }, null);
			if (constructor == null)
			{
				throw new InvalidOperationException(type + " has no (IntPtr) constructor");
			}
			return (T)constructor.Invoke(new object[] { ptr });
		}
	}
}

namespace Il2CppInterop.Runtime.Injection
{
	public static class ClassInjector
	{
		/// <summary>
		/// A new native object of T's class, for a managed type made through the injector.
		/// </summary>
		public static IntPtr DerivedConstructorPointer<T>()
		{
			return IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<T>.NativeClassPtr);
		}

		/// <summary>
		/// Binds the managed instance to its native object; the wrapper's constructor has already
		/// put it in the pool.
		/// </summary>
		public static void DerivedConstructorBody(Il2CppObjectBase objectBase)
		{
		}
	}
}

namespace Il2CppSystem
{
	public class Object : Il2CppObjectBase
	{
		static Object()
		{
			Il2CppClassPointerStore<Object>.NativeClassPtr = IL2CPP.GetIl2CppClass("mscorlib.dll", "System", "Object");
		}

		public Object(IntPtr pointer) : base(pointer)
		{
		}

		public Object()
		{
		}
	}
}
