// Stand-in for the Il2CppInterop bridge's entry points (IL2CPP, Il2CppClassPointerStore,
// Il2CppException) over the stand-in native runtime in NativeRuntime.cs. Signatures follow the
// majority of src/'s callers.
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;

namespace Il2CppInterop.Runtime
{
	public static unsafe class IL2CPP
	{
		public static IntPtr GetIl2CppClass(string assemblyName, string namespaze, string className)
		{
			return NativeRuntime.Class(namespaze, className, true).Handle;
		}

		public static IntPtr GetIl2CppNestedType(IntPtr enclosingType, string nestedTypeName)
		{
			NativeClass outer = NativeRuntime.Find(enclosingType);
			return NativeRuntime.Class(outer.Namespace, outer.Name + "+" + nestedTypeName, true).Handle;
		}

		public static void il2cpp_runtime_class_init(IntPtr klass)
		{
			NativeRuntime.Find(klass);
		}

		public static IntPtr GetIl2CppField(IntPtr clazz, string fieldName)
		{
			return NativeRuntime.Field(clazz, fieldName).Handle;
		}

		public static uint il2cpp_field_get_offset(IntPtr field)
		{
			return NativeRuntime.FindField(field).Offset;
		}

		public static void il2cpp_field_static_get_value(IntPtr field, void* value)
		{
			NativeField nativeField = NativeRuntime.FindField(field);
			Buffer.MemoryCopy((void*)nativeField.StaticValue, value, NativeRuntime.SlotSize, NativeRuntime.StaticSize(nativeField));
		}

		/// <summary>
		/// A value type is copied from where value points; a reference is the pointer itself.
		/// </summary>
		public static void il2cpp_field_static_set_value(IntPtr field, void* value)
		{
			NativeField nativeField = NativeRuntime.FindField(field);
			int size = NativeRuntime.StaticSize(nativeField);
			if (nativeField.StaticIsValue)
			{
				Buffer.MemoryCopy(value, (void*)nativeField.StaticValue, NativeRuntime.SlotSize, size);
			}
			else
			{
				*(IntPtr*)nativeField.StaticValue = (IntPtr)value;
			}
		}

		public static void il2cpp_gc_wbarrier_set_field(IntPtr obj, IntPtr targetAddress, IntPtr targetPtr)
		{
			*(IntPtr*)targetAddress = targetPtr;
		}

		public static IntPtr il2cpp_object_new(IntPtr klass)
		{
			return NativeRuntime.NewObject(klass);
		}

		/// <summary>
		/// Copies a value into a new box of the class; the box holds one slot.
		/// </summary>
		public static IntPtr il2cpp_value_box(IntPtr klass, IntPtr data)
		{
			IntPtr box = NativeRuntime.NewObject(klass, NativeRuntime.SlotSize);
			Buffer.MemoryCopy((void*)data, (void*)(box + NativeRuntime.HeaderSize), NativeRuntime.SlotSize, NativeRuntime.SlotSize);
			return box;
		}

		/// <summary>
		/// The value inside a box; the null pointer reads as the value type's default.
		/// </summary>
		public static IntPtr il2cpp_object_unbox(IntPtr obj)
		{
			return obj == IntPtr.Zero ? NativeRuntime.ZeroBlock : obj + NativeRuntime.HeaderSize;
		}

		public static IntPtr Il2CppObjectBaseToPtr(Il2CppObjectBase obj)
		{
			return obj?.Pointer ?? IntPtr.Zero;
		}

		public static IntPtr Il2CppObjectBaseToPtrNotNull(Il2CppObjectBase obj)
		{
			if (obj == null)
			{
				throw new NullReferenceException();
			}
			return obj.Pointer;
		}

		public static IntPtr ManagedStringToIl2Cpp(string str)
		{
			return NativeRuntime.NewString(str);
		}

		public static string Il2CppStringToManaged(IntPtr il2CppString)
		{
			return NativeRuntime.ReadString(il2CppString);
		}

		public static IntPtr GetIl2CppMethodByToken(IntPtr clazz, int token)
		{
			return NativeRuntime.Method(clazz, "#" + token, () => new NativeMethod { Token = token }).Handle;
		}

		public static IntPtr GetIl2CppMethodByToken(IntPtr clazz, uint token)
		{
			return GetIl2CppMethodByToken(clazz, unchecked((int)token));
		}

		public static IntPtr GetIl2CppMethod(IntPtr clazz, bool isGeneric, string methodName, string returnTypeName, params string[] argTypes)
		{
			string key = methodName + "(" + string.Join(",", argTypes) + ")";
			return NativeRuntime.Method(clazz, key, () => new NativeMethod { Name = methodName, Arity = argTypes.Length }).Handle;
		}

