/*
 * Managed wrapper around the native IL2CPP GenericTriggerEffect object from boardgames.dll,
 * exposing its constructor and its Source field. The static constructor resolves the class, field
 * and constructor pointers once, and the constructors and Source accessors then use those cached
 * pointers to create, read and write the native object.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

namespace lotus.match.messages;

public class GenericTriggerEffect : Canis.messages.effect.EffectMessage
{
	private static readonly nint NativeFieldInfoPtr_Source;

	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

	static GenericTriggerEffect()
	{
		// The class pointer must be stored and initialised before the field and method lookups,
		// which take it as input.
		Il2CppClassPointerStore<GenericTriggerEffect>.NativeClassPtr = IL2CPP.GetIl2CppClass("boardgames.dll", "lotus.match.messages", "GenericTriggerEffect");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<GenericTriggerEffect>.NativeClassPtr);
		NativeFieldInfoPtr_Source = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GenericTriggerEffect>.NativeClassPtr, "Source");
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GenericTriggerEffect>.NativeClassPtr, 100666965);
	}

	[CallerCount(459)]
	[CachedScanResults(RefRangeStart = 1, RefRangeEnd = 460, XrefRangeStart = 1, XrefRangeEnd = 460, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe GenericTriggerEffect()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<GenericTriggerEffect>.NativeClassPtr))
	{
		IntPtr intPtr = default(IntPtr);
		// Runs the native constructor on the object just allocated by the chained constructor; a
		// native exception comes back in intPtr instead of being thrown.
		IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Wraps an existing native object without running the native constructor.
	/// </summary>
	public GenericTriggerEffect(IntPtr pointer)
		: base(pointer)
	{
	}

	public unsafe Canis.utils.ids.EntityID Source
	{
		get
		{
			// The field's address is the object's base address plus the field's runtime offset.
			IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Source));
			IntPtr intPtr2 = *(IntPtr*)intPtr;
			global::Canis.utils.ids.EntityID result;
			// A zero native reference maps to null; otherwise the pool supplies the managed
			// wrapper for that pointer.
			if (intPtr2 == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = Il2CppObjectPool.Get<global::Canis.utils.ids.EntityID>(intPtr2);
			}
			return result;
		}
		set
		{
			IntPtr pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Stores the reference through the GC write barrier so the collector tracks it.
			IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr)((byte*)(void*)pointer + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Source)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}
}
