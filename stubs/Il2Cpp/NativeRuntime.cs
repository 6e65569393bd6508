// Stand-in for the game's native IL2CPP runtime: its classes, fields, methods and objects, kept as a
// small object model in unmanaged memory. The game's compiled method bodies are not here; a call
// is recorded in NativeHost's log and answered with what the host's part set.
using System;
using System.Collections.Generic;
using System.Linq;
using System.Reflection;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using Il2CppInterop.Runtime.InteropTypes;

namespace Il2CppInterop.Runtime
{
	internal sealed class NativeClass
	{
		public IntPtr Handle;
		public string Namespace;
		public string Name;
		public NativeClass Parent;
		public bool Declared;
		public int FieldBase = -1;
		public readonly List<NativeField> Fields = new List<NativeField>();
		public readonly List<Type> ManagedTypes = new List<Type>();

		/// <summary>
		/// The class's type (an Il2CppType handle), as il2cpp_class_get_type gives it.
		/// </summary>
		public IntPtr TypeHandle;

		public string FullName => string.IsNullOrEmpty(Namespace) ? Name : Namespace + "." + Name;

		public int Size => (FieldBase < 0 ? (Parent?.Size ?? NativeRuntime.HeaderSize) : FieldBase) + Fields.Count * NativeRuntime.SlotSize;
	}

	internal sealed class NativeField
	{
		public IntPtr Handle;
		public NativeClass Class;
		public string Name;
		public uint Offset;
		public IntPtr StaticValue;
		public int StaticSize = -1;
		public bool StaticIsValue;
	}

	internal sealed class NativeMethod
	{
		public IntPtr Handle;
		public NativeClass Class;
		public int Token;
		public string Name;
		public int Arity = -1;

		/// <summary>
		/// A generic method made for some type arguments: the method it was made from.
		/// </summary>
		public NativeMethod Generic;
	}

	internal static unsafe class NativeRuntime
	{
		public const int HeaderSize = 16;

		// Wide enough for the widest value type that src/ keeps in a field (Color, Plane, Guid).
		public const int SlotSize = 16;

		public static readonly object Lock = new object();
		public static readonly Dictionary<IntPtr, NativeClass> Classes = new Dictionary<IntPtr, NativeClass>();
		public static readonly Dictionary<string, NativeClass> ClassesByName = new Dictionary<string, NativeClass>();
		public static readonly Dictionary<IntPtr, NativeField> Fields = new Dictionary<IntPtr, NativeField>();
		public static readonly Dictionary<IntPtr, NativeMethod> Methods = new Dictionary<IntPtr, NativeMethod>();
		public static readonly Dictionary<string, NativeMethod> MethodsByKey = new Dictionary<string, NativeMethod>();
		public static readonly Dictionary<IntPtr, string> Strings = new Dictionary<IntPtr, string>();
		public static readonly Dictionary<IntPtr, NativeClass> Types = new Dictionary<IntPtr, NativeClass>();
		public static readonly Dictionary<IntPtr, IntPtr> TypeObjects = new Dictionary<IntPtr, IntPtr>();
		public static readonly Dictionary<IntPtr, NativeMethod> MethodObjects = new Dictionary<IntPtr, NativeMethod>();
		public static readonly Dictionary<IntPtr, object> Contents = new Dictionary<IntPtr, object>();
		public static readonly IntPtr ZeroBlock = Alloc(256);

		public static IntPtr Alloc(int size)
		{
			return (IntPtr)NativeMemory.AllocZeroed((nuint)size);
		}

		public static NativeClass Class(string ns, string name, bool declared)
		{
			lock (Lock)
			{
				string key = ns + "/" + name;
				if (!ClassesByName.TryGetValue(key, out NativeClass klass))
				{
					klass = new NativeClass { Handle = Alloc(HeaderSize), TypeHandle = Alloc(8), Namespace = ns, Name = name };
					ClassesByName[key] = klass;
					Classes[klass.Handle] = klass;
					Types[klass.TypeHandle] = klass;
				}
				klass.Declared |= declared;
				return klass;
			}
		}

