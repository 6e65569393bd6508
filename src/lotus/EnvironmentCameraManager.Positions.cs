/*
 * Exposes the camera manager's native fields as managed properties over an IL2CPP object: position
 * objects and their collections, saved position data, drag and scroll state, easing values and
 * scene transforms. Each instance getter adds the field's offset, fetched from the runtime, to the
 * object's native address and reads that slot, and each setter writes the same slot. Object-typed
 * slots are wrapped through the object pool on read and stored through the GC write barrier.
 * Strings are converted in both directions, while floats, vectors, a plane and bools are copied
 * directly. The nested adjustment class's static constructor must resolve its native class before
 * it looks up any field or method handle.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Il2CppSystem.Collections.Generic;
using UnityEngine;
using UnityEngine.EventSystems;
using boardgames.camera;
using SolnerexJson;

namespace lotus;

public partial class EnvironmentCameraManager : BaseCameraManager
{
	[Serializable]
	public partial class PlatformCameraBoxAdjustment : Il2CppSystem.Object
	{
		/// <summary>
		/// Readonly handle for the native Platform field, resolved once by name in the static
		/// constructor and unchanged afterwards.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_Platform;

		private static readonly IntPtr NativeFieldInfoPtr_X;

		private static readonly IntPtr NativeFieldInfoPtr_Y;

		private static readonly IntPtr NativeFieldInfoPtr_Z;

		/// <summary>
		/// Handle for the public parameterless constructor, looked up by metadata token rather than
		/// by name.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		static PlatformCameraBoxAdjustment()
		{
			// Resolves the nested class through the outer class's native pointer. Every lookup
			// below reads NativeClassPtr, so this assignment must come first.
			Il2CppClassPointerStore<PlatformCameraBoxAdjustment>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<EnvironmentCameraManager>.NativeClassPtr, "PlatformCameraBoxAdjustment");
			// Initializes the native class before its fields are queried, so its static state is
			// in place before any access goes through these handles.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<PlatformCameraBoxAdjustment>.NativeClassPtr);
			// The field lookups use exact names, so they depend on those names matching the native
			// class.
			NativeFieldInfoPtr_Platform = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlatformCameraBoxAdjustment>.NativeClassPtr, "Platform");
			NativeFieldInfoPtr_X = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlatformCameraBoxAdjustment>.NativeClassPtr, "X");
			NativeFieldInfoPtr_Y = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlatformCameraBoxAdjustment>.NativeClassPtr, "Y");
			NativeFieldInfoPtr_Z = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlatformCameraBoxAdjustment>.NativeClassPtr, "Z");
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlatformCameraBoxAdjustment>.NativeClassPtr, 100666736);
		}
	}

	/// <summary>
	/// Reads or replaces the single reference held in the native currentPosition slot. The setter
	/// touches only that slot, not the entries in positions or positionsMap.
	/// </summary>
	public unsafe EnvironmentCameraPosition currentPosition
	{
		get
		{
			// Native object base plus the field's byte offset, read as a pointer-sized reference.
			// The offset is requested from the runtime on every access rather than cached here.
			IntPtr val = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_currentPosition));
			IntPtr intPtr = val;
			// A zero native reference comes back as null rather than as a wrapper around a zero
			// pointer, so callers must null-check the result.
			if (intPtr == IntPtr.Zero)
			{
				return null;
			}
			// Wraps the non-null native pointer as a managed EnvironmentCameraPosition through the
			// object pool.
			return Il2CppObjectPool.Get<EnvironmentCameraPosition>(intPtr);
		}
		set
		{
			// Stores through the GC write barrier instead of a plain pointer write, so the
			// collector is told about the new reference held by this object.
			Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_currentPosition)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value));
		}
	}

	/// <summary>
	/// The getter returns a wrapper over the live native list, so edits made through it change the
	/// manager's own list and not a copy.
	/// </summary>
	public unsafe List<EnvironmentCameraPosition> positions
	{
		get
		{
			IntPtr val = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_positions));
			IntPtr intPtr = val;
			if (intPtr == IntPtr.Zero)
			{
				return null;
			}
			return Il2CppObjectPool.Get<List<EnvironmentCameraPosition>>(intPtr);
		}
		set
		{
			Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_positions)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value));
		}
	}

	/// <summary>
	/// String-keyed store of EnvironmentCameraPosition objects. Reads and writes follow the same
	/// null and write-barrier rules as currentPosition.
	/// </summary>
	public unsafe LocalDataManager<string, EnvironmentCameraPosition> positionsMap
	{
		get
		{
			IntPtr val = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_positionsMap));
			IntPtr intPtr = val;
			if (intPtr == IntPtr.Zero)
			{
				return null;
			}
			return Il2CppObjectPool.Get<LocalDataManager<string, EnvironmentCameraPosition>>(intPtr);
		}
		set
		{
			Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_positionsMap)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value));
		}
	}

	/// <summary>
	/// A separate EnvironmentCameraPosition slot. Assigning it does not change currentPosition,
	/// even when both refer to the same object.
	/// </summary>
	public unsafe EnvironmentCameraPosition envDragPosition
	{
		get
		{
			IntPtr val = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_envDragPosition));
			IntPtr intPtr = val;
			if (intPtr == IntPtr.Zero)
			{
				return null;
			}
			return Il2CppObjectPool.Get<EnvironmentCameraPosition>(intPtr);
		}
		set
		{
			Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_envDragPosition)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value));
		}
	}

	/// <summary>
	/// Maps string keys to EnvironmentCameraPositionData, a different value type from the
	/// EnvironmentCameraPosition objects kept in positionsMap.
	/// </summary>
	public unsafe Dictionary<string, EnvironmentCameraPositionData> savedPositions
	{
		get
		{
			IntPtr val = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_savedPositions));
			IntPtr intPtr = val;
			if (intPtr == IntPtr.Zero)
			{
				return null;
			}
			return Il2CppObjectPool.Get<Dictionary<string, EnvironmentCameraPositionData>>(intPtr);
		}
		set
		{
			Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_savedPositions)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value));
		}
	}

	public unsafe string lastLoadedPosition
	{
		get
		{
			// Converts the native string to a new managed string on each read. Later changes to
			// the native field do not alter a string that was already returned.
			return IL2CPP.Il2CppStringToManaged(*(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_lastLoadedPosition)));
		}
		set
		{
			// Allocates a fresh native string from value on every set and stores its pointer
			// through the write barrier.
			Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_lastLoadedPosition)), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	public static unsafe string defaultSavePosition
	{
		get
		{
			IntPtr val = default(IntPtr);
			// A static field has no per-object offset, so the runtime copies its value into val
			// using only the field handle, and no instance is needed.
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_defaultSavePosition, &val);
			return IL2CPP.Il2CppStringToManaged(val);
		}
		set
		{
			// Converts the managed string to a native one and hands it to the runtime, which
			// stores it in the single static slot that all instances share.
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_defaultSavePosition, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	public unsafe bool isTransitioning
	{
		get
		{
			// Any nonzero byte reads as true. The setter stores exactly 1 or 0: setting true
			// writes 1, and reading that back gives true.
			return *(byte*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_isTransitioning)) != 0;
		}
		set
		{
			*(sbyte*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_isTransitioning)) = (sbyte)(value ? 1 : 0);
		}
	}

	/// <summary>
	/// Copied as a raw 4-byte float. Value-type slots skip the write barrier because they hold no
	/// object references.
	/// </summary>
	public unsafe float scrollSpeed
	{
		get
		{
			return *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_scrollSpeed));
		}
		set
		{
			*(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_scrollSpeed)) = value;
		}
	}

	/// <summary>
	/// A Transform reference stored like the other object slots. A null native slot reads back as
	/// null.
	/// </summary>
	public unsafe Transform environmentDrag
	{
		get
		{
			IntPtr val = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_environmentDrag));
			IntPtr intPtr = val;
			if (intPtr == IntPtr.Zero)
			{
				return null;
			}
			return Il2CppObjectPool.Get<Transform>(intPtr);
		}
		set
		{
			Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_environmentDrag)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value));
		}
	}

	/// <summary>
	/// A separate Transform slot from environmentDrag. Assigning one never changes the other.
	/// </summary>
	public unsafe Transform environmentContainer
	{
		get
		{
			IntPtr val = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_environmentContainer));
			IntPtr intPtr = val;
			if (intPtr == IntPtr.Zero)
			{
				return null;
			}
			return Il2CppObjectPool.Get<Transform>(intPtr);
		}
		set
		{
			Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_environmentContainer)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value));
		}
	}

	public unsafe Vector2 lastInputPosition
	{
		get
		{
			// Returns a copy of the Vector2. Changing x or y on the copy leaves the field
			// unchanged, so assign the whole vector back.
			return *(Vector2*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_lastInputPosition));
		}
		set
		{
			*(Vector2*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_lastInputPosition)) = value;
		}
	}

	/// <summary>
	/// Holds a whole Plane struct, both its normal and its distance. To update either part, read
	/// the plane, modify the copy and assign it back.
	/// </summary>
	public unsafe Plane envPlane
	{
		get
		{
			return *(Plane*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_envPlane));
		}
		set
		{
			*(Plane*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_envPlane)) = value;
		}
	}

	/// <summary>
	/// Plain float slot, read and written directly with no conversion or validation.
	/// </summary>
	public unsafe float defaultFOV
	{
		get
		{
			return *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_defaultFOV));
		}
		set
		{
			*(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_defaultFOV)) = value;
		}
	}

	/// <summary>
	/// Holds an UpdateManager reference with the same pool wrapping on read and write-barrier store
	/// as the other object slots.
	/// </summary>
	public unsafe UpdateManager um
	{
		get
		{
			IntPtr val = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_um));
			IntPtr intPtr = val;
			if (intPtr == IntPtr.Zero)
			{
				return null;
			}
			return Il2CppObjectPool.Get<UpdateManager>(intPtr);
		}
		set
		{
			Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_um)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value));
		}
	}

	/// <summary>
	/// Uses the same one-byte bool encoding as isTransitioning: nonzero reads as true, and writes
	/// store 1 or 0.
	/// </summary>
	public unsafe bool dragEnabled
	{
		get
		{
			return *(byte*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_dragEnabled)) != 0;
		}
		set
		{
			*(sbyte*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_dragEnabled)) = (sbyte)(value ? 1 : 0);
		}
	}

	/// <summary>
	/// Vector3 slot copied whole. A component changed on a returned copy is not written back.
	/// </summary>
	public unsafe Vector3 look
	{
		get
		{
			return *(Vector3*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_look));
		}
		set
		{
			*(Vector3*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_look)) = value;
		}
	}

	/// <summary>
	/// Raw float slot, stored exactly as given with no clamping, so negative or zero values are
	/// kept unchanged.
	/// </summary>
	public unsafe float easeInputMovementTime
	{
		get
		{
			return *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_easeInputMovementTime));
		}
		set
		{
			*(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_easeInputMovementTime)) = value;
		}
	}

	/// <summary>
	/// Another raw float. Nothing here enforces any ordering between it and easeInputMovementTime.
	/// </summary>
	public unsafe float easingMinimum
	{
		get
		{
			return *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_easingMinimum));
		}
		set
		{
			*(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_easingMinimum)) = value;
		}
	}

	/// <summary>
	/// One-byte bool flag with the same encoding as dragEnabled.
	/// </summary>
	public unsafe bool easingDrag
	{
		get
		{
			return *(byte*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_easingDrag)) != 0;
		}
		set
		{
			*(sbyte*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_easingDrag)) = (sbyte)(value ? 1 : 0);
		}
	}

	/// <summary>
	/// Vector3 held by value, so setting it copies all three components into the native slot at
	/// once.
	/// </summary>
	public unsafe Vector3 endDragVelocity
	{
		get
		{
			return *(Vector3*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_endDragVelocity));
		}
		set
		{
			*(Vector3*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_endDragVelocity)) = value;
		}
	}

	/// <summary>
	/// Separate Vector3 slot from endDragVelocity. Each one is read and written independently.
	/// </summary>
	public unsafe Vector3 endDragDamp
	{
		get
		{
			return *(Vector3*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_endDragDamp));
		}
		set
		{
			*(Vector3*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_endDragDamp)) = value;
		}
	}

	/// <summary>
	/// One-byte bool flag. Its getter and setter do not touch dragging or easingScroll.
	/// </summary>
	public unsafe bool scrolling
	{
		get
		{
			return *(byte*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_scrolling)) != 0;
		}
		set
		{
			*(sbyte*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_scrolling)) = (sbyte)(value ? 1 : 0);
		}
	}

	/// <summary>
	/// One-byte bool flag, independent of dragEnabled: setting either one leaves the other
	/// unchanged.
	/// </summary>
	public unsafe bool dragging
	{
		get
		{
			return *(byte*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_dragging)) != 0;
		}
		set
		{
			*(sbyte*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_dragging)) = (sbyte)(value ? 1 : 0);
		}
	}

	/// <summary>
	/// One-byte bool flag, set and read apart from easingDrag.
	/// </summary>
	public unsafe bool easingScroll
	{
		get
		{
			return *(byte*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_easingScroll)) != 0;
		}
		set
		{
			*(sbyte*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_easingScroll)) = (sbyte)(value ? 1 : 0);
		}
	}

	/// <summary>
	/// Vector3 slot copied whole on every get and set.
	/// </summary>
	public unsafe Vector3 endScrollVelocity
	{
		get
		{
			return *(Vector3*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_endScrollVelocity));
		}
		set
		{
			*(Vector3*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_endScrollVelocity)) = value;
		}
	}

	/// <summary>
	/// Last Vector3 slot. Like endDragDamp, it must be assigned whole for a change to reach the
	/// native object.
	/// </summary>
	public unsafe Vector3 endScrollDamp
	{
		get
		{
			return *(Vector3*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_endScrollDamp));
		}
		set
		{
			*(Vector3*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_endScrollDamp)) = value;
		}
	}
}
