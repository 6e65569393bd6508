/*
 * Exposes the native fields of the click-and-drag component as managed properties, and wraps three
 * nested native types in the same way. Each instance property finds its field by adding a
 * runtime-reported field offset to the object's native address, then reads or writes raw memory
 * there. Reference-typed fields are wrapped through the object pool on reads and stored through
 * the garbage collector's write barrier on writes. Bool, int, float and Vector2 fields are copied
 * directly. Each nested type resolves its native class, fields and methods in a static constructor
 * before any instance member uses them.
 */
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using UnityEngine;
using lotus;
using Canis.utils.ids;

public partial class ZenClickAndDrag : MonoBehaviour
{
	/// <summary>
	/// Holds the active drag handler as a native reference.
	/// </summary>
	public unsafe lotus.IZenDragHandler currentDragHandler
	{
		get
		{
			// The offset is fetched on every access, so the address is object address plus offset;
			// for example, an object at A with offset 0x18 is read at A+0x18. A null wrapper makes
			// Il2CppObjectBaseToPtrNotNull throw before any memory is read.
			nint offsetPtr = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_currentDragHandler));
			nint val = *(nint*)offsetPtr;
			// A zero pointer becomes null, so no wrapper is ever built around address zero.
			lotus.IZenDragHandler result = ((val == 0) ? null : Il2CppObjectPool.Get<lotus.IZenDragHandler>(val));
			return result;
		}
		set
		{
			nint value2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The reference is stored through il2cpp_gc_wbarrier_set_field instead of a plain
			// pointer write, so the garbage collector records the new reference. Because
			// Il2CppObjectBaseToPtr maps null to zero, assigning null clears the field.
			IL2CPP.il2cpp_gc_wbarrier_set_field(value2, (nint)((byte*)value2 + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_currentDragHandler)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}
	/// <summary>
	/// Flag held in one native byte at its field offset.
	/// </summary>
	public unsafe bool draggingEnvironment
	{
		get
		{
			nint offsetPtr = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_draggingEnvironment));
			bool result = *(bool*)offsetPtr;
			return result;
		}
		// Writes exactly 1 for true and 0 for false, so the native side always sees the canonical
		// bool bytes.
		set
		{
			*(byte*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_draggingEnvironment)) = (value ? ((byte)1) : ((byte)0));
		}
	}
	/// <summary>
	/// Stored separately from draggingEnvironment; setting one never changes the other here.
	/// </summary>
	public unsafe bool wasDraggingEnvironment
	{
		get
		{
			nint offsetPtr = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_wasDraggingEnvironment));
			bool result = *(bool*)offsetPtr;
			return result;
		}
		set
		{
			*(byte*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_wasDraggingEnvironment)) = (value ? ((byte)1) : ((byte)0));
		}
	}
	/// <summary>
	/// Hover switch stored as one byte, read and written like the drag flags.
	/// </summary>
	public unsafe bool doHover
	{
		get
		{
			nint offsetPtr = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_doHover));
			bool result = *(bool*)offsetPtr;
			return result;
		}
		set
		{
			*(byte*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_doHover)) = (value ? ((byte)1) : ((byte)0));
		}
	}
	/// <summary>
	/// Read and written in place with no range check, so negative or NaN values reach the native
	/// field unchanged.
	/// </summary>
	public unsafe float hoverThreshold
	{
		get
		{
			nint offsetPtr = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_hoverThreshold));
			float result = *(float*)offsetPtr;
			return result;
		}
		set
		{
			*(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_hoverThreshold)) = value;
		}
	}
	/// <summary>
	/// Kept in its own field; writing it leaves hoverThreshold as it was.
	/// </summary>
	public unsafe float activeHoverThreshold
	{
		get
		{
			nint offsetPtr = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_activeHoverThreshold));
			float result = *(float*)offsetPtr;
			return result;
		}
		set
		{
			*(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_activeHoverThreshold)) = value;
		}
	}
	/// <summary>
	/// Copied directly, with no unit conversion or clamping.
	/// </summary>
	public unsafe float hoverWaitTime
	{
		get
		{
			nint offsetPtr = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_hoverWaitTime));
			float result = *(float*)offsetPtr;
			return result;
		}
		set
		{
			*(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_hoverWaitTime)) = value;
		}
	}
	/// <summary>
	/// One-byte flag independent of doHover, so the two can disagree.
	/// </summary>
	public unsafe bool canHover
	{
		get
		{
			nint offsetPtr = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_canHover));
			bool result = *(bool*)offsetPtr;
			return result;
		}
		set
		{
			*(byte*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_canHover)) = (value ? ((byte)1) : ((byte)0));
		}
	}
	/// <summary>
	/// Read-only from managed code: there is no setter, and each read fetches the current native
	/// value.
	/// </summary>
	public static unsafe int PointerIndex
	{
		get
		{
			int result = default(int);
			// il2cpp_field_static_get_value copies the static value into the local whose address
			// is passed, so result starts at 0 and ends up holding the native value.
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_PointerIndex, &result);
			return result;
		}
	}
	/// <summary>
	/// Stored inline in the object; setting it does not resize or touch hitResults.
	/// </summary>
	public unsafe int hits
	{
		get
		{
			nint offsetPtr = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_hits));
			int result = *(int*)offsetPtr;
			return result;
		}
		set
		{
			*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_hits)) = value;
		}
	}
	/// <summary>
	/// Native array of raycast hit structs; the setter changes which array the field points to.
	/// </summary>
	public unsafe Il2CppStructArray<RaycastHit> hitResults
	{
		get
		{
			nint offsetPtr = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_hitResults));
			nint val = *(nint*)offsetPtr;
			// An unset array field reads as null, not as an empty array, so check it before
			// indexing.
			Il2CppStructArray<RaycastHit> result = ((val == 0) ? null : Il2CppObjectPool.Get<Il2CppStructArray<RaycastHit>>(val));
			return result;
		}
		set
		{
			nint value2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(value2, (nint)((byte*)value2 + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_hitResults)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}
	public partial class EntityHit : Il2CppSystem.Object
	{
		/// <summary>
		/// Handles for the nested type's fields and constructor, filled only by the static
		/// constructor below.
		/// </summary>
		private static readonly nint NativeFieldInfoPtr_entityView;
		private static readonly nint NativeFieldInfoPtr_unitView;
		private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;
		static EntityHit()
		{
			// The nested class is found by name inside the outer class pointer, so this lookup
			// depends on the outer class pointer already being set.
			Il2CppClassPointerStore<ZenClickAndDrag.EntityHit>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<ZenClickAndDrag>.NativeClassPtr, "EntityHit");
			// Initializes the native class before its fields are queried.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ZenClickAndDrag.EntityHit>.NativeClassPtr);
			NativeFieldInfoPtr_entityView = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ZenClickAndDrag.EntityHit>.NativeClassPtr, "entityView");
			NativeFieldInfoPtr_unitView = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ZenClickAndDrag.EntityHit>.NativeClassPtr, "unitView");
			// The constructor is resolved by metadata token, not by name.
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ZenClickAndDrag.EntityHit>.NativeClassPtr, 100663582);
		}
	}
	/// <summary>
	/// Array of EntityHit references, so its elements are wrapped objects, unlike the struct
	/// elements of hitResults.
	/// </summary>
	public unsafe Il2CppReferenceArray<EntityHit> entityHitResults
	{
		get
		{
			nint offsetPtr = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_entityHitResults));
			nint val = *(nint*)offsetPtr;
			Il2CppReferenceArray<EntityHit> result = ((val == 0) ? null : Il2CppObjectPool.Get<Il2CppReferenceArray<EntityHit>>(val));
			return result;
		}
		set
		{
			nint value2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(value2, (nint)((byte*)value2 + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_entityHitResults)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}
	/// <summary>
	/// Comparer instance kept on the component, using the same null mapping and write barrier as
	/// currentDragHandler.
	/// </summary>
	public unsafe SortByHitDistance hitComparer
	{
		get
		{
			nint offsetPtr = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_hitComparer));
			nint val = *(nint*)offsetPtr;
			SortByHitDistance result = ((val == 0) ? null : Il2CppObjectPool.Get<SortByHitDistance>(val));
			return result;
		}
		set
		{
			nint value2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(value2, (nint)((byte*)value2 + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_hitComparer)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}
	/// <summary>
	/// A second raycast hit array with its own field, independent of hitResults.
	/// </summary>
	public unsafe Il2CppStructArray<RaycastHit> raycastHits
	{
		get
		{
			nint offsetPtr = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_raycastHits));
			nint val = *(nint*)offsetPtr;
			Il2CppStructArray<RaycastHit> result = ((val == 0) ? null : Il2CppObjectPool.Get<Il2CppStructArray<RaycastHit>>(val));
			return result;
		}
		set
		{
			nint value2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(value2, (nint)((byte*)value2 + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_raycastHits)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}
	/// <summary>
	/// Held by reference; the setter replaces the whole dictionary rather than its contents.
	/// </summary>
	public unsafe Il2CppSystem.Collections.Generic.Dictionary<EntityID, int> entityHits
	{
		get
		{
			nint offsetPtr = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_entityHits));
			nint val = *(nint*)offsetPtr;
			Il2CppSystem.Collections.Generic.Dictionary<EntityID, int> result = ((val == 0) ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.Dictionary<EntityID, int>>(val));
			return result;
		}
		set
		{
			nint value2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(value2, (nint)((byte*)value2 + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_entityHits)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}
	public unsafe bool hasRaycastedThisFrame
	{
		get
		{
			nint offsetPtr = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_hasRaycastedThisFrame));
			bool result = *(bool*)offsetPtr;
			return result;
		}
		set
		{
			*(byte*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_hasRaycastedThisFrame)) = (value ? ((byte)1) : ((byte)0));
		}
	}
	/// <summary>
	/// Backing field of an auto-property, exposed so the stored value can be accessed without going
	/// through the property.
	/// </summary>
	public unsafe Vector2 _LastRaycastedScreenPoint_k__BackingField
	{
		get
		{
			nint offsetPtr = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__LastRaycastedScreenPoint_k__BackingField));
			// The Vector2 is copied out of native memory, so changing x or y on the result leaves
			// the field unchanged; to change it, assign a whole vector through the setter.
			Vector2 result = *(Vector2*)offsetPtr;
			return result;
		}
		set
		{
			*(Vector2*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__LastRaycastedScreenPoint_k__BackingField)) = value;
		}
	}
	public class TrackedPress : Il2CppSystem.Object
	{
		private static readonly nint NativeFieldInfoPtr_Press;
		private static readonly nint NativeFieldInfoPtr_UsedForGesture;
		private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_Press_0;
		/// <summary>
		/// Resolves in the same order as EntityHit's static constructor: nested class, runtime
		/// init, then field and method handles.
		/// </summary>
		static TrackedPress()
		{
			Il2CppClassPointerStore<ZenClickAndDrag.TrackedPress>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<ZenClickAndDrag>.NativeClassPtr, "TrackedPress");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ZenClickAndDrag.TrackedPress>.NativeClassPtr);
			NativeFieldInfoPtr_Press = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ZenClickAndDrag.TrackedPress>.NativeClassPtr, "Press");
			NativeFieldInfoPtr_UsedForGesture = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ZenClickAndDrag.TrackedPress>.NativeClassPtr, "UsedForGesture");
			NativeMethodInfoPtr__ctor_Public_Void_Press_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ZenClickAndDrag.TrackedPress>.NativeClassPtr, 100663578);
		}
		/// <summary>
		/// Allocates a bare native object, wraps it through the pointer constructor, then runs the
		/// native constructor on it with the press as its only argument.
		/// </summary>
		[CallerCount(150), CachedScanResults(RefRangeStart = 33238, RefRangeEnd = 33388, XrefRangeStart = 33238, XrefRangeEnd = 33388, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
		public unsafe TrackedPress(solnerex.core.input.Press press)
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ZenClickAndDrag.TrackedPress>.NativeClassPtr))
		{
			// The native invoke takes an array of argument pointers; the single slot holds the
			// press pointer, or zero when press is null.
			nint* args = stackalloc nint[1];
			*args = IL2CPP.Il2CppObjectBaseToPtr(press);
			nint exception;
			// This must follow allocation, because the invoke needs this object's native pointer
			// as its receiver.
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_Press_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
			// An exception thrown inside the native constructor comes back through exception and
			// is rethrown here as a managed exception, so a failed construction is not silently
			// ignored.
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}
		/// <summary>
		/// Wraps an existing native object without running any native constructor; the allocating
		/// constructor above chains to it.
		/// </summary>
		public TrackedPress(nint pointer) : base(pointer) { }
		/// <summary>
		/// The tracked press, read and written with the same null mapping and write barrier as the
		/// outer reference fields.
		/// </summary>
		public unsafe solnerex.core.input.Press Press
		{
			get
			{
				nint offsetPtr = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Press));
				nint val = *(nint*)offsetPtr;
				solnerex.core.input.Press result = ((val == 0) ? null : Il2CppObjectPool.Get<solnerex.core.input.Press>(val));
				return result;
			}
			set
			{
				nint value2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(value2, (nint)((byte*)value2 + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Press)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}
		/// <summary>
		/// Per-press flag in one byte, written as 1 or 0.
		/// </summary>
		public unsafe bool UsedForGesture
		{
			get
			{
				nint offsetPtr = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_UsedForGesture));
				bool result = *(bool*)offsetPtr;
				return result;
			}
			set
			{
				*(byte*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_UsedForGesture)) = (value ? ((byte)1) : ((byte)0));
			}
		}
	}
	public class SortByHitDistance : Il2CppSystem.Object
	{
		private static readonly nint NativeFieldInfoPtr_mainCamera;
		private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_Camera_0;
		/// <summary>
		/// Resolves the camera field, the constructor and two Compare overloads: one taking two
		/// RaycastHit values and one taking two Vector3 values.
		/// </summary>
		static SortByHitDistance()
		{
			Il2CppClassPointerStore<ZenClickAndDrag.SortByHitDistance>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<ZenClickAndDrag>.NativeClassPtr, "SortByHitDistance");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ZenClickAndDrag.SortByHitDistance>.NativeClassPtr);
			NativeFieldInfoPtr_mainCamera = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ZenClickAndDrag.SortByHitDistance>.NativeClassPtr, "mainCamera");
			NativeMethodInfoPtr__ctor_Public_Void_Camera_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ZenClickAndDrag.SortByHitDistance>.NativeClassPtr, 100663579);
			// These handles are declared after the constructor in the class body. Static readonly
			// fields can still be assigned here whatever their declaration order.
			NativeMethodInfoPtr_Compare_Public_Virtual_Final_New_Int32_RaycastHit_RaycastHit_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ZenClickAndDrag.SortByHitDistance>.NativeClassPtr, 100663580);
			NativeMethodInfoPtr_Compare_Public_Int32_Vector3_Vector3_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ZenClickAndDrag.SortByHitDistance>.NativeClassPtr, 100663581);
		}
		/// <summary>
		/// Builds a comparer around the given camera with the same allocate, wrap and invoke
		/// sequence as TrackedPress.
		/// </summary>
		[CallerCount(150), CachedScanResults(RefRangeStart = 33238, RefRangeEnd = 33388, XrefRangeStart = 33238, XrefRangeEnd = 33388, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
		public unsafe SortByHitDistance(Camera mainCamera)
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ZenClickAndDrag.SortByHitDistance>.NativeClassPtr))
		{
			nint* args = stackalloc nint[1];
			*args = IL2CPP.Il2CppObjectBaseToPtr(mainCamera);
			nint exception;
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_Camera_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}
		/// <summary>
		/// Wraps an existing native comparer without constructing it.
		/// </summary>
		public SortByHitDistance(nint pointer) : base(pointer) { }
		private static readonly nint NativeMethodInfoPtr_Compare_Public_Virtual_Final_New_Int32_RaycastHit_RaycastHit_0;
		private static readonly nint NativeMethodInfoPtr_Compare_Public_Int32_Vector3_Vector3_0;
		/// <summary>
		/// A zero native pointer reads back as null here.
		/// </summary>
		public unsafe Camera mainCamera
		{
			get
			{
				nint offsetPtr = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_mainCamera));
				nint val = *(nint*)offsetPtr;
				Camera result = ((val == 0) ? null : Il2CppObjectPool.Get<Camera>(val));
				return result;
			}
			set
			{
				nint value2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(value2, (nint)((byte*)value2 + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_mainCamera)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}
	}
}