		public static NativeClass Find(IntPtr handle)
		{
			lock (Lock)
			{
				if (handle == IntPtr.Zero || !Classes.TryGetValue(handle, out NativeClass klass))
				{
					throw new InvalidOperationException("No native class at 0x" + handle.ToString("x"));
				}
				return klass;
			}
		}

		/// <summary>
		/// Ties a managed type to its native class. The base type's class is resolved first, which
		/// runs the base's static constructor, so its fields are placed before this class's own.
		/// </summary>
		public static void Bind(Type type, IntPtr handle)
		{
			if (handle == IntPtr.Zero)
			{
				return;
			}
			NativeClass klass = Find(handle);
			lock (Lock)
			{
				if (!klass.ManagedTypes.Contains(type))
				{
					klass.ManagedTypes.Add(type);
				}
			}
			Type baseType = type.BaseType;
			if (klass.Parent == null && baseType != null && typeof(Il2CppSystem.Object).IsAssignableFrom(baseType))
			{
				NativeClass parent = Find(ClassOf(baseType));
				if (parent != klass)
				{
					klass.Parent = parent;
				}
			}
		}

		/// <summary>
		/// The native class of a managed type, made on first use when the type declares none.
		/// </summary>
		public static IntPtr ClassOf(Type type)
		{
			Type store = typeof(Il2CppClassPointerStore<>).MakeGenericType(type);
			return (IntPtr)store.GetProperty("NativeClassPtr").GetValue(null);
		}

		public static IntPtr ClassFor(Type type)
		{
			string ns = type.Namespace ?? "";
			string name = type.ToString();
			if (ns.Length > 0 && name.StartsWith(ns + ".", StringComparison.Ordinal))
			{
				name = name.Substring(ns.Length + 1);
			}
			return Class(ns, name, false).Handle;
		}

		public static NativeClass ClassOfObject(IntPtr obj)
		{
			if (obj == IntPtr.Zero)
			{
				return null;
			}
			lock (Lock)
			{
				Classes.TryGetValue(*(IntPtr*)obj, out NativeClass klass);
				return klass;
			}
		}

		public static IntPtr NewObject(IntPtr klass, int extra = 0)
		{
			NativeClass nativeClass = Find(klass);
			IntPtr obj = Alloc(nativeClass.Size + extra);
			*(IntPtr*)obj = klass;
			return obj;
		}

		public static NativeField Field(IntPtr klass, string name)
		{
			NativeClass nativeClass = Find(klass);
			lock (Lock)
			{
				NativeField field = nativeClass.Fields.FirstOrDefault(f => f.Name == name);
				if (field == null)
				{
					if (nativeClass.FieldBase < 0)
					{
						nativeClass.FieldBase = nativeClass.Parent?.Size ?? HeaderSize;
					}
					field = new NativeField
					{
						Handle = Alloc(8),
						Class = nativeClass,
						Name = name,
						Offset = (uint)(nativeClass.FieldBase + nativeClass.Fields.Count * SlotSize),
						StaticValue = Alloc(SlotSize)
					};
					nativeClass.Fields.Add(field);
					Fields[field.Handle] = field;
				}
				return field;
			}
		}

		public static NativeField FindField(IntPtr handle)
		{
			lock (Lock)
			{
				if (!Fields.TryGetValue(handle, out NativeField field))
				{
					throw new InvalidOperationException("No native field at 0x" + handle.ToString("x"));
				}
				return field;
			}
		}

		/// <summary>
		/// A static field's width, taken from the proxy property of the same name, so that a read
		/// writes no more than the caller's variable holds. A field of a reference type (or one no
		/// property names) holds a pointer.
		/// </summary>
		public static int StaticSize(NativeField field)
		{
			if (field.StaticSize < 0)
			{
				int size = IntPtr.Size;
				foreach (Type type in field.Class.ManagedTypes)
				{
					PropertyInfo property = type.GetProperty(field.Name, BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static | BindingFlags.Instance);
					if (property != null && property.PropertyType.IsValueType)
					{
						size = (int)typeof(Unsafe).GetMethod("SizeOf").MakeGenericMethod(property.PropertyType).Invoke(null, null);
						field.StaticIsValue = true;
					}
				}
				field.StaticSize = Math.Min(size, SlotSize);
			}
			return field.StaticSize;
		}

