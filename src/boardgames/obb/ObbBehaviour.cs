/*
 * Managed proxy for a native Unity component that holds a string field and a configuration
 * reference and runs native Start logic. The static constructor finds the class, runs its native
 * class initializer, and resolves two field handles and two method handles. The field properties
 * read and write the native object's memory at each field's offset. Start and the parameterless
 * constructor call native methods by handle. Reference writes go through the IL2CPP write barrier
 * so the native garbage collector stays aware of them.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

namespace boardgames.obb;

public class ObbBehaviour : MonoBehaviour
{
	private static readonly IntPtr NativeFieldInfoPtr_base64PublicKey;

	private static readonly IntPtr NativeFieldInfoPtr_config;

	private static readonly IntPtr NativeMethodInfoPtr_Start_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Protected_Void_0;

	static ObbBehaviour()
	{
		Il2CppClassPointerStore<ObbBehaviour>.NativeClassPtr = IL2CPP.GetIl2CppClass("boardgames.dll", "boardgames.obb", "ObbBehaviour");
		// Runs the native static initializer before any field or method is used through this
		// wrapper.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ObbBehaviour>.NativeClassPtr);
		// Fields are looked up by name, unlike the methods below, which are looked up by token.
		NativeFieldInfoPtr_base64PublicKey = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ObbBehaviour>.NativeClassPtr, "base64PublicKey");
		NativeFieldInfoPtr_config = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ObbBehaviour>.NativeClassPtr, "config");
		NativeMethodInfoPtr_Start_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObbBehaviour>.NativeClassPtr, 100665318);
		NativeMethodInfoPtr__ctor_Protected_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObbBehaviour>.NativeClassPtr, 100665319);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 773762, XrefRangeEnd = 773794, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Start()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// Start is invoked by its handle directly, with no virtual lookup, so this class's own
		// Start runs whatever the object's runtime class is.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Start_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		if (exc != IntPtr.Zero)
		{
			throw new global::Il2CppInterop.Runtime.Il2CppException(exc);
		}
	}

	[CallerCount(233)]
	[CachedScanResults(RefRangeStart = 357467, RefRangeEnd = 357700, XrefRangeStart = 357467, XrefRangeEnd = 357700, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe ObbBehaviour()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ObbBehaviour>.NativeClassPtr))
	{
		// By this point il2cpp_object_new in the this(...) chain has allocated the object. The
		// native constructor then initializes memory that the wrapper already points to.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Protected_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		if (exc != IntPtr.Zero)
		{
			throw new global::Il2CppInterop.Runtime.Il2CppException(exc);
		}
	}

	public ObbBehaviour(IntPtr pointer)
		: base(pointer)
	{
	}

	public unsafe string base64PublicKey
	{
		get
		{
			// The field address is the object start plus the field offset. For example, with an
			// offset of 24, the string pointer is read from byte 24 of the object.
			IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_base64PublicKey));
			return IL2CPP.Il2CppStringToManaged(*(IntPtr*)intPtr);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The managed string is copied into a new native string. It is stored through the GC
			// write barrier instead of a plain write so the collector tracks the new reference.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_base64PublicKey)), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	public unsafe IObbConfiguration config
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_config));
			IntPtr intPtr2 = *(IntPtr*)intPtr;
			IObbConfiguration result;
			// An empty field becomes null instead of a wrapper around a zero pointer.
			if (intPtr2 == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				// The pool supplies a wrapper for the existing native object. Its static type is
				// IObbConfiguration whatever the object's real class is.
				result = Il2CppObjectPool.Get<IObbConfiguration>(intPtr2);
			}
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Il2CppObjectBaseToPtr is used here, not the NotNull variant, so assigning null
			// stores a zero pointer and clears the field.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_config)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}
}
