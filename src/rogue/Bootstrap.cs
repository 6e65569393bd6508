/*
 * Exposes a managed proxy for a native IL2CPP class in the boardgames.dll image, so managed code
 * can read and write its fields and call its methods. The static constructor finds the native
 * class, initializes it and caches field and method handles that every later member relies on.
 * Method calls resolve the native method and invoke it through the IL2CPP runtime, rethrowing any
 * native exception as a managed one. Field access reads or writes memory at the native field
 * offset directly.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

namespace rogue
{
	public class Bootstrap : MonoBehaviour
	{
		/// <summary>
		/// Runs once before any member is used; the class must be initialized before its static
		/// field is read. Methods are located by metadata token, fields by name.
		/// </summary>
		static Bootstrap()
		{
			Il2CppClassPointerStore<Bootstrap>.NativeClassPtr = IL2CPP.GetIl2CppClass("boardgames.dll", "rogue", "Bootstrap");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Bootstrap>.NativeClassPtr);
			Bootstrap.NativeFieldInfoPtr_Destination = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Bootstrap>.NativeClassPtr, "Destination");
			Bootstrap.NativeFieldInfoPtr_instance = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Bootstrap>.NativeClassPtr, "instance");
			Bootstrap.NativeMethodInfoPtr_Awake_Protected_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Bootstrap>.NativeClassPtr, 100663751);
			Bootstrap.NativeMethodInfoPtr_Continue_Public_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Bootstrap>.NativeClassPtr, 100663752);
			Bootstrap.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Bootstrap>.NativeClassPtr, 100663753);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 762620, XrefRangeEnd = 762638, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public virtual unsafe void Awake()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Resolves the override on the object's actual native class, so a subclass's Awake
			// runs; the ex out value carries any exception thrown in native code.
			IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), Bootstrap.NativeMethodInfoPtr_Awake_Protected_Virtual_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var ex);
			Il2CppException.RaiseExceptionIfNecessary(ex);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 762638, XrefRangeEnd = 762642, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public virtual unsafe void Continue()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), Bootstrap.NativeMethodInfoPtr_Continue_Public_Virtual_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var ex);
			Il2CppException.RaiseExceptionIfNecessary(ex);
		}

		/// <summary>
		/// Allocates a new native object through the pointer constructor first, then runs the
		/// native parameterless constructor on it.
		/// </summary>
		[CallerCount(233)]
		[CachedScanResults(RefRangeStart = 357467, RefRangeEnd = 357700, XrefRangeStart = 357467, XrefRangeEnd = 357700, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe Bootstrap() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Bootstrap>.NativeClassPtr))
		{
			IL2CPP.il2cpp_runtime_invoke(Bootstrap.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var ex);
			Il2CppException.RaiseExceptionIfNecessary(ex);
		}

		/// <summary>
		/// Wraps an existing native object without running any native constructor.
		/// </summary>
		public Bootstrap(IntPtr pointer) : base(pointer)
		{
		}

		public unsafe Bootstrap.BootstrapDestination Destination
		{
			get
			{
				// Reads the enum in place at the object's address plus the field offset, so each
				// get sees the current native value.
				return *(Bootstrap.BootstrapDestination*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Bootstrap.NativeFieldInfoPtr_Destination));
			}
			set
			{
				*(Bootstrap.BootstrapDestination*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Bootstrap.NativeFieldInfoPtr_Destination)) = value;
			}
		}

		public static unsafe Bootstrap instance
		{
			get
			{
				IntPtr intPtr;
				IL2CPP.il2cpp_field_static_get_value(Bootstrap.NativeFieldInfoPtr_instance, &intPtr);
				IntPtr intPtr2 = intPtr;
				Bootstrap bootstrap;
				// A zero pointer means the native static field is unset, so null is returned;
				// otherwise the pool supplies the managed wrapper for that pointer.
				if (intPtr2 == 0)
				{
					bootstrap = null;
				}
				else
				{
					bootstrap = Il2CppObjectPool.Get<Bootstrap>(intPtr2);
				}
				return bootstrap;
			}
			set
			{
				// The non-NotNull conversion is used here, so a null value can be stored to clear
				// the field.
				IL2CPP.il2cpp_field_static_set_value(Bootstrap.NativeFieldInfoPtr_instance, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Set only by the static constructor and read by the accessors and calls above.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_Destination;

		private static readonly IntPtr NativeFieldInfoPtr_instance;

		private static readonly IntPtr NativeMethodInfoPtr_Awake_Protected_Virtual_New_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_Continue_Public_Virtual_New_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		/// <summary>
		/// The property reinterprets the native field's raw integer as this enum, so order matters:
		/// MainMenu is 0, Playmat 1, Other 2.
		/// </summary>
		public enum BootstrapDestination
		{
			MainMenu,
			Playmat,
			Other
		}
	}
}