		public static NativeMethod Method(IntPtr klass, string key, Func<NativeMethod> make)
		{
			NativeClass nativeClass = Find(klass);
			lock (Lock)
			{
				key = klass.ToString("x") + "/" + key;
				if (!MethodsByKey.TryGetValue(key, out NativeMethod method))
				{
					method = make();
					method.Handle = Alloc(8);
					method.Class = nativeClass;
					MethodsByKey[key] = method;
					Methods[method.Handle] = method;
				}
				return method;
			}
		}

		public static NativeMethod FindMethod(IntPtr handle)
		{
			lock (Lock)
			{
				Methods.TryGetValue(handle, out NativeMethod method);
				return method;
			}
		}

		/// <summary>
		/// A method's name: the one it was looked up by, else the name of the proxy field that holds
		/// its handle (NativeMethodInfoPtr_Awake_Protected_Virtual_New_Void_0 gives Awake).
		/// </summary>
		public static string NameOf(NativeMethod method)
		{
			if (method.Name == null && method.Generic != null)
			{
				method.Name = NameOf(method.Generic);
			}
			if (method.Name == null)
			{
				foreach (Type type in method.Class.ManagedTypes)
				{
					foreach (FieldInfo info in type.GetFields(BindingFlags.Static | BindingFlags.NonPublic | BindingFlags.Public))
					{
						if (info.FieldType == typeof(IntPtr) && info.Name.StartsWith("NativeMethodInfoPtr_") && (IntPtr)info.GetValue(null) == method.Handle)
						{
							string name = info.Name.Substring("NativeMethodInfoPtr_".Length);
							foreach (string access in new[] { "_Public_", "_Private_", "_Protected_", "_Internal_", "_PublicStatic_" })
							{
								int at = name.IndexOf(access, StringComparison.Ordinal);
								if (at > 0)
								{
									name = name.Substring(0, at);
								}
							}
							method.Name = name == "_ctor" ? ".ctor" : name;
						}
					}
				}
			}
			return method.Name ?? ("#" + method.Token);
		}

		/// <summary>
		/// The class of a type handle (il2cpp_class_from_type).
		/// </summary>
		public static NativeClass FindType(IntPtr type)
		{
			lock (Lock)
			{
				if (type == IntPtr.Zero || !Types.TryGetValue(type, out NativeClass klass))
				{
					throw new InvalidOperationException("No native type at 0x" + type.ToString("x"));
				}
				return klass;
			}
		}

		/// <summary>
		/// The open generic class closed over the argument classes: one class per definition and
		/// arguments, named as the definition with the arguments' full names in brackets.
		/// </summary>
		public static NativeClass MakeGeneric(NativeClass definition, NativeClass[] arguments)
		{
			return Class(definition.Namespace, definition.Name + "[" + string.Join(",", arguments.Select(a => a.FullName)) + "]", true);
		}

		/// <summary>
		/// The native class of a generic stand-in type: the definition found by name, closed over
		/// the native classes of the managed type arguments.
		/// </summary>
		public static IntPtr GenericClass(string ns, string name, params Type[] arguments)
		{
			return MakeGeneric(Class(ns, name, true), arguments.Select(a => Find(ClassOf(a))).ToArray()).Handle;
		}

		/// <summary>
		/// The class of one-dimensional arrays of the element class.
		/// </summary>
		public static IntPtr ArrayClass(IntPtr elementClass)
		{
			NativeClass element = Find(elementClass);
			return Class(element.Namespace, element.Name + "[]", true).Handle;
		}

