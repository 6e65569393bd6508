/*
 * Gives managed code typed access to three native IL2CPP objects nested in
 * EnvironmentCameraManager: a platform box adjustment, a camera position record, and a tagged
 * loader that behaves as an enumerator. Each property turns the wrapper into its native object
 * pointer, adds the offset the runtime reports for a field handle, and reads or writes the raw
 * bytes there, so values live only in native memory and nothing is cached on the managed side.
 * Methods and constructors pack arguments into a pointer array, call the native method through
 * il2cpp_runtime_invoke, and rethrow any native exception before using the result. Static
 * constructors resolve the class, field and method handles, and C# runs them before the type is
 * first used.
 */
using System;

namespace lotus;

public partial class EnvironmentCameraManager : global::boardgames.camera.BaseCameraManager
{
	public partial class PlatformCameraBoxAdjustment : global::Il2CppSystem.Object
	{
		/// <summary>
		/// The value is an unsigned 32-bit field in the native object; both accessors look up its
		/// offset on every call instead of storing it.
		/// </summary>
		public unsafe uint Platform
		{
			get
			{
				// Throws when this wrapper holds no native object, instead of yielding a zero base
				// address that the pointer arithmetic below would then dereference.
				global::System.IntPtr intPtr = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Address is object base plus field offset, e.g. base 4096 with offset 16 reads
				// bytes 4112 to 4115 as a uint; no range check is made on the value.
				return *(uint*)((byte*)intPtr + (nint)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::lotus.EnvironmentCameraManager.PlatformCameraBoxAdjustment.NativeFieldInfoPtr_Platform));
			}
			set
			{
				// Same base-plus-offset address as the getter; a plain store is enough because a
				// uint holds no object reference, so no GC write barrier is involved.
				global::System.IntPtr intPtr = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				*(uint*)((byte*)intPtr + (nint)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::lotus.EnvironmentCameraManager.PlatformCameraBoxAdjustment.NativeFieldInfoPtr_Platform)) = value;
			}
		}

		/// <summary>
		/// X, Y and Z are three separate float fields, each with its own field handle, so the code
		/// makes no assumption that their offsets are adjacent.
		/// </summary>
		public unsafe float X
		{
			get
			{
				global::System.IntPtr intPtr = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Reads four bytes as a float; NaN or infinity come back unchanged because nothing
				// validates the stored value.
				return *(float*)((byte*)intPtr + (nint)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::lotus.EnvironmentCameraManager.PlatformCameraBoxAdjustment.NativeFieldInfoPtr_X));
			}
			set
			{
				// Value-type write, so a direct store suffices, unlike the barrier-protected
				// writes used for the reference fields of the loader wrapper below.
				global::System.IntPtr intPtr = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				*(float*)((byte*)intPtr + (nint)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::lotus.EnvironmentCameraManager.PlatformCameraBoxAdjustment.NativeFieldInfoPtr_X)) = value;
			}
		}

		/// <summary>
		/// Accessed exactly like X, but through its own field handle and offset.
		/// </summary>
		public unsafe float Y
		{
			get
			{
				global::System.IntPtr intPtr = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				return *(float*)((byte*)intPtr + (nint)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::lotus.EnvironmentCameraManager.PlatformCameraBoxAdjustment.NativeFieldInfoPtr_Y));
			}
			set
			{
				global::System.IntPtr intPtr = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				*(float*)((byte*)intPtr + (nint)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::lotus.EnvironmentCameraManager.PlatformCameraBoxAdjustment.NativeFieldInfoPtr_Y)) = value;
			}
		}

		/// <summary>
		/// Accessed exactly like X, but through its own field handle and offset.
		/// </summary>
		public unsafe float Z
		{
			get
			{
				global::System.IntPtr intPtr = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				return *(float*)((byte*)intPtr + (nint)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::lotus.EnvironmentCameraManager.PlatformCameraBoxAdjustment.NativeFieldInfoPtr_Z));
			}
			set
			{
				global::System.IntPtr intPtr = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				*(float*)((byte*)intPtr + (nint)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::lotus.EnvironmentCameraManager.PlatformCameraBoxAdjustment.NativeFieldInfoPtr_Z)) = value;
			}
		}

		/// <summary>
		/// Creates a fresh native object: the chained this(...) call first allocates it with
		/// il2cpp_object_new for this class and wraps it, and only then does the body run the
		/// native parameterless constructor on it.
		/// </summary>
		[global::Il2CppInterop.Common.Attributes.CallerCount(3212)]
		[global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 517, RefRangeEnd = 3729, XrefRangeStart = 517, XrefRangeEnd = 3729, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe PlatformCameraBoxAdjustment()
			: this(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::lotus.EnvironmentCameraManager.PlatformCameraBoxAdjustment>.NativeClassPtr))
		{
			// Receives a pointer to any exception the native constructor throws; it stays zero on
			// success.
			IntPtr ptr = default(IntPtr);
			// The native constructor takes no arguments, so a null argument array is passed, and
			// its return pointer is ignored because it returns void.
			IntPtr intPtr2 = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(global::lotus.EnvironmentCameraManager.PlatformCameraBoxAdjustment.NativeMethodInfoPtr__ctor_Public_Void_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out ptr);
			// A nonzero exception pointer becomes a managed exception here, so a failing native
			// constructor makes the whole new expression throw.
			global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ptr);
		}

		/// <summary>
		/// Wraps an existing native object without allocating or constructing anything; the pointer
		/// must refer to an object of this native class because the property offsets are resolved
		/// against its fields.
		/// </summary>
		public PlatformCameraBoxAdjustment(global::System.IntPtr pointer)
			: base(pointer)
		{
		}
	}

	/// <summary>
	/// Carries two Vector3 values, a float and a bool in native fields, and hands construction
	/// from, and application to, an EnvironmentCameraPosition to native methods.
	/// </summary>
	public class EnvironmentCameraPositionData : global::Il2CppSystem.Object
	{
		/// <summary>
		/// Copies the whole Vector3 in one struct read, so the managed Vector3 layout must match
		/// the native three-float layout; changing a component of the returned copy does nothing
		/// until it is assigned back through the setter.
		/// </summary>
		public unsafe UnityEngine.Vector3 position
		{
			get
			{
				global::System.IntPtr intPtr = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				return *(global::UnityEngine.Vector3*)((byte*)intPtr + (nint)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::lotus.EnvironmentCameraManager.EnvironmentCameraPositionData.NativeFieldInfoPtr_position));
			}
			set
			{
				global::System.IntPtr intPtr = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				*(global::UnityEngine.Vector3*)((byte*)intPtr + (nint)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::lotus.EnvironmentCameraManager.EnvironmentCameraPositionData.NativeFieldInfoPtr_position)) = value;
			}
		}

		/// <summary>
		/// Same struct-copy behaviour as position: read, modify and assign the whole vector to
		/// change the native field.
		/// </summary>
		public unsafe UnityEngine.Vector3 lookAt
		{
			get
			{
				global::System.IntPtr intPtr = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				return *(global::UnityEngine.Vector3*)((byte*)intPtr + (nint)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::lotus.EnvironmentCameraManager.EnvironmentCameraPositionData.NativeFieldInfoPtr_lookAt));
			}
			set
			{
				global::System.IntPtr intPtr = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				*(global::UnityEngine.Vector3*)((byte*)intPtr + (nint)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::lotus.EnvironmentCameraManager.EnvironmentCameraPositionData.NativeFieldInfoPtr_lookAt)) = value;
			}
		}

		/// <summary>
		/// Stored and returned as a raw float with no clamping, so any value the setter receives
		/// reaches the native object as is.
		/// </summary>
		public unsafe float fieldOfView
		{
			get
			{
				global::System.IntPtr intPtr = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				return *(float*)((byte*)intPtr + (nint)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::lotus.EnvironmentCameraManager.EnvironmentCameraPositionData.NativeFieldInfoPtr_fieldOfView));
			}
			set
			{
				global::System.IntPtr intPtr = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				*(float*)((byte*)intPtr + (nint)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::lotus.EnvironmentCameraManager.EnvironmentCameraPositionData.NativeFieldInfoPtr_fieldOfView)) = value;
			}
		}

		/// <summary>
		/// Accessed as a one-byte C# bool at the field offset; like the other value fields it needs
		/// no write barrier.
		/// </summary>
		public unsafe bool revertOnMovement
		{
			get
			{
				global::System.IntPtr intPtr = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				return *(bool*)((byte*)intPtr + (nint)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::lotus.EnvironmentCameraManager.EnvironmentCameraPositionData.NativeFieldInfoPtr_revertOnMovement));
			}
			set
			{
				global::System.IntPtr intPtr = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				*(bool*)((byte*)intPtr + (nint)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::lotus.EnvironmentCameraManager.EnvironmentCameraPositionData.NativeFieldInfoPtr_revertOnMovement)) = value;
			}
		}

		/// <summary>
		/// Allocates a native object, then runs the native constructor that takes an
		/// EnvironmentCameraPosition; what is taken from source is decided entirely by that native
		/// constructor.
		/// </summary>
		[global::Il2CppInterop.Common.Attributes.CallerCount(0)]
		[global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 782996, XrefRangeEnd = 783004, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe EnvironmentCameraPositionData(global::lotus.EnvironmentCameraPosition source)
			: this(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::lotus.EnvironmentCameraManager.EnvironmentCameraPositionData>.NativeClassPtr))
		{
			IntPtr ptr = default(IntPtr);
			// One-slot argument array on the stack, matching the single parameter;
			// il2cpp_runtime_invoke reads the arguments from it as void**.
			IntPtr* ptr2 = stackalloc IntPtr[(int)(UIntPtr)1];
			*ptr2 = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(source);
			// Il2CppObjectBaseToPtr, unlike the NotNull form used for this, turns a null source
			// into a zero pointer rather than throwing, so a null source reaches the native
			// constructor.
			IntPtr intPtr = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(global::lotus.EnvironmentCameraManager.EnvironmentCameraPositionData.NativeMethodInfoPtr__ctor_Public_Void_EnvironmentCameraPosition_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr2, out ptr);
			// Any exception from the native constructor is rethrown here, after allocation has
			// already happened.
			global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ptr);
		}

		/// <summary>
		/// Wraps an existing native position-data object without running any native constructor.
		/// </summary>
		public EnvironmentCameraPositionData(global::System.IntPtr pointer)
			: base(pointer)
		{
		}

		/// <summary>
		/// Passes dest to the native Apply method on this object; the managed side only marshals
		/// the pointer, so whatever Apply does to dest happens in native code.
		/// </summary>
		[global::Il2CppInterop.Common.Attributes.CallerCount(0)]
		[global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 783004, XrefRangeEnd = 783011, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void Apply(global::lotus.EnvironmentCameraPosition dest)
		{
			IntPtr ptr = default(IntPtr);
			// Single argument slot holding dest; a null dest goes through as a zero pointer, just
			// as source does in the constructor.
			IntPtr* ptr2 = stackalloc IntPtr[(int)(UIntPtr)1];
			*ptr2 = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(dest);
			IntPtr intPtr = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(global::lotus.EnvironmentCameraManager.EnvironmentCameraPositionData.NativeMethodInfoPtr_Apply_Public_Void_EnvironmentCameraPosition_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr2, out ptr);
			// Native exceptions from Apply surface here as managed exceptions; the void result
			// pointer is not read.
			global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ptr);
		}

		/// <summary>
		/// Resolves everything the wrapper needs in dependency order: the nested class pointer from
		/// the outer class, then class initialisation, then field handles by name and method
		/// handles by token.
		/// </summary>
		static EnvironmentCameraPositionData()
		{
			// Looks the nested class up by its native name under EnvironmentCameraManager's class
			// pointer, so the outer class pointer must be available and the name must match the
			// native nested type exactly.
			global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::lotus.EnvironmentCameraManager.EnvironmentCameraPositionData>.NativeClassPtr = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppNestedType(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::lotus.EnvironmentCameraManager>.NativeClassPtr, "EnvironmentCameraPositionData");
			// Runs the native class initialiser before any field or method of the class is used.
			global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::lotus.EnvironmentCameraManager.EnvironmentCameraPositionData>.NativeClassPtr);
			// Field names must match the native field names exactly, since the properties find
			// their offsets only through these handles.
			global::lotus.EnvironmentCameraManager.EnvironmentCameraPositionData.NativeFieldInfoPtr_position = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::lotus.EnvironmentCameraManager.EnvironmentCameraPositionData>.NativeClassPtr, "position");
			global::lotus.EnvironmentCameraManager.EnvironmentCameraPositionData.NativeFieldInfoPtr_lookAt = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::lotus.EnvironmentCameraManager.EnvironmentCameraPositionData>.NativeClassPtr, "lookAt");
			global::lotus.EnvironmentCameraManager.EnvironmentCameraPositionData.NativeFieldInfoPtr_fieldOfView = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::lotus.EnvironmentCameraManager.EnvironmentCameraPositionData>.NativeClassPtr, "fieldOfView");
			global::lotus.EnvironmentCameraManager.EnvironmentCameraPositionData.NativeFieldInfoPtr_revertOnMovement = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::lotus.EnvironmentCameraManager.EnvironmentCameraPositionData>.NativeClassPtr, "revertOnMovement");
			// Methods are resolved by token through the class pointer; each handle is then passed
			// to il2cpp_runtime_invoke by the matching constructor or Apply.
			global::lotus.EnvironmentCameraManager.EnvironmentCameraPositionData.NativeMethodInfoPtr__ctor_Public_Void_EnvironmentCameraPosition_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::lotus.EnvironmentCameraManager.EnvironmentCameraPositionData>.NativeClassPtr, 100666737);
			global::lotus.EnvironmentCameraManager.EnvironmentCameraPositionData.NativeMethodInfoPtr_Apply_Public_Void_EnvironmentCameraPosition_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::lotus.EnvironmentCameraManager.EnvironmentCameraPositionData>.NativeClassPtr, 100666738);
		}

		/// <summary>
		/// Set once in the static constructor; readonly keeps each handle fixed for the life of the
		/// process.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_position;

		private static readonly IntPtr NativeFieldInfoPtr_lookAt;

		private static readonly IntPtr NativeFieldInfoPtr_fieldOfView;

		private static readonly IntPtr NativeFieldInfoPtr_revertOnMovement;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_EnvironmentCameraPosition_0;

		private static readonly IntPtr NativeMethodInfoPtr_Apply_Public_Void_EnvironmentCameraPosition_0;
	}

	[global::Il2CppInterop.Common.Attributes.ObfuscatedName("lotus.EnvironmentCameraManager+<LoadPosition>d__57")]
	public sealed partial class _LoadPosition_d__57 : global::Il2CppSystem.Object
	{
		/// <summary>
		/// Raw access to the native integer field &lt;&gt;1__state that the native MoveNext works
		/// on; writing it from managed code changes what the native object holds without any check.
		/// </summary>
		public unsafe int __1__state
		{
			get
			{
				global::System.IntPtr intPtr = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				return *(int*)((byte*)intPtr + (nint)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::lotus.EnvironmentCameraManager._LoadPosition_d__57.NativeFieldInfoPtr___1__state));
			}
			set
			{
				global::System.IntPtr intPtr = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				*(int*)((byte*)intPtr + (nint)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::lotus.EnvironmentCameraManager._LoadPosition_d__57.NativeFieldInfoPtr___1__state)) = value;
			}
		}

		/// <summary>
		/// Reference field, so both directions translate: a zero pointer reads as null, anything
		/// else as a pooled wrapper.
		/// </summary>
		public unsafe global::Il2CppSystem.Object __2__current
		{
			get
			{
				global::System.IntPtr intPtr = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Reads the raw object pointer stored in the field before deciding how to wrap it.
				IntPtr intPtr2 = *(IntPtr*)((byte*)intPtr + (nint)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::lotus.EnvironmentCameraManager._LoadPosition_d__57.NativeFieldInfoPtr___2__current));
				global::Il2CppSystem.Object @object;
				// Zero means the native field holds no object; returning null avoids asking the
				// pool to wrap address zero.
				if (intPtr2 == global::System.IntPtr.Zero)
				{
					@object = null;
				}
				else
				{
					// Il2CppObjectPool.Get returns a wrapper for the pointer typed only as
					// Il2CppSystem.Object; callers needing a more specific type must convert it
					// themselves.
					@object = global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::Il2CppSystem.Object>(intPtr2);
				}
				return @object;
			}
			set
			{
				global::System.IntPtr intPtr = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Stores through il2cpp_gc_wbarrier_set_field rather than a raw write so the
				// collector learns of the new reference; a null value passes as zero via
				// Il2CppObjectBaseToPtr.
				global::Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (nint)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::lotus.EnvironmentCameraManager._LoadPosition_d__57.NativeFieldInfoPtr___2__current)), global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// String field: get copies the native string into a new managed string, and set creates a
		/// native string from value, so the two sides never share one string object.
		/// </summary>
		public unsafe string positionTag
		{
			get
			{
				global::System.IntPtr intPtr = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// A zero field pointer comes back as null from Il2CppStringToManaged.
				return global::Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(*(IntPtr*)((byte*)intPtr + (nint)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::lotus.EnvironmentCameraManager._LoadPosition_d__57.NativeFieldInfoPtr_positionTag)));
			}
			set
			{
				global::System.IntPtr intPtr = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// ManagedStringToIl2Cpp allocates a new native string on every set, and null
				// becomes a zero pointer; the barrier store keeps that new reference visible to
				// the collector.
				global::Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (nint)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::lotus.EnvironmentCameraManager._LoadPosition_d__57.NativeFieldInfoPtr_positionTag)), global::Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}

		/// <summary>
		/// Forwards to the native explicit IDisposable.Dispose of the enumerator; the managed
		/// wrapper itself holds no resources to release.
		/// </summary>
		[global::Il2CppInterop.Common.Attributes.CallerCount(19756)]
		[global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 5426, RefRangeEnd = 25182, XrefRangeStart = 5426, XrefRangeEnd = 25182, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void System_IDisposable_Dispose()
		{
			IntPtr ptr = default(IntPtr);
			IntPtr intPtr2 = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(global::lotus.EnvironmentCameraManager._LoadPosition_d__57.NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out ptr);
			// Rethrows any exception from the native Dispose.
			global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ptr);
		}

		/// <summary>
		/// Advances the native enumerator one step and reports whether it produced another value;
		/// under the IEnumerator contract, Current is meaningful only after a call that returned
		/// true.
		/// </summary>
		[global::Il2CppInterop.Common.Attributes.CallerCount(0)]
		[global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 783011, XrefRangeEnd = 783028, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe bool MoveNext()
		{
			IntPtr ptr = default(IntPtr);
			IntPtr intPtr2 = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(global::lotus.EnvironmentCameraManager._LoadPosition_d__57.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out ptr);
			// Throws before the unbox below, so a failed call never reaches the read of a missing
			// result.
			global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ptr);
			// The invoke result is a boxed native bool; il2cpp_object_unbox gives the address of
			// its payload, which is read as one byte.
			return *(bool*)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(intPtr2);
		}

		/// <summary>
		/// Calls the native getter rather than reading the &lt;&gt;2__current field directly, so
		/// any logic in the native getter applies; the result is wrapped the same way as
		/// __2__current.
		/// </summary>
		public unsafe global::Il2CppSystem.Object System_Collections_Generic_IEnumerator_System_Object__Current
		{
			[global::Il2CppInterop.Common.Attributes.CallerCount(13)]
			[global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 25243, RefRangeEnd = 25256, XrefRangeStart = 25243, XrefRangeEnd = 25256, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IntPtr ptr = default(IntPtr);
				IntPtr intPtr2 = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(global::lotus.EnvironmentCameraManager._LoadPosition_d__57.NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out ptr);
				global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ptr);
				// Keeps a second copy of the same pointer, so the null test and the pool lookup
				// see one value.
				IntPtr intPtr3 = intPtr2;
				global::Il2CppSystem.Object @object;
				if (intPtr2 == global::System.IntPtr.Zero)
				{
					@object = null;
				}
				else
				{
					@object = global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::Il2CppSystem.Object>(intPtr3);
				}
				return @object;
			}
		}

		/// <summary>
		/// Forwards to the native IEnumerator.Reset; if the native implementation throws, the check
		/// below raises that as a managed exception.
		/// </summary>
		[global::Il2CppInterop.Common.Attributes.CallerCount(0)]
		[global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 783028, XrefRangeEnd = 783033, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void System_Collections_IEnumerator_Reset()
		{
			IntPtr ptr = default(IntPtr);
			IntPtr intPtr2 = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(global::lotus.EnvironmentCameraManager._LoadPosition_d__57.NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out ptr);
			global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ptr);
		}

		/// <summary>
		/// Same native-getter path as the generic Current, but through the non-generic interface
		/// method handle; both return null for a zero result.
		/// </summary>
		public unsafe global::Il2CppSystem.Object System_Collections_IEnumerator_Current
		{
			[global::Il2CppInterop.Common.Attributes.CallerCount(13)]
			[global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 25243, RefRangeEnd = 25256, XrefRangeStart = 25243, XrefRangeEnd = 25256, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IntPtr ptr = default(IntPtr);
				IntPtr intPtr2 = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(global::lotus.EnvironmentCameraManager._LoadPosition_d__57.NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out ptr);
				global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ptr);
				IntPtr intPtr3 = intPtr2;
				global::Il2CppSystem.Object @object;
				if (intPtr2 == global::System.IntPtr.Zero)
				{
					@object = null;
				}
				else
				{
					@object = global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::Il2CppSystem.Object>(intPtr3);
				}
				return @object;
			}
		}

		/// <summary>
		/// Wraps an existing native loader object; nothing is allocated or initialised here.
		/// </summary>
		public _LoadPosition_d__57(global::System.IntPtr pointer)
			: base(pointer)
		{
		}

		/// <summary>
		/// Resolves the class by its native nested name, initialises it, then resolves four fields
		/// by name and six methods by token; every lookup needs the class pointer set on the first
		/// line.
		/// </summary>
		static _LoadPosition_d__57()
		{
			// The native nested name contains angle brackets that a C# identifier cannot hold,
			// which is why lookups use this string rather than the managed class name.
			global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::lotus.EnvironmentCameraManager._LoadPosition_d__57>.NativeClassPtr = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppNestedType(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::lotus.EnvironmentCameraManager>.NativeClassPtr, "<LoadPosition>d__57");
			global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::lotus.EnvironmentCameraManager._LoadPosition_d__57>.NativeClassPtr);
			// These names include the <> prefixes of the native fields and must match them
			// exactly.
			global::lotus.EnvironmentCameraManager._LoadPosition_d__57.NativeFieldInfoPtr___1__state = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::lotus.EnvironmentCameraManager._LoadPosition_d__57>.NativeClassPtr, "<>1__state");
			global::lotus.EnvironmentCameraManager._LoadPosition_d__57.NativeFieldInfoPtr___2__current = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::lotus.EnvironmentCameraManager._LoadPosition_d__57>.NativeClassPtr, "<>2__current");
			global::lotus.EnvironmentCameraManager._LoadPosition_d__57.NativeFieldInfoPtr_positionTag = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::lotus.EnvironmentCameraManager._LoadPosition_d__57>.NativeClassPtr, "positionTag");
			global::lotus.EnvironmentCameraManager._LoadPosition_d__57.NativeFieldInfoPtr___4__this = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::lotus.EnvironmentCameraManager._LoadPosition_d__57>.NativeClassPtr, "<>4__this");
			// Method handles are resolved by token against the loader's class pointer; each
			// invoking member above uses its own handle.
			global::lotus.EnvironmentCameraManager._LoadPosition_d__57.NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::lotus.EnvironmentCameraManager._LoadPosition_d__57>.NativeClassPtr, 100666739);
			global::lotus.EnvironmentCameraManager._LoadPosition_d__57.NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::lotus.EnvironmentCameraManager._LoadPosition_d__57>.NativeClassPtr, 100666740);
			global::lotus.EnvironmentCameraManager._LoadPosition_d__57.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::lotus.EnvironmentCameraManager._LoadPosition_d__57>.NativeClassPtr, 100666741);
			global::lotus.EnvironmentCameraManager._LoadPosition_d__57.NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::lotus.EnvironmentCameraManager._LoadPosition_d__57>.NativeClassPtr, 100666742);
			global::lotus.EnvironmentCameraManager._LoadPosition_d__57.NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::lotus.EnvironmentCameraManager._LoadPosition_d__57>.NativeClassPtr, 100666743);
			global::lotus.EnvironmentCameraManager._LoadPosition_d__57.NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::lotus.EnvironmentCameraManager._LoadPosition_d__57>.NativeClassPtr, 100666744);
		}

		/// <summary>
		/// Field handles from which the properties above take their offsets; each is fixed once the
		/// static constructor has run.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr___1__state;

		private static readonly IntPtr NativeFieldInfoPtr___2__current;

		private static readonly IntPtr NativeFieldInfoPtr_positionTag;

		private static readonly IntPtr NativeFieldInfoPtr___4__this;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;

		private static readonly IntPtr NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0;

		private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;
	}
}
