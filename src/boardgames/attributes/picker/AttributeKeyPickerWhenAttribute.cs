/*
 * Wraps a native IL2CPP attribute class so managed code can construct it and read its field name
 * and bool value. The static constructor finds the native class, initializes it and caches the
 * field and method handles that every other member relies on. The two public getters call the
 * native getters through il2cpp_runtime_invoke and convert the results to managed values. The
 * backing-field properties skip the native methods and read or write the object's memory directly
 * at each field's offset. One constructor allocates a native object and runs its native
 * constructor, while another only wraps an existing pointer.
 */
using System;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Common.XrefScans;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using boardgames;
using Il2CppSystem;
using UnityEngine;
using UnityEngine.Rendering;
using UnityEngine.SceneManagement;
namespace boardgames.attributes.picker;

public partial class AttributeKeyPickerWhenAttribute : AttributeKeyPickerAttribute
{
	private static readonly nint NativeFieldInfoPtr__WhenFieldName_k__BackingField;

	private static readonly nint NativeFieldInfoPtr__WhenValue_k__BackingField;

	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_String_Boolean_Il2CppReferenceArray_1_Type_0;

	private static readonly nint NativeMethodInfoPtr_get_WhenFieldName_Public_get_String_0;

	private static readonly nint NativeMethodInfoPtr_get_WhenValue_Public_get_Boolean_0;

	static AttributeKeyPickerWhenAttribute()
	{
		// Stores the native class pointer in the shared per-type store; the field and method
		// lookups below read it from there, so this line must run first.
		Il2CppClassPointerStore<AttributeKeyPickerWhenAttribute>.NativeClassPtr = (global::System.IntPtr)IL2CPP.GetIl2CppClass("boardgames.dll", "boardgames.attributes.picker", "AttributeKeyPickerWhenAttribute");
		// Runs the native class initializer before any handles are fetched or any instance is
		// created.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<AttributeKeyPickerWhenAttribute>.NativeClassPtr);
		NativeFieldInfoPtr__WhenFieldName_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AttributeKeyPickerWhenAttribute>.NativeClassPtr, "<WhenFieldName>k__BackingField");
		NativeFieldInfoPtr__WhenValue_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AttributeKeyPickerWhenAttribute>.NativeClassPtr, "<WhenValue>k__BackingField");
		// The method handles are looked up by metadata token, not by name.
		NativeMethodInfoPtr__ctor_Public_Void_String_Boolean_Il2CppReferenceArray_1_Type_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AttributeKeyPickerWhenAttribute>.NativeClassPtr, 100666239);
		NativeMethodInfoPtr_get_WhenFieldName_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AttributeKeyPickerWhenAttribute>.NativeClassPtr, 100666240);
		NativeMethodInfoPtr_get_WhenValue_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AttributeKeyPickerWhenAttribute>.NativeClassPtr, 100666241);
	}

	public unsafe string WhenFieldName
	{
		[CallerCount(13)]
		[CachedScanResults(RefRangeStart = 25243, RefRangeEnd = 25256, XrefRangeStart = 25243, XrefRangeEnd = 25256, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			global::System.IntPtr intPtr = default(global::System.IntPtr);
			// The getter takes no arguments, so the argument array is null; a native exception is
			// reported through intPtr rather than thrown.
			global::System.IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_WhenFieldName_Public_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
			// Turns a non-zero exception pointer into a managed exception before the result is
			// used.
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			// Copies the returned native string into a new managed string.
			return IL2CPP.Il2CppStringToManaged(intPtr2);
		}
	}

	public unsafe bool WhenValue
	{
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 359383, RefRangeEnd = 359384, XrefRangeStart = 359383, XrefRangeEnd = 359384, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			global::System.IntPtr intPtr = default(global::System.IntPtr);
			// Same invoke pattern as the string getter, but the result comes back as a boxed
			// native bool.
			global::System.IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_WhenValue_Public_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			// Unboxing gives a pointer to the boxed payload, which is read directly as a bool.
			return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
		}
	}

	/// <summary>
	/// Makes the native object and runs its native constructor with the three arguments in their
	/// slots: the field name as a native string, the bool by address, the native type array.
	/// </summary>
	public unsafe AttributeKeyPickerWhenAttribute(string whenFieldName, bool whenValue, Il2CppReferenceArray<Il2CppSystem.Type> valueTypes)
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<AttributeKeyPickerWhenAttribute>.NativeClassPtr))
	{
		// Native invoke takes one pointer per argument: reference types as object pointers, value
		// types as the address of their value.
		global::System.IntPtr* ptr = stackalloc global::System.IntPtr[3];
		*ptr = IL2CPP.ManagedStringToIl2Cpp(whenFieldName);
		// Points at the parameter on this method's stack, so it is valid only while the invoke
		// call below runs.
		ptr[1] = (global::System.IntPtr)(&whenValue);
		ptr[2] = IL2CPP.Il2CppObjectBaseToPtr(valueTypes);
		global::System.IntPtr intPtr = default(global::System.IntPtr);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_String_Boolean_Il2CppReferenceArray_1_Type_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Wraps the managed params array in a native reference array and hands everything to the
	/// pointer-based constructor above.
	/// </summary>
	public AttributeKeyPickerWhenAttribute(string whenFieldName, bool whenValue, params Il2CppSystem.Type[] valueTypes)
		: this(whenFieldName, whenValue, new Il2CppReferenceArray<Il2CppSystem.Type>(valueTypes))
	{
	}

	/// <summary>
	/// Wraps an existing native object without running any native constructor.
	/// </summary>
	public AttributeKeyPickerWhenAttribute(global::System.IntPtr pointer)
		: base(pointer)
	{
	}

	public unsafe string _WhenFieldName_k__BackingField
	{
		get
		{
			// The field's address is the object pointer plus the offset taken from the cached
			// field handle.
			global::System.IntPtr value = (global::System.IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__WhenFieldName_k__BackingField));
			return IL2CPP.Il2CppStringToManaged(*(global::System.IntPtr*)(void*)value);
		}
		set
		{
			global::System.IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// A reference is stored through the GC write barrier so the native collector sees the
			// new string; a plain pointer write would bypass it.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (global::System.IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__WhenFieldName_k__BackingField)), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	public unsafe bool _WhenValue_k__BackingField
	{
		get
		{
			global::System.IntPtr value = (global::System.IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__WhenValue_k__BackingField));
			// A bool is a value type, so it is read in place, and the setter writes it back the
			// same way without a barrier.
			return *(bool*)(void*)value;
		}
		set
		{
			*(bool*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__WhenValue_k__BackingField)) = value;
		}
	}
}
