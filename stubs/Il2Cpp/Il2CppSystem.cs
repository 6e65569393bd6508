// Stand-in for the interop bridge's proxies of mscorlib's core types (Il2CppSystem.ValueType,
// String, Type, RuntimeTypeHandle, Nullable, Guid, DateTime, MethodInfo, Thread, CultureInfo).
using System;
using System.Linq;
using System.Runtime.InteropServices;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

namespace Il2CppSystem
{
	/// <summary>
	/// A boxed native value; its fields lie after the object header, as in a box.
	/// </summary>
	public class ValueType : Object
	{
		static ValueType()
		{
			Il2CppClassPointerStore<ValueType>.NativeClassPtr = IL2CPP.GetIl2CppClass("mscorlib.dll", "System", "ValueType");
		}

		public ValueType(IntPtr pointer) : base(pointer)
		{
		}
	}

	public sealed class String : Object
	{
		static String()
		{
			Il2CppClassPointerStore<String>.NativeClassPtr = IL2CPP.GetIl2CppClass("mscorlib.dll", "System", "String");
		}

		public String(IntPtr pointer) : base(pointer)
		{
		}
	}

	/// <summary>
	/// A native System.Type: one object per type handle. The runtime answers its reflection
	/// itself; nothing of it goes to the host.
	/// </summary>
	public class Type : Object
	{
		static Type()
		{
			Il2CppClassPointerStore<Type>.NativeClassPtr = IL2CPP.GetIl2CppClass("mscorlib.dll", "System", "Type");
		}

		public Type(IntPtr pointer) : base(pointer)
		{
		}

		public static Type internal_from_handle(IntPtr handle)
		{
			return Il2CppObjectPool.Get<Type>(NativeRuntime.TypeObject(handle));
		}

		/// <summary>
		/// This open generic type closed over the type arguments.
		/// </summary>
		public Type MakeGenericType(Il2CppReferenceArray<Type> typeArguments)
		{
			NativeClass definition = NativeRuntime.FindType(NativeRuntime.TypeOfObject(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)));
			NativeClass[] arguments = typeArguments.Select(t => NativeRuntime.FindType(NativeRuntime.TypeOfObject(IL2CPP.Il2CppObjectBaseToPtrNotNull(t)))).ToArray();
			return internal_from_handle(NativeRuntime.MakeGeneric(definition, arguments).TypeHandle);
		}

		public unsafe RuntimeTypeHandle TypeHandle
		{
			get
			{
				IntPtr handle = NativeRuntime.TypeOfObject(IL2CPP.Il2CppObjectBaseToPtrNotNull(this));
				return new RuntimeTypeHandle(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<RuntimeTypeHandle>.NativeClassPtr, (IntPtr)(&handle)));
			}
		}
	}

	public sealed class RuntimeTypeHandle : ValueType
	{
		private static readonly IntPtr NativeFieldInfoPtr_value;

		static RuntimeTypeHandle()
		{
			Il2CppClassPointerStore<RuntimeTypeHandle>.NativeClassPtr = IL2CPP.GetIl2CppClass("mscorlib.dll", "System", "RuntimeTypeHandle");
			NativeFieldInfoPtr_value = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RuntimeTypeHandle>.NativeClassPtr, "value");
		}

		public RuntimeTypeHandle(IntPtr pointer) : base(pointer)
		{
		}

		/// <summary>
		/// The type handle (an Il2CppType pointer).
		/// </summary>
		public unsafe IntPtr value
		{
			get
			{
				return *(IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_value));
			}
			set
			{
				*(IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_value)) = value;
			}
		}
	}

	/// <summary>
	/// A boxed native Nullable of T.
	/// </summary>
	public sealed class Nullable<T> : ValueType
	{
		static Nullable()
		{
			Il2CppClassPointerStore<Nullable<T>>.NativeClassPtr = NativeRuntime.GenericClass("System", "Nullable`1", typeof(T));
		}

		public Nullable(IntPtr pointer) : base(pointer)
		{
		}
	}

	/// <summary>
	/// The native Guid's layout, read and written in place.
	/// </summary>
	[StructLayout(LayoutKind.Sequential)]
	public struct Guid
	{
		public int _a;
		public short _b;
		public short _c;
		public byte _d;
		public byte _e;
		public byte _f;
		public byte _g;
		public byte _h;
		public byte _i;
		public byte _j;
		public byte _k;
	}

	/// <summary>
	/// The native DateTime's layout (ticks and kind in one word), read and written in place.
	/// </summary>
	[StructLayout(LayoutKind.Sequential)]
	public struct DateTime
	{
		public ulong dateData;
	}
}

namespace Il2CppSystem.Reflection
{
	/// <summary>
	/// A native System.Reflection.MethodInfo, as il2cpp_method_get_object gives it.
	/// </summary>
	public class MethodInfo : Object
	{
		static MethodInfo()
		{
			Il2CppClassPointerStore<MethodInfo>.NativeClassPtr = IL2CPP.GetIl2CppClass("mscorlib.dll", "System.Reflection", "MethodInfo");
		}

		public MethodInfo(IntPtr pointer) : base(pointer)
		{
		}

		/// <summary>
		/// This generic method made for the type arguments.
		/// </summary>
		public MethodInfo MakeGenericMethod(Il2CppReferenceArray<Type> typeArguments)
		{
			NativeMethod generic = NativeRuntime.FindMethodObject(IL2CPP.Il2CppObjectBaseToPtrNotNull(this));
			NativeClass[] arguments = typeArguments.Select(t => NativeRuntime.FindType(NativeRuntime.TypeOfObject(IL2CPP.Il2CppObjectBaseToPtrNotNull(t)))).ToArray();
			return Il2CppObjectPool.Get<MethodInfo>(NativeRuntime.MethodObject(NativeRuntime.MakeGenericMethod(generic, arguments)));
		}
	}
}

namespace Il2CppSystem.Threading
{
	public sealed class Thread : Object
	{
		static Thread()
		{
			Il2CppClassPointerStore<Thread>.NativeClassPtr = IL2CPP.GetIl2CppClass("mscorlib.dll", "System.Threading", "Thread");
		}

		public Thread(IntPtr pointer) : base(pointer)
		{
		}
	}
}

namespace Il2CppSystem.Globalization
{
	public class CultureInfo : Object
	{
		static CultureInfo()
		{
			Il2CppClassPointerStore<CultureInfo>.NativeClassPtr = IL2CPP.GetIl2CppClass("mscorlib.dll", "System.Globalization", "CultureInfo");
		}

		public CultureInfo(IntPtr pointer) : base(pointer)
		{
		}
	}
}