		/// <summary>
		/// Reads a field of an object as an object: the pointer that the field holds.
		/// </summary>
		public static IntPtr il2cpp_field_get_value_object(IntPtr field, IntPtr obj)
		{
			return *(IntPtr*)(obj + (int)NativeRuntime.FindField(field).Offset);
		}

		public static IntPtr il2cpp_class_get_type(IntPtr klass)
		{
			return NativeRuntime.Find(klass).TypeHandle;
		}

		public static IntPtr il2cpp_class_from_type(IntPtr type)
		{
			return NativeRuntime.FindType(type).Handle;
		}

		/// <summary>
		/// The System.Reflection.MethodInfo object of a method.
		/// </summary>
		public static IntPtr il2cpp_method_get_object(IntPtr method, IntPtr refclass)
		{
			NativeMethod nativeMethod = NativeRuntime.FindMethod(method);
			if (nativeMethod == null)
			{
				throw new InvalidOperationException("No native method at 0x" + method.ToString("x"));
			}
			return NativeRuntime.MethodObject(nativeMethod);
		}

		/// <summary>
		/// The method that a System.Reflection.MethodInfo object stands for.
		/// </summary>
		public static IntPtr il2cpp_method_get_from_reflection(IntPtr method)
		{
			return NativeRuntime.FindMethodObject(method).Handle;
		}

		/// <summary>
		/// A native value as T. A field pointer points at the value in place (a reference field
		/// holds the object's pointer); otherwise the pointer is the object itself, or, for a
		/// value type that would not be boxed, the value's data.
		/// </summary>
		public static T PointerToValueGeneric<T>(IntPtr objectPointer, bool isFieldPointer, bool valueTypeWouldBeBoxed)
		{
			Type type = typeof(T);
			bool isValue = NativeRuntime.IsValueType(type);
			if (isFieldPointer && !isValue)
			{
				objectPointer = *(IntPtr*)objectPointer;
			}
			if (type.IsValueType)
			{
				// The data of a box, or the value in place.
				IntPtr data = isFieldPointer || !valueTypeWouldBeBoxed ? objectPointer : il2cpp_object_unbox(objectPointer);
				return data == IntPtr.Zero ? default(T) : Unsafe.Read<T>((void*)data);
			}
			if (isValue && (isFieldPointer || !valueTypeWouldBeBoxed))
			{
				objectPointer = il2cpp_value_box(Il2CppClassPointerStore<T>.NativeClassPtr, objectPointer);
			}
			if (type == typeof(string))
			{
				return (T)(object)Il2CppStringToManaged(objectPointer);
			}
			return Il2CppObjectPool.Get<T>(objectPointer);
		}

		public static IntPtr il2cpp_object_get_virtual_method(IntPtr obj, IntPtr method)
		{
			return method;
		}

		/// <summary>
		/// Records the call in NativeHost's log and returns the answer the host's part set for the
		/// method (the null pointer when none), or hands back the exception it set.
		/// </summary>
		public static IntPtr il2cpp_runtime_invoke(IntPtr method, IntPtr obj, void** param, out IntPtr exc)
		{
			NativeMethod nativeMethod = NativeRuntime.FindMethod(method);
			if (nativeMethod == null)
			{
				throw new InvalidOperationException("No native method at 0x" + method.ToString("x"));
			}
			NativeCall call = new NativeCall(nativeMethod, obj, param);
			IntPtr result = NativeHost.Record(call);
			exc = call.Exception;
			return result;
		}
	}

	/// <summary>
	/// Ties a managed type to its native class. Reading it first runs the type's static
	/// constructor; a type that declares no class of its own gets one.
	/// </summary>
	public static class Il2CppClassPointerStore<T>
	{
		private static IntPtr nativeClassPtr;

		static Il2CppClassPointerStore()
		{
			RuntimeHelpers.RunClassConstructor(typeof(T).TypeHandle);
		}

		public static IntPtr NativeClassPtr
		{
			get
			{
				if (nativeClassPtr == IntPtr.Zero)
				{
					NativeClassPtr = NativeRuntime.ClassFor(typeof(T));
				}
				return nativeClassPtr;
			}
			set
			{
				nativeClassPtr = value;
				NativeRuntime.Bind(typeof(T), value);
			}
		}
	}

	public class Il2CppException : Exception
	{
		public Il2CppException(IntPtr exception) : base(NativeHost.MessageOf(exception))
		{
		}

		public static void RaiseExceptionIfNecessary(IntPtr returnedException)
		{
			if (returnedException != IntPtr.Zero)
			{
				throw new Il2CppException(returnedException);
			}
		}
	}
}