		/// <summary>
		/// The System.Type object of a type handle: one per type.
		/// </summary>
		public static IntPtr TypeObject(IntPtr type)
		{
			FindType(type);
			lock (Lock)
			{
				if (!TypeObjects.TryGetValue(type, out IntPtr obj))
				{
					obj = NewObject(Class("System", "RuntimeType", true).Handle);
					TypeObjects[type] = obj;
				}
				return obj;
			}
		}

		/// <summary>
		/// The type handle that a System.Type object stands for.
		/// </summary>
		public static IntPtr TypeOfObject(IntPtr obj)
		{
			lock (Lock)
			{
				foreach (KeyValuePair<IntPtr, IntPtr> pair in TypeObjects)
				{
					if (pair.Value == obj)
					{
						return pair.Key;
					}
				}
			}
			throw new InvalidOperationException("No native type object at 0x" + obj.ToString("x"));
		}

		/// <summary>
		/// The System.Reflection.MethodInfo object of a method: one per method.
		/// </summary>
		public static IntPtr MethodObject(NativeMethod method)
		{
			lock (Lock)
			{
				foreach (KeyValuePair<IntPtr, NativeMethod> pair in MethodObjects)
				{
					if (pair.Value == method)
					{
						return pair.Key;
					}
				}
			}
			IntPtr obj = NewObject(Class("System.Reflection", "MethodInfo", true).Handle);
			lock (Lock)
			{
				MethodObjects[obj] = method;
			}
			return obj;
		}

		public static NativeMethod FindMethodObject(IntPtr obj)
		{
			lock (Lock)
			{
				if (obj == IntPtr.Zero || !MethodObjects.TryGetValue(obj, out NativeMethod method))
				{
					throw new InvalidOperationException("No native method object at 0x" + obj.ToString("x"));
				}
				return method;
			}
		}

		/// <summary>
		/// A generic method made for the argument classes: one method per generic and arguments,
		/// of the generic's class, name and arity.
		/// </summary>
		public static NativeMethod MakeGenericMethod(NativeMethod generic, NativeClass[] arguments)
		{
			string key = "#" + generic.Handle.ToString("x") + "<" + string.Join(",", arguments.Select(a => a.FullName)) + ">";
			return Method(generic.Class.Handle, key, () => new NativeMethod { Token = generic.Token, Name = generic.Name, Arity = generic.Arity, Generic = generic });
		}

		/// <summary>
		/// What an object built by the stand-in holds on the managed side (a collection's
		/// elements, a delegate's target), made on first use.
		/// </summary>
		public static T ContentsOf<T>(IntPtr obj, Func<T> make) where T : class
		{
			lock (Lock)
			{
				if (!Contents.TryGetValue(obj, out object contents) || !(contents is T))
				{
					contents = make();
					Contents[obj] = contents;
				}
				return (T)contents;
			}
		}

		/// <summary>
		/// What an object holds on the managed side, or null when nothing was put there.
		/// </summary>
		public static object ContentsOf(IntPtr obj)
		{
			lock (Lock)
			{
				Contents.TryGetValue(obj, out object contents);
				return contents;
			}
		}

		public static void SetContents(IntPtr obj, object contents)
		{
			lock (Lock)
			{
				Contents[obj] = contents;
			}
		}

		/// <summary>
		/// Whether a managed type stands for a native value type: a .NET value type, or a proxy of
		/// a boxed one.
		/// </summary>
		public static bool IsValueType(Type type)
		{
			return type.IsValueType || typeof(Il2CppSystem.ValueType).IsAssignableFrom(type);
		}

		public static IntPtr NewString(string value)
		{
			if (value == null)
			{
				return IntPtr.Zero;
			}
			IntPtr obj = NewObject(Class("System", "String", true).Handle);
			lock (Lock)
			{
				Strings[obj] = value;
			}
			return obj;
		}

		public static string ReadString(IntPtr obj)
		{
			if (obj == IntPtr.Zero)
			{
				return null;
			}
			lock (Lock)
			{
				if (!Strings.TryGetValue(obj, out string value))
				{
					throw new InvalidOperationException("No native string at 0x" + obj.ToString("x"));
				}
				return value;
			}
		}
	}
}
