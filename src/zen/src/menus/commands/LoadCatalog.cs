/*
 * Wraps a native IL2CPP command class so managed code can create it, run its execute coroutine and
 * read its status. Every call is forwarded through the IL2CPP runtime. Each static constructor
 * resolves its native class, then that class's fields and methods, into static handles. Every
 * wrapper member later passes those handles to il2cpp_runtime_invoke or to the field accessors, so
 * nothing works before that constructor has run. Reference results come back as raw pointers and
 * are mapped to pooled managed wrappers, with a zero pointer becoming null, and native exceptions
 * are rethrown after each call.
 */
using global::System;
using global::solnerex.core;
using global::solnerex.core.debug;
using global::solnerex.core.networking;
using global::solnerex.core.networking.commands;
using global::Il2CppInterop.Common.Attributes;
using global::Il2CppInterop.Runtime;
using global::Il2CppInterop.Runtime.InteropTypes;
using global::Il2CppInterop.Runtime.Runtime;
using global::Il2CppSystem.Collections;
using global::Il2CppSystem.Text;
using global::UnityEngine;
using global::ZEN;
using global::zen.src.managers;
using global::zen.src.menus.Account;
using global::zen.src.menus.InGameMenu;

namespace zen.src.menus.commands;

/// <summary>
/// Managed proxy for the native LoadCatalog command. Instance members keep no data of their own and
/// act on the native object whose pointer is held by the base wrapper.
/// </summary>
public class LoadCatalog : solnerex.core.commands.Command
{
	/// <summary>
	/// Nested native type that holds the static __9 instance and a cached
	/// Action&lt;SolnerexWebRequestCommand&gt; used by execute.
	/// </summary>
	[Serializable]
	[ObfuscatedName("zen.src.menus.commands.LoadCatalog+<>c")]
	public sealed class __c : global::Il2CppSystem.Object
	{
		/// <summary>
		/// Handle to the native static field "&lt;&gt;9". It is set in the static constructor and
		/// used by both accessors of __9.
		/// </summary>
		private static readonly nint NativeFieldInfoPtr___9;

		/// <summary>
		/// Handle to the native static field "&lt;&gt;9__0_0". It backs the __9__0_0 property.
		/// </summary>
		private static readonly nint NativeFieldInfoPtr___9__0_0;

		/// <summary>
		/// Handle to the native parameterless constructor. It is invoked by the public constructor
		/// after allocation.
		/// </summary>
		private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

		/// <summary>
		/// Handle to the native method that takes one SolnerexWebRequestCommand. It is used by
		/// _execute_b__0_0.
		/// </summary>
		private static readonly nint NativeMethodInfoPtr__execute_b__0_0_Internal_Void_SolnerexWebRequestCommand_0;

		/// <summary>
		/// Allocates a fresh native object of the nested class and then runs its native
		/// constructor. The chained this(IntPtr) call binds the wrapper to the new pointer before
		/// the body's invoke uses it.
		/// </summary>
		[CallerCount(3212)]
		[CachedScanResults(RefRangeStart = 517, RefRangeEnd = 3729, XrefRangeStart = 517, XrefRangeEnd = 3729, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe __c()
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<global::zen.src.menus.commands.LoadCatalog.__c>.NativeClassPtr))
		{
			// The native constructor takes no parameters, so the argument array is null.
			IL2CPP.il2cpp_runtime_invoke(global::zen.src.menus.commands.LoadCatalog.__c.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), null, out var exc);
			// Turns a non-zero native exception pointer into a managed exception, so a failed
			// native constructor surfaces here instead of leaving a half-built object unnoticed.
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Forwards request to the native method. The request goes through Il2CppObjectBaseToPtr
		/// rather than the NotNull form, so a null request reaches native code as a zero pointer
		/// instead of throwing here.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 766992, XrefRangeEnd = 767001, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void _execute_b__0_0(SolnerexWebRequestCommand request)
		{
			// The returned pointer is discarded; the same conversion is repeated inside the invoke
			// call below.
			IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
			// One stack slot for the single parameter. Each slot holds a pointer to a native
			// object, and the array lives only for this call.
			IntPtr* args = stackalloc IntPtr[1];
			*args = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)request);
			// Passes the argument array as void** as il2cpp_runtime_invoke expects. The method
			// returns void, so the invoke result is ignored.
			IL2CPP.il2cpp_runtime_invoke(global::zen.src.menus.commands.LoadCatalog.__c.NativeMethodInfoPtr__execute_b__0_0_Internal_Void_SolnerexWebRequestCommand_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)args, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Binds a wrapper to an existing native object. Il2CppObjectPool uses this to build
		/// wrappers for pointers read from native fields, and the allocating constructor chains to
		/// it.
		/// </summary>
		public __c(IntPtr pointer)
			: base(pointer)
		{
		}

