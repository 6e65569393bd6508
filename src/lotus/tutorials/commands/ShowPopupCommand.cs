/*
 * Lets managed code create a native popup command, read or write its message field, and run its
 * execute routine. The static constructor finds the native class in boardgames.dll, initializes it
 * and caches one field handle and two method handles; every member below relies on those handles.
 * Calls go through il2cpp_runtime_invoke, and any native exception is rethrown as a managed one by
 * RaiseExceptionIfNecessary. The nested type wraps the native enumerator object, exposing its
 * MoveNext, Current, Reset and Dispose methods and its state, current and owner fields.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.Diagnostics.CodeAnalysis;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.InteropTypes.Fields;
namespace lotus.tutorials.commands
{
public class ShowPopupCommand : solnerex.core.commands.Command
{
/// <summary>
/// Handle for the native message field. Only the handle is cached; the field's byte offset is
/// looked up again on every get and set.
/// </summary>
private static readonly System.IntPtr NativeFieldInfoPtr_message;
private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_ShowPopup_0;
private static readonly System.IntPtr NativeMethodInfoPtr_execute_Protected_Virtual_IEnumerator_0;
public unsafe Networking.eventtriggers.clientactions.ShowPopup message
{
	get
	{
		// Adds the field offset to the object's native address and reads the reference stored
		// there. A null wrapper throws here rather than reading from address zero.
		System.IntPtr value = *(System.IntPtr*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_message));
		// A zero pointer becomes null. Any other pointer goes through Il2CppObjectPool, which
		// returns a wrapper for the native object.
		return (!(value == IntPtr.Zero)) ? Il2CppObjectPool.Get<Networking.eventtriggers.clientactions.ShowPopup>(value) : null;
	}
	set
	{
		System.IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// The store goes through the GC write barrier so the collector sees the new reference. A
		// plain pointer write would skip that step. A null value is stored as zero, because the
		// code uses Il2CppObjectBaseToPtr rather than the NotNull variant.
		IL2CPP.il2cpp_gc_wbarrier_set_field(obj, obj + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_message), IL2CPP.Il2CppObjectBaseToPtr(value));
	}
}
[CallerCount(36)]
[CachedScanResults(RefRangeStart = 359222, RefRangeEnd = 359258, XrefRangeStart = 359222, XrefRangeEnd = 359258, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
public unsafe ShowPopupCommand(Networking.eventtriggers.clientactions.ShowPopup action) : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ShowPopupCommand>.NativeClassPtr))
{
	System.IntPtr exception;
	// Builds the one-element argument array the native constructor expects. A null action is
	// passed as a zero pointer.
	IntPtr* ptr = stackalloc IntPtr[1]
	{
		IL2CPP.Il2CppObjectBaseToPtr(action)
	};
	// Invokes the cached constructor handle directly, with no virtual lookup, since a constructor
	// is not overridable.
	IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_ShowPopup_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exception);
	Il2CppException.RaiseExceptionIfNecessary(exception);
}
[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 784086, XrefRangeEnd = 784091, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
[CallerCount(0)]
public unsafe override Il2CppSystem.Collections.IEnumerator execute()
{
	IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
	System.IntPtr exception;
	// Unlike the constructor, this resolves the method against the object's actual native class. A
	// native override of execute in a subclass therefore runs instead of the base slot.
	IntPtr value = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_execute_Protected_Virtual_IEnumerator_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
	Il2CppException.RaiseExceptionIfNecessary(exception);
	// Yields null when the native method returns no enumerator, and otherwise a pooled wrapper for
	// the native IEnumerator.
	return (!(value == IntPtr.Zero)) ? Il2CppObjectPool.Get<Il2CppSystem.Collections.IEnumerator>(value) : null;
}
/// <summary>
/// Wraps an existing native pointer without running any native constructor. The object pool uses
/// this path, as does the allocating constructor above.
/// </summary>
public ShowPopupCommand(System.IntPtr pointer)
	: base(pointer)
{
}
[ObfuscatedName("lotus.tutorials.commands.ShowPopupCommand+<execute>d__2")]
public sealed class _execute_d__2 : Il2CppSystem.Object
{
private static readonly System.IntPtr NativeFieldInfoPtr___1__state;
private static readonly System.IntPtr NativeFieldInfoPtr___2__current;
private static readonly System.IntPtr NativeFieldInfoPtr___4__this;
private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_0;
private static readonly System.IntPtr NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;
private static readonly System.IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;
private static readonly System.IntPtr NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0;
private static readonly System.IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;
private static readonly System.IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;
static _execute_d__2()
{
	// Finds the nested native type by name under the outer class pointer, then initializes it
	// before any field or method lookups.
	Il2CppClassPointerStore<_execute_d__2>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<ShowPopupCommand>.NativeClassPtr, "<execute>d__2");
	Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<_execute_d__2>.NativeClassPtr);
	NativeFieldInfoPtr___1__state = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_execute_d__2>.NativeClassPtr, "<>1__state");
	NativeFieldInfoPtr___2__current = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_execute_d__2>.NativeClassPtr, "<>2__current");
	NativeFieldInfoPtr___4__this = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_execute_d__2>.NativeClassPtr, "<>4__this");
	// Method handles are looked up by metadata token, while fields are looked up by name. Each
	// token must match the loaded native assembly.
	NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_execute_d__2>.NativeClassPtr, 100666868);
	NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_execute_d__2>.NativeClassPtr, 100666869);
	NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_execute_d__2>.NativeClassPtr, 100666870);
	NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_execute_d__2>.NativeClassPtr, 100666871);
	NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_execute_d__2>.NativeClassPtr, 100666872);
	NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_execute_d__2>.NativeClassPtr, 100666873);
}
[CachedScanResults(RefRangeStart = 5426, RefRangeEnd = 25182, XrefRangeStart = 5426, XrefRangeEnd = 25182, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
[CallerCount(19756)]
public unsafe void System_IDisposable_Dispose()
{
	IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
	System.IntPtr exception;
	// Calls the native Dispose on the cached handle, with no virtual lookup, since that method is
	// final.
	IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
	Il2CppException.RaiseExceptionIfNecessary(exception);
}
[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 784076, XrefRangeEnd = 784081, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
[CallerCount(0)]
public unsafe bool MoveNext()
{
	IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
	System.IntPtr exception;
	IntPtr value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
	Il2CppException.RaiseExceptionIfNecessary(exception);
	// The native call returns a boxed bool. il2cpp_object_unbox gives a pointer to its payload,
	// which is dereferenced into a managed bool.
	return *(bool*)IL2CPP.il2cpp_object_unbox(value);
}
/// <summary>
/// Returns the value of the native generic IEnumerator&lt;object&gt;.Current getter, or null when
/// that getter returns zero.
/// </summary>
public unsafe Il2CppSystem.Object nl
{
	[CallerCount(13)]
	[CachedScanResults(RefRangeStart = 25243, RefRangeEnd = 25256, XrefRangeStart = 25243, XrefRangeEnd = 25256, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	get
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		System.IntPtr exception;
		IntPtr value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
		return (!(value == IntPtr.Zero)) ? Il2CppObjectPool.Get<Il2CppSystem.Object>(value) : null;
	}
}
[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 784081, XrefRangeEnd = 784086, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
[CallerCount(0)]
public unsafe void System_Collections_IEnumerator_Reset()
{
	// Forwards to the native Reset. Whatever that method throws comes back as a managed exception
	// on the next line.
	IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
	System.IntPtr exception;
	IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
	Il2CppException.RaiseExceptionIfNecessary(exception);
}
/// <summary>
/// Returns the value of the native non-generic IEnumerator.Current getter, or null when that getter
/// returns zero.
/// </summary>
public unsafe Il2CppSystem.Object nm
{
	[CallerCount(13)]
	[CachedScanResults(RefRangeStart = 25243, RefRangeEnd = 25256, XrefRangeStart = 25243, XrefRangeEnd = 25256, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	get
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		System.IntPtr exception;
		IntPtr value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
		return (!(value == IntPtr.Zero)) ? Il2CppObjectPool.Get<Il2CppSystem.Object>(value) : null;
	}
}
public _execute_d__2(System.IntPtr pointer)
	: base(pointer)
{
}
/// <summary>
/// The state is an int stored inline in the object. It is read and written at the field offset
/// without a write barrier, because no reference is involved.
/// </summary>
public unsafe int __1__state
{
	get
	{
		return *(int*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state));
	}
	set
	{
		*(int*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state)) = value;
	}
}
public unsafe Il2CppSystem.Object __2__current
{
	get
	{
		// Reads the raw current-value field directly, without going through the Current getter
		// methods above.
		System.IntPtr value = *(System.IntPtr*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___2__current));
		return (!(value == IntPtr.Zero)) ? Il2CppObjectPool.Get<Il2CppSystem.Object>(value) : null;
	}
	set
	{
		System.IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// Reference field, so the store uses the write barrier, as the message setter does.
		IL2CPP.il2cpp_gc_wbarrier_set_field(obj, obj + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___2__current), IL2CPP.Il2CppObjectBaseToPtr(value));
	}
}
/// <summary>
/// Points back to the command whose execute produced this enumerator. Zero maps to null.
/// </summary>
public unsafe ShowPopupCommand __4__this
{
	get
	{
		System.IntPtr value = *(System.IntPtr*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this));
		return (!(value == IntPtr.Zero)) ? Il2CppObjectPool.Get<ShowPopupCommand>(value) : null;
	}
	set
	{
		System.IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// Replaces the back reference through the write barrier. A null value stores zero.
		IL2CPP.il2cpp_gc_wbarrier_set_field(obj, obj + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this), IL2CPP.Il2CppObjectBaseToPtr(value));
	}
}
}
/// <summary>
/// Order matters here. The class pointer must be set and the class initialized before the field and
/// method lookups that take it as input. If the class is not found, those lookups receive an
/// invalid pointer.
/// </summary>
static ShowPopupCommand()
{
	Il2CppClassPointerStore<ShowPopupCommand>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("boardgames.dll", "lotus.tutorials.commands", "ShowPopupCommand");
	Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ShowPopupCommand>.NativeClassPtr);
	NativeFieldInfoPtr_message = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ShowPopupCommand>.NativeClassPtr, "message");
	NativeMethodInfoPtr__ctor_Public_Void_ShowPopup_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ShowPopupCommand>.NativeClassPtr, 100666866);
	NativeMethodInfoPtr_execute_Protected_Virtual_IEnumerator_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ShowPopupCommand>.NativeClassPtr, 100666867);
}
}
}
