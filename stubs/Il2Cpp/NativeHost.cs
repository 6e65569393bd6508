// Stand-in for the game's compiled code behind each proxy: the host's part of the native runtime.
// Every il2cpp_runtime_invoke is recorded here (class and method, this, arguments); the start and
// the tests read the log and set each method's answer (a result pointer, or an exception).
using System;
using System.Collections.Generic;
using System.Linq;
using System.Reflection;
using System.Runtime.CompilerServices;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;

namespace Il2CppInterop.Runtime
{
	public sealed unsafe class NativeCall
	{
		private const int UnknownArity = 8;

		private readonly NativeMethod method;

		private readonly byte[][] values;

		public readonly IntPtr Instance;

		/// <summary>
		/// The raw argument slots: object and string pointers, or pointers to values.
		/// </summary>
		public readonly IntPtr[] Args;

		/// <summary>
		/// What the call hands back as its native exception; an answer may set it.
		/// </summary>
		public IntPtr Exception;

		internal NativeCall(NativeMethod method, IntPtr instance, void** param)
		{
			this.method = method;
			Instance = instance;
			int count = param == null ? 0 : (method.Arity >= 0 ? method.Arity : UnknownArity);
			Args = new IntPtr[count];
			values = new byte[count][];
			byte probe;
			long stack = (long)&probe;
			for (int i = 0; i < count; i++)
			{
				Args[i] = (IntPtr)param[i];
				long address = (long)Args[i];
				// A value argument points at a local of the caller's frame: copy it now, while the
				// frame is alive.
				if (address > stack && address < stack + (1 << 20))
				{
					values[i] = new byte[NativeRuntime.SlotSize];
					for (int b = 0; b < values[i].Length; b++)
					{
						values[i][b] = ((byte*)address)[b];
					}
				}
			}
		}

		public IntPtr Method => method.Handle;

		public string ClassName => method.Class.FullName;

		public string MethodName => NativeRuntime.NameOf(method);

		public string StringArg(int index)
		{
			return IL2CPP.Il2CppStringToManaged(Args[index]);
		}

		public T ObjectArg<T>(int index) where T : Il2CppObjectBase
		{
			return Args[index] == IntPtr.Zero ? null : Il2CppObjectPool.Get<T>(Args[index]);
		}

		public T ValueArg<T>(int index) where T : unmanaged
		{
			if (values[index] == null)
			{
				throw new InvalidOperationException("Argument " + index + " of " + this + " is not a value");
			}
			fixed (byte* value = values[index])
			{
				return *(T*)value;
			}
		}

		public override string ToString()
		{
			return ClassName + "." + MethodName + (Instance == IntPtr.Zero ? " (static)" : " on 0x" + Instance.ToString("x"));
		}
	}

	public static unsafe class NativeHost
	{
		private static readonly List<NativeCall> calls = new List<NativeCall>();

		private static readonly Dictionary<IntPtr, Func<NativeCall, IntPtr>> answers = new Dictionary<IntPtr, Func<NativeCall, IntPtr>>();

		private static readonly Dictionary<IntPtr, string> messages = new Dictionary<IntPtr, string>();

		public static IReadOnlyList<NativeCall> Calls
		{
			get
			{
				lock (calls)
				{
					return calls.ToList();
				}
			}
		}

		/// <summary>
		/// Clears the log and every answer.
		/// </summary>
		public static void Reset()
		{
			lock (calls)
			{
				calls.Clear();
				answers.Clear();
			}
		}

		public static void Answer(IntPtr method, IntPtr result)
		{
			Answer(method, call => result);
		}

		public static void Answer(IntPtr method, Func<NativeCall, IntPtr> answer)
		{
			lock (calls)
			{
				answers[method] = answer;
			}
		}

		/// <summary>
		/// The method raises a native exception with this message when called.
		/// </summary>
		public static void Throw(IntPtr method, string message)
		{
			IntPtr exception = NewException(message);
			Answer(method, call =>
			{
				call.Exception = exception;
				return IntPtr.Zero;
			});
		}

		public static IntPtr NewException(string message)
		{
			IntPtr exception = NativeRuntime.NewObject(NativeRuntime.Class("System", "Exception", true).Handle);
			lock (calls)
			{
				messages[exception] = message;
			}
			return exception;
		}

		public static string MessageOf(IntPtr exception)
		{
			lock (calls)
			{
				return messages.TryGetValue(exception, out string message) ? message : "Native exception at 0x" + exception.ToString("x");
			}
		}

		/// <summary>
		/// A boxed value, as a method that returns a value type answers.
		/// </summary>
		public static IntPtr Box<T>(T value) where T : unmanaged
		{
			return IL2CPP.il2cpp_value_box(NativeRuntime.ClassFor(typeof(T)), (IntPtr)(&value));
		}

		/// <summary>
		/// The handle that the proxy T resolved for its method: name is the start of the handle's
		/// field name after NativeMethodInfoPtr_, as "Awake" or "PickUpPiece_Public_Void_UnitView".
		/// </summary>
		public static IntPtr MethodOf<T>(string name)
		{
			RuntimeHelpers.RunClassConstructor(typeof(T).TypeHandle);
			FieldInfo field = typeof(T).GetFields(BindingFlags.Static | BindingFlags.NonPublic | BindingFlags.Public)
				.FirstOrDefault(f => f.Name == "NativeMethodInfoPtr_" + name || f.Name.StartsWith("NativeMethodInfoPtr_" + name + "_", StringComparison.Ordinal));
			if (field == null)
			{
				throw new ArgumentException(typeof(T) + " resolves no method " + name);
			}
			return (IntPtr)field.GetValue(null);
		}

		/// <summary>
		/// The native class of an object, by name.
		/// </summary>
		public static string ClassNameOf(IntPtr obj)
		{
			return NativeRuntime.ClassOfObject(obj)?.FullName;
		}

		/// <summary>
		/// The calls made to a method, in order.
		/// </summary>
		public static List<NativeCall> CallsTo(IntPtr method)
		{
			return Calls.Where(c => c.Method == method).ToList();
		}

		internal static IntPtr Record(NativeCall call)
		{
			Func<NativeCall, IntPtr> answer;
			lock (calls)
			{
				calls.Add(call);
				answers.TryGetValue(call.Method, out answer);
			}
			return answer == null ? IntPtr.Zero : answer(call);
		}
	}
}