		/// <summary>
		/// Static property backed directly by the native static field. Reads and writes go straight
		/// to native memory, so every access sees the current native value without any managed
		/// caching.
		/// </summary>
		public static unsafe LoadCatalog.__c __9
		{
			get
			{
				IntPtr value = default(IntPtr);
				// Copies the field's stored pointer into the local through its address.
				IL2CPP.il2cpp_field_static_get_value(global::zen.src.menus.commands.LoadCatalog.__c.NativeFieldInfoPtr___9, &value);
				IntPtr intPtr = value;
				LoadCatalog.__c result;
				// A zero pointer means the native field is unset and yields null. Any other value
				// is mapped by the pool to a managed wrapper for that object.
				if (!(intPtr == IntPtr.Zero))
				{
					result = Il2CppObjectPool.Get<LoadCatalog.__c>(intPtr);
				}
				else
				{
					result = null;
				}
				return result;
			}
			set
			{
				// Writes the wrapper's native pointer into the static field. A null value stores a
				// zero pointer because Il2CppObjectBaseToPtr maps null to zero.
				IL2CPP.il2cpp_field_static_set_value(global::zen.src.menus.commands.LoadCatalog.__c.NativeFieldInfoPtr___9, (void*)IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value));
			}
		}

		/// <summary>
		/// Same read and write pattern as __9, but for the static field holding an Action over
		/// SolnerexWebRequestCommand; an unset field reads as null.
		/// </summary>
		public static unsafe global::Il2CppSystem.Action<SolnerexWebRequestCommand> __9__0_0
		{
			get
			{
				IntPtr value = default(IntPtr);
				IL2CPP.il2cpp_field_static_get_value(global::zen.src.menus.commands.LoadCatalog.__c.NativeFieldInfoPtr___9__0_0, &value);
				IntPtr intPtr = value;
				global::Il2CppSystem.Action<SolnerexWebRequestCommand> result;
				if (!(intPtr == IntPtr.Zero))
				{
					result = Il2CppObjectPool.Get<global::Il2CppSystem.Action<SolnerexWebRequestCommand>>(intPtr);
				}
				else
				{
					result = null;
				}
				return result;
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(global::zen.src.menus.commands.LoadCatalog.__c.NativeFieldInfoPtr___9__0_0, (void*)IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value));
			}
		}

		/// <summary>
		/// Order matters here. The nested class is found inside LoadCatalog's native class, so that
		/// pointer must already be resolved. Every field and method lookup below then takes the
		/// nested class pointer set on the first line.
		/// </summary>
		static __c()
		{
			Il2CppClassPointerStore<global::zen.src.menus.commands.LoadCatalog.__c>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<global::zen.src.menus.commands.LoadCatalog>.NativeClassPtr, "<>c");
			// Runs the native class initializer so its static fields exist before the accessors
			// above read them.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<global::zen.src.menus.commands.LoadCatalog.__c>.NativeClassPtr);
			// Fields are looked up by their native names, spelled exactly as the native class
			// declares them.
			global::zen.src.menus.commands.LoadCatalog.__c.NativeFieldInfoPtr___9 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<global::zen.src.menus.commands.LoadCatalog.__c>.NativeClassPtr, "<>9");
			global::zen.src.menus.commands.LoadCatalog.__c.NativeFieldInfoPtr___9__0_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<global::zen.src.menus.commands.LoadCatalog.__c>.NativeClassPtr, "<>9__0_0");
			// Methods are resolved by the token passed in. A wrong token would bind the handle to
			// some other method.
			global::zen.src.menus.commands.LoadCatalog.__c.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::zen.src.menus.commands.LoadCatalog.__c>.NativeClassPtr, 100664352);
			global::zen.src.menus.commands.LoadCatalog.__c.NativeMethodInfoPtr__execute_b__0_0_Internal_Void_SolnerexWebRequestCommand_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::zen.src.menus.commands.LoadCatalog.__c>.NativeClassPtr, 100664353);
		}
	}

	/// <summary>
	/// Wrapper for the native enumerator object behind execute. It exposes the enumerator calls and
	/// three instance fields read at native offsets.
	/// </summary>
	[ObfuscatedName("zen.src.menus.commands.LoadCatalog+<execute>d__0")]
	public sealed class _execute_d__0 : global::Il2CppSystem.Object
	{
		/// <summary>
		/// Handle to the native "&lt;&gt;1__state" field. Only its offset is used, by __1__state.
		/// </summary>
		private static readonly nint NativeFieldInfoPtr___1__state;

		/// <summary>
		/// Handle to the native "&lt;&gt;2__current" field, used by __2__current.
		/// </summary>
		private static readonly nint NativeFieldInfoPtr___2__current;

		/// <summary>
		/// Handle to the native "&lt;&gt;4__this" field, which holds the owning LoadCatalog.
		/// </summary>
		private static readonly nint NativeFieldInfoPtr___4__this;

		private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_Int32_0;

		private static readonly nint NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;

		private static readonly nint NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;

		private static readonly nint NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0;

		private static readonly nint NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;

		private static readonly nint NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;

		/// <summary>
		/// The class pointer is resolved as a nested type of LoadCatalog's class and must be set
		/// before the field and method lookups that depend on it.
		/// </summary>
		static _execute_d__0()
		{
			Il2CppClassPointerStore<global::zen.src.menus.commands.LoadCatalog._execute_d__0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<global::zen.src.menus.commands.LoadCatalog>.NativeClassPtr, "<execute>d__0");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<global::zen.src.menus.commands.LoadCatalog._execute_d__0>.NativeClassPtr);
			global::zen.src.menus.commands.LoadCatalog._execute_d__0.NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<global::zen.src.menus.commands.LoadCatalog._execute_d__0>.NativeClassPtr, "<>1__state");
			global::zen.src.menus.commands.LoadCatalog._execute_d__0.NativeFieldInfoPtr___2__current = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<global::zen.src.menus.commands.LoadCatalog._execute_d__0>.NativeClassPtr, "<>2__current");
			global::zen.src.menus.commands.LoadCatalog._execute_d__0.NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<global::zen.src.menus.commands.LoadCatalog._execute_d__0>.NativeClassPtr, "<>4__this");
			global::zen.src.menus.commands.LoadCatalog._execute_d__0.NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::zen.src.menus.commands.LoadCatalog._execute_d__0>.NativeClassPtr, 100664354);
			global::zen.src.menus.commands.LoadCatalog._execute_d__0.NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::zen.src.menus.commands.LoadCatalog._execute_d__0>.NativeClassPtr, 100664355);
			global::zen.src.menus.commands.LoadCatalog._execute_d__0.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::zen.src.menus.commands.LoadCatalog._execute_d__0>.NativeClassPtr, 100664356);
			global::zen.src.menus.commands.LoadCatalog._execute_d__0.NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::zen.src.menus.commands.LoadCatalog._execute_d__0>.NativeClassPtr, 100664357);
			global::zen.src.menus.commands.LoadCatalog._execute_d__0.NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::zen.src.menus.commands.LoadCatalog._execute_d__0>.NativeClassPtr, 100664358);
			global::zen.src.menus.commands.LoadCatalog._execute_d__0.NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::zen.src.menus.commands.LoadCatalog._execute_d__0>.NativeClassPtr, 100664359);
		}

		/// <summary>
		/// Forwards to the native Dispose implementation. There is no argument array because the
		/// method takes no parameters.
		/// </summary>
		[CallerCount(19756)]
		[CachedScanResults(RefRangeStart = 5426, RefRangeEnd = 25182, XrefRangeStart = 5426, XrefRangeEnd = 25182, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void System_IDisposable_Dispose()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
			IL2CPP.il2cpp_runtime_invoke(global::zen.src.menus.commands.LoadCatalog._execute_d__0.NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), null, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Advances the native enumerator by one step. The caller must check the result before
		/// reading Current.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 767001, XrefRangeEnd = 767053, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe bool MoveNext()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
			IntPtr value = IL2CPP.il2cpp_runtime_invoke(global::zen.src.menus.commands.LoadCatalog._execute_d__0.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), null, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// The native boolean comes back boxed, so it is unboxed and its single byte-sized bool
			// is read from the box's data.
			return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(value);
		}

		/// <summary>
		/// Reads the value produced by the latest MoveNext through the native generic Current
		/// getter. A zero pointer yields null.
		/// </summary>
		public unsafe global::Il2CppSystem.Object System_Collections_Generic_IEnumerator_System_Object__Current
		{
			[CallerCount(13)]
			[CachedScanResults(RefRangeStart = 25243, RefRangeEnd = 25256, XrefRangeStart = 25243, XrefRangeEnd = 25256, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
				IntPtr value = IL2CPP.il2cpp_runtime_invoke(global::zen.src.menus.commands.LoadCatalog._execute_d__0.NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), null, out var exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
				IntPtr intPtr = value;
				global::Il2CppSystem.Object result;
				if (!(intPtr == IntPtr.Zero))
				{
					result = Il2CppObjectPool.Get<global::Il2CppSystem.Object>(intPtr);
				}
				else
				{
					result = null;
				}
				return result;
			}
		}

		/// <summary>
		/// Forwards to the native Reset. Whatever that method does, including throwing, surfaces
		/// through the exception check.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 767053, XrefRangeEnd = 767058, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void System_Collections_IEnumerator_Reset()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
			IL2CPP.il2cpp_runtime_invoke(global::zen.src.menus.commands.LoadCatalog._execute_d__0.NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), null, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Non-generic Current. It follows the same invoke-then-map path as the generic getter but
		/// uses its own method handle.
		/// </summary>
		public unsafe global::Il2CppSystem.Object System_Collections_IEnumerator_Current
		{
			[CallerCount(13)]
			[CachedScanResults(RefRangeStart = 25243, RefRangeEnd = 25256, XrefRangeStart = 25243, XrefRangeEnd = 25256, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
				IntPtr value = IL2CPP.il2cpp_runtime_invoke(global::zen.src.menus.commands.LoadCatalog._execute_d__0.NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), null, out var exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
				IntPtr intPtr = value;
				global::Il2CppSystem.Object result;
				if (!(intPtr == IntPtr.Zero))
				{
					result = Il2CppObjectPool.Get<global::Il2CppSystem.Object>(intPtr);
				}
				else
				{
					result = null;
				}
				return result;
			}
		}

		/// <summary>
		/// Binds a wrapper to an existing native enumerator object.
		/// </summary>
		public _execute_d__0(IntPtr pointer)
			: base(pointer)
		{
		}

		/// <summary>
		/// Reads and writes the int field directly in native memory with no runtime invoke. Because
		/// it is a plain int, no GC write barrier is needed.
		/// </summary>
		public unsafe int __1__state
		{
			get
			{
				// The field's address is the object pointer plus the field offset taken from its
				// handle, for example base 0x1000 plus offset 0x10 gives 0x1010.
				IntPtr intPtr = (nint)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (nint)IL2CPP.il2cpp_field_get_offset(global::zen.src.menus.commands.LoadCatalog._execute_d__0.NativeFieldInfoPtr___1__state);
				return *(int*)(void*)intPtr;
			}
			set
			{
				*(int*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (nint)IL2CPP.il2cpp_field_get_offset(global::zen.src.menus.commands.LoadCatalog._execute_d__0.NativeFieldInfoPtr___1__state)) = value;
			}
		}

		/// <summary>
		/// Object-valued field. The getter reads the stored pointer at the field's offset and maps
		/// it to a wrapper, or to null when the pointer is zero.
		/// </summary>
		public unsafe global::Il2CppSystem.Object __2__current
		{
			get
			{
				IntPtr intPtr = (nint)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (nint)IL2CPP.il2cpp_field_get_offset(global::zen.src.menus.commands.LoadCatalog._execute_d__0.NativeFieldInfoPtr___2__current);
				IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
				global::Il2CppSystem.Object result;
				if (!(intPtr2 == IntPtr.Zero))
				{
					result = Il2CppObjectPool.Get<global::Il2CppSystem.Object>(intPtr2);
				}
				else
				{
					result = null;
				}
				return result;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
				// A reference is stored through il2cpp_gc_wbarrier_set_field instead of a raw
				// write, so the native garbage collector records the new reference. A null value
				// stores zero.
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(global::zen.src.menus.commands.LoadCatalog._execute_d__0.NativeFieldInfoPtr___2__current)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value));
			}
		}

		/// <summary>
		/// The LoadCatalog instance that owns this enumerator, read and written with the same
		/// offset and write-barrier pattern as __2__current.
		/// </summary>
		public unsafe LoadCatalog __4__this
		{
			get
			{
				IntPtr intPtr = (nint)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (nint)IL2CPP.il2cpp_field_get_offset(global::zen.src.menus.commands.LoadCatalog._execute_d__0.NativeFieldInfoPtr___4__this);
				IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
				LoadCatalog result;
				if (!(intPtr2 == IntPtr.Zero))
				{
					result = Il2CppObjectPool.Get<LoadCatalog>(intPtr2);
				}
				else
				{
					result = null;
				}
				return result;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(global::zen.src.menus.commands.LoadCatalog._execute_d__0.NativeFieldInfoPtr___4__this)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value));
			}
		}
	}

	/// <summary>
	/// Handle to the native "status" field. Only its offset is used, by the status property.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr_status;

	/// <summary>
	/// Handle to the virtual execute method. It is resolved per object at call time rather than
	/// invoked as is.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr_execute_Protected_Virtual_IEnumerator_0;

	private static readonly nint NativeMethodInfoPtr_Status_Public_Virtual_Final_New_ErrorInfo_0;

	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

	private static readonly nint NativeMethodInfoPtr__execute_b__0_1_Private_Void_ErrorInfo_0;

	/// <summary>
	/// Gets the native coroutine for this command. il2cpp_object_get_virtual_method looks up the
	/// override for this object's actual native class, so a subclass implementation runs instead of
	/// LoadCatalog's own. A zero result yields null.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 767058, XrefRangeEnd = 767063, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe global::Il2CppSystem.Collections.IEnumerator execute()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
		IntPtr value = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)this), global::zen.src.menus.commands.LoadCatalog.NativeMethodInfoPtr_execute_Protected_Virtual_IEnumerator_0), IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		IntPtr intPtr = value;
		global::Il2CppSystem.Collections.IEnumerator result;
		if (!(intPtr == IntPtr.Zero))
		{
			result = Il2CppObjectPool.Get<global::Il2CppSystem.Collections.IEnumerator>(intPtr);
		}
		else
		{
			result = null;
		}
		return result;
	}

	/// <summary>
	/// Invokes the native Status method through its handle directly, without virtual lookup, unlike
	/// execute.
	/// </summary>
	[CallerCount(0)]
	public virtual unsafe ErrorInfo Status()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
		IntPtr value = IL2CPP.il2cpp_runtime_invoke(global::zen.src.menus.commands.LoadCatalog.NativeMethodInfoPtr_Status_Public_Virtual_Final_New_ErrorInfo_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		// The ErrorInfo result comes back as a boxed native object pointer, which the ErrorInfo
		// wrapper is built around.
		return new ErrorInfo(value);
	}

	/// <summary>
	/// Read-only view of the native status field. It is read at its offset and boxed into a new
	/// native ErrorInfo object, because the wrapper needs an object pointer.
	/// </summary>
	public unsafe ErrorInfo status
	{
		get
		{
			IntPtr value = (nint)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (nint)IL2CPP.il2cpp_field_get_offset(global::zen.src.menus.commands.LoadCatalog.NativeFieldInfoPtr_status);
			return new ErrorInfo(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<ErrorInfo>.NativeClassPtr, value));
		}
	}

	/// <summary>
	/// Allocates a native LoadCatalog object, then runs its native parameterless constructor on it.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 767063, XrefRangeEnd = 767069, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe LoadCatalog()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<global::zen.src.menus.commands.LoadCatalog>.NativeClassPtr))
	{
		IL2CPP.il2cpp_runtime_invoke(global::zen.src.menus.commands.LoadCatalog.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Forwards an ErrorInfo to the native method. Passing a null a throws through the NotNull
	/// conversion before any native call.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void _execute_b__0_1(ErrorInfo a)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
		IntPtr* args = stackalloc IntPtr[1];
		*args = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)a));
		IL2CPP.il2cpp_runtime_invoke(global::zen.src.menus.commands.LoadCatalog.NativeMethodInfoPtr__execute_b__0_1_Private_Void_ErrorInfo_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)args, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Binds a wrapper to an existing native LoadCatalog. The pool and the allocating constructor
	/// depend on it.
	/// </summary>
	public LoadCatalog(IntPtr pointer)
		: base(pointer)
	{
	}

	/// <summary>
	/// Resolves the native class by assembly file, namespace and class name, then initializes it.
	/// Every handle below depends on that class pointer, so these lines must stay in this order.
	/// </summary>
	static LoadCatalog()
	{
		Il2CppClassPointerStore<global::zen.src.menus.commands.LoadCatalog>.NativeClassPtr = IL2CPP.GetIl2CppClass("boardgames.dll", "zen.src.menus.commands", "LoadCatalog");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<global::zen.src.menus.commands.LoadCatalog>.NativeClassPtr);
		// The status field is found by name, while all four methods are found by token.
		global::zen.src.menus.commands.LoadCatalog.NativeFieldInfoPtr_status = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<global::zen.src.menus.commands.LoadCatalog>.NativeClassPtr, "status");
		global::zen.src.menus.commands.LoadCatalog.NativeMethodInfoPtr_execute_Protected_Virtual_IEnumerator_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::zen.src.menus.commands.LoadCatalog>.NativeClassPtr, 100664347);
		global::zen.src.menus.commands.LoadCatalog.NativeMethodInfoPtr_Status_Public_Virtual_Final_New_ErrorInfo_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::zen.src.menus.commands.LoadCatalog>.NativeClassPtr, 100664348);
		global::zen.src.menus.commands.LoadCatalog.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::zen.src.menus.commands.LoadCatalog>.NativeClassPtr, 100664349);
		global::zen.src.menus.commands.LoadCatalog.NativeMethodInfoPtr__execute_b__0_1_Private_Void_ErrorInfo_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::zen.src.menus.commands.LoadCatalog>.NativeClassPtr, 100664350);
	}
}
