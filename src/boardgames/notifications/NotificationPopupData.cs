/*
 * Exposes a native notification popup record (title, body, usernames string array, game identifier
 * and actionable flag) to managed code through Il2CppInterop. The static constructor resolves the
 * native class, runs its initializer, then looks up fields by name and methods by metadata token
 * into static handles that every member reads. Accessors and helper methods put their arguments in
 * a native argument buffer, call il2cpp_runtime_invoke, rethrow any native exception and convert
 * the result back. The underscore-prefixed properties and usernames skip native methods and read
 * or write object memory at the resolved field offsets.
 */
using System;
using System.Buffers;
using System.Runtime.CompilerServices;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using boardgames;
using boardgames.notifications;
using Canis.utils.ids;

namespace boardgames.notifications;
/// <summary>
/// The wrapper holds only a pointer to a native instance, and every property reads native memory or
/// native methods, so two wrappers over the same pointer see the same values.
/// </summary>
public unsafe class NotificationPopupData : Il2CppSystem.Object
{
	/// <summary>
	/// Field handles filled by the static constructor through name lookup; the backing-field
	/// properties turn them into byte offsets with il2cpp_field_get_offset on every access.
	/// </summary>
	private unsafe static readonly System.IntPtr NativeFieldInfoPtr__Title_k__BackingField;
	private unsafe static readonly System.IntPtr NativeFieldInfoPtr__Body_k__BackingField;
	private unsafe static readonly System.IntPtr NativeFieldInfoPtr__GameID_k__BackingField;
	private unsafe static readonly System.IntPtr NativeFieldInfoPtr__IsActionable_k__BackingField;
	/// <summary>
	/// Handle for the usernames field, which has no native accessor method here and is reached only
	/// through the usernames property below.
	/// </summary>
	private unsafe static readonly System.IntPtr NativeFieldInfoPtr_usernames;
	//Metadata offset for the native method "Public_get_String_0" in the native class "NotificationPopupData"
	//Token Value: 100665328
	private unsafe static readonly System.IntPtr NativeMethodInfoPtr_get_Title_Public_get_String_0;
	//Metadata offset for the native method "Private_set_Void_String_0" in the native class "NotificationPopupData"
	//Token Value: 100665329
	private unsafe static readonly System.IntPtr NativeMethodInfoPtr_set_Title_Private_set_Void_String_0;
	//Metadata offset for the native method "Public_get_String_0" in the native class "NotificationPopupData"
	//Token Value: 100665330
	private unsafe static readonly System.IntPtr NativeMethodInfoPtr_get_Body_Public_get_String_0;
	//Metadata offset for the native method "Private_set_Void_String_0" in the native class "NotificationPopupData"
	//Token Value: 100665331
	private unsafe static readonly System.IntPtr NativeMethodInfoPtr_set_Body_Private_set_Void_String_0;
	//Metadata offset for the native method "Public_get_GameID_0" in the native class "NotificationPopupData"
	//Token Value: 100665332
	private unsafe static readonly System.IntPtr NativeMethodInfoPtr_get_GameID_Public_get_GameID_0;
	//Metadata offset for the native method "Private_set_Void_GameID_0" in the native class "NotificationPopupData"
	//Token Value: 100665333
	private unsafe static readonly System.IntPtr NativeMethodInfoPtr_set_GameID_Private_set_Void_GameID_0;
	//Metadata offset for the native method "Public_get_Boolean_0" in the native class "NotificationPopupData"
	//Token Value: 100665334
	private unsafe static readonly System.IntPtr NativeMethodInfoPtr_get_IsActionable_Public_get_Boolean_0;
	//Metadata offset for the native method "Private_set_Void_Boolean_0" in the native class "NotificationPopupData"
	//Token Value: 100665335
	private unsafe static readonly System.IntPtr NativeMethodInfoPtr_set_IsActionable_Private_set_Void_Boolean_0;
	//Metadata offset for the native method "Public_Void__String__String__Il2CppStringArray__GameID__Boolean__0" in the native class "NotificationPopupData"
	//Token Value: 100665336
	private unsafe static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_String_String_Il2CppStringArray_GameID_Boolean_0;
	//Metadata offset for the native method "Private_String_String_0" in the native class "NotificationPopupData"
	//Token Value: 100665337
	private unsafe static readonly System.IntPtr NativeMethodInfoPtr_FormatNotificationBody_Private_String_String_0;
	//Metadata offset for the native method "Private_String_0" in the native class "NotificationPopupData"
	//Token Value: 100665338
	private unsafe static readonly System.IntPtr NativeMethodInfoPtr_getLocalUsername_Private_String_0;

	/// <summary>
	/// Reads and writes go through the native getter and setter methods, so any logic inside them
	/// runs, unlike _Title_k__BackingField, which touches the field directly.
	/// </summary>
	public unsafe System.String Title
	{
		[global::Il2CppInterop.Common.Attributes.CallerCount(9)]
		[global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 81434, RefRangeEnd = 81443, XrefRangeStart = 81434, XrefRangeEnd = 81443, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
		get
		{
			// Resolves the native pointer behind this wrapper and fails instead of passing a null
			// instance to the native call.
			var ___thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			System.IntPtr exceptionPtr;
			System.IntPtr* __args = stackalloc System.IntPtr[1];
			// Invokes the native getter; a native exception comes back through exceptionPtr
			// instead of unwinding into managed code.
			System.IntPtr returnValue = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Title_Public_get_String_0, ___thisPtr, (void**)__args , out exceptionPtr);
			// Must run before the return value is used: if the native call threw, returnValue is
			// not a valid string, and the exception is raised here as a managed one.
			Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
			// Copies the native string into a managed string; a zero pointer gives null.
			return IL2CPP.Il2CppStringToManaged(returnValue);
		}

		[global::Il2CppInterop.Common.Attributes.CallerCount(2)]
		[global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 379427, RefRangeEnd = 379429, XrefRangeStart = 379427, XrefRangeEnd = 379429, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
		set
		{
			var ___thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			System.IntPtr exceptionPtr;
			System.IntPtr* __args = stackalloc System.IntPtr[1];
			// Converts the managed value into a native string pointer placed in the only argument
			// slot the native setter reads.
			__args[0] = IL2CPP.ManagedStringToIl2Cpp(value);
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_Title_Private_set_Void_String_0, ___thisPtr, (void**)__args , out exceptionPtr);
			Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
		}
	}

	/// <summary>
	/// Same get and set pattern as Title, calling the native Body accessors.
	/// </summary>
	public unsafe System.String Body
	{
		[global::Il2CppInterop.Common.Attributes.CallerCount(13)]
		[global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 25243, RefRangeEnd = 25256, XrefRangeStart = 25243, XrefRangeEnd = 25256, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
		get
		{
			var ___thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			System.IntPtr exceptionPtr;
			System.IntPtr* __args = stackalloc System.IntPtr[1];
			System.IntPtr returnValue = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Body_Public_get_String_0, ___thisPtr, (void**)__args , out exceptionPtr);
			Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
			return IL2CPP.Il2CppStringToManaged(returnValue);
		}

		[global::Il2CppInterop.Common.Attributes.CallerCount(0)]
		[global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
		set
		{
			var ___thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			System.IntPtr exceptionPtr;
			System.IntPtr* __args = stackalloc System.IntPtr[1];
			__args[0] = IL2CPP.ManagedStringToIl2Cpp(value);
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_Body_Private_set_Void_String_0, ___thisPtr, (void**)__args , out exceptionPtr);
			Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
		}
	}

	/// <summary>
	/// The getter and setter exchange the GameID as a native object pointer, not by value.
	/// </summary>
	public unsafe Canis.utils.ids.GameID GameID
	{
		[global::Il2CppInterop.Common.Attributes.CallerCount(0)]
		get
		{
			var ___thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			System.IntPtr exceptionPtr;
			System.IntPtr* __args = stackalloc System.IntPtr[1];
			System.IntPtr returnValue = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_GameID_Public_get_GameID_0, ___thisPtr, (void**)__args , out exceptionPtr);
			Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
			var returnPointer = returnValue;
			// A zero pointer becomes null; otherwise the object pool returns a managed wrapper for
			// that native GameID.
			return returnPointer == System.IntPtr.Zero ? null : Il2CppObjectPool.Get<Canis.utils.ids.GameID>(returnPointer);
		}

		[global::Il2CppInterop.Common.Attributes.CallerCount(0)]
		[global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
		set
		{
			var ___thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			System.IntPtr exceptionPtr;
			System.IntPtr* __args = stackalloc System.IntPtr[1];
			// Il2CppObjectBaseToPtr, unlike the NotNull variant, accepts null and passes a zero
			// pointer, so null can be stored.
			__args[0] = IL2CPP.Il2CppObjectBaseToPtr(value);
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_GameID_Private_set_Void_GameID_0, ___thisPtr, (void**)__args , out exceptionPtr);
			Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
		}
	}

	/// <summary>
	/// Read-only here; the value comes back from the native getter as a boxed bool.
	/// </summary>
	public unsafe System.Boolean IsActionable
	{
		[global::Il2CppInterop.Common.Attributes.CallerCount(0)]
		get
		{
			var ___thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			System.IntPtr exceptionPtr;
			System.IntPtr* __args = stackalloc System.IntPtr[1];
			System.IntPtr returnValue = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_IsActionable_Public_get_Boolean_0, ___thisPtr, (void**)__args , out exceptionPtr);
			Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
			// il2cpp_runtime_invoke boxes value-type results, so the bool is read through the
			// unboxed data pointer, not from returnValue itself.
			return *(System.Boolean*)IL2CPP.il2cpp_object_unbox(returnValue);
		}

	}

	/// <summary>
	/// Sends bodyLocKey to a native method and returns the string it produces; the managed side
	/// does no formatting of its own.
	/// </summary>
	[global::Il2CppInterop.Common.Attributes.CallerCount(0)]
	[global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 773838, XrefRangeEnd = 773847, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	public unsafe System.String FormatNotificationBody(System.String bodyLocKey)
	{
		var ___thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		System.IntPtr exceptionPtr;
		System.IntPtr* __args = stackalloc System.IntPtr[1];
		// bodyLocKey becomes a native string in the single argument slot; null is passed as a zero
		// pointer.
		__args[0] = IL2CPP.ManagedStringToIl2Cpp(bodyLocKey);
		System.IntPtr returnValue = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_FormatNotificationBody_Private_String_String_0, ___thisPtr, (void**)__args , out exceptionPtr);
		Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
		return IL2CPP.Il2CppStringToManaged(returnValue);
	}

	/// <summary>
	/// Returns whatever string the native method yields, converted to managed form; a zero result
	/// maps to null.
	/// </summary>
	[global::Il2CppInterop.Common.Attributes.CallerCount(0)]
	[global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 773847, XrefRangeEnd = 773859, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	public unsafe System.String getLocalUsername()
	{
		var ___thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		System.IntPtr exceptionPtr;
		// The native method takes no parameters, so a null argument array is passed.
		System.IntPtr* __args = null;
		System.IntPtr returnValue = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_getLocalUsername_Private_String_0, ___thisPtr, (void**)__args , out exceptionPtr);
		Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
		return IL2CPP.Il2CppStringToManaged(returnValue);
	}

	/// <summary>
	/// Wraps an existing native object pointer without running any native constructor.
	/// </summary>
	public NotificationPopupData(System.IntPtr pointer) : base(pointer){}

	/// <summary>
	/// Allocates a fresh native instance with il2cpp_object_new through the pointer constructor,
	/// then runs the native five-argument constructor on it; this relies on the static constructor
	/// having resolved the class pointer.
	/// </summary>
	public unsafe NotificationPopupData(System.String title, System.String body, Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppStringArray usernames, Canis.utils.ids.GameID gameID, System.Boolean isActionable) : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<NotificationPopupData>.NativeClassPtr))
	{
		System.IntPtr exceptionPtr;
		// Argument slots in the native parameter order: title, body, usernames, game, actionable.
		System.IntPtr* __args = stackalloc System.IntPtr[5];
		__args[0] = IL2CPP.ManagedStringToIl2Cpp(title);
		__args[1] = IL2CPP.ManagedStringToIl2Cpp(body);
		// The array and the GameID are passed as object pointers, with null becoming a zero
		// pointer.
		__args[2] = IL2CPP.Il2CppObjectBaseToPtr(usernames);
		__args[3] = IL2CPP.Il2CppObjectBaseToPtr(gameID);
		// Value-type arguments are passed by address, so this slot points at the local
		// isActionable, which stays valid only for this call.
		__args[4] = (System.IntPtr)(&isActionable);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_String_String_Il2CppStringArray_GameID_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__args , out exceptionPtr);
		// If the native constructor threw, the exception surfaces here after the native object was
		// already allocated.
		Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
	}

	/// <summary>
	/// Runs before any member is used; the class pointer must be resolved and initialized first
	/// because every later field and method lookup takes it as input.
	/// </summary>
	static NotificationPopupData()
	{
		// Finds the native class by assembly file, namespace and class name.
		Il2CppInterop.Runtime.Il2CppClassPointerStore<NotificationPopupData>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("boardgames.dll", "boardgames.notifications", "NotificationPopupData");
		// Runs the native class initializer so its static state is ready before any method is
		// invoked.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<NotificationPopupData>.NativeClassPtr);
		// Looks up field handles by native name; the angle-bracketed names are auto-property
		// backing fields.
		NativeFieldInfoPtr__Title_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NotificationPopupData>.NativeClassPtr, "<Title>k__BackingField");
		NativeFieldInfoPtr__Body_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NotificationPopupData>.NativeClassPtr, "<Body>k__BackingField");
		NativeFieldInfoPtr__GameID_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NotificationPopupData>.NativeClassPtr, "<GameID>k__BackingField");
		NativeFieldInfoPtr__IsActionable_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NotificationPopupData>.NativeClassPtr, "<IsActionable>k__BackingField");
		NativeFieldInfoPtr_usernames = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NotificationPopupData>.NativeClassPtr, "usernames");
		// Looks up method handles by metadata token; each token matches the one noted above its
		// static field.
		NativeMethodInfoPtr_get_Title_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NotificationPopupData>.NativeClassPtr, 100665328);
		NativeMethodInfoPtr_set_Title_Private_set_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NotificationPopupData>.NativeClassPtr, 100665329);
		NativeMethodInfoPtr_get_Body_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NotificationPopupData>.NativeClassPtr, 100665330);
		NativeMethodInfoPtr_set_Body_Private_set_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NotificationPopupData>.NativeClassPtr, 100665331);
		NativeMethodInfoPtr_get_GameID_Public_get_GameID_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NotificationPopupData>.NativeClassPtr, 100665332);
		NativeMethodInfoPtr_set_GameID_Private_set_Void_GameID_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NotificationPopupData>.NativeClassPtr, 100665333);
		NativeMethodInfoPtr_get_IsActionable_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NotificationPopupData>.NativeClassPtr, 100665334);
		NativeMethodInfoPtr_set_IsActionable_Private_set_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NotificationPopupData>.NativeClassPtr, 100665335);
		NativeMethodInfoPtr__ctor_Public_Void_String_String_Il2CppStringArray_GameID_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NotificationPopupData>.NativeClassPtr, 100665336);
		NativeMethodInfoPtr_FormatNotificationBody_Private_String_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NotificationPopupData>.NativeClassPtr, 100665337);
		NativeMethodInfoPtr_getLocalUsername_Private_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NotificationPopupData>.NativeClassPtr, 100665338);
	}

	/// <summary>
	/// Reads and writes the Title backing field directly in native memory, bypassing the native
	/// getter and setter.
	/// </summary>
	public unsafe System.String _Title_k__BackingField
	{
		get
		{
			var value = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The object address plus the field offset gives the slot holding the native string
			// pointer, which is then converted to a managed string.
			return IL2CPP.Il2CppStringToManaged(*(System.IntPtr*) ((IntPtr) value + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Title_k__BackingField)));
		}
		set
		{
			var thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Stores through il2cpp_gc_wbarrier_set_field so the native garbage collector learns
			// of the new reference; a plain pointer write would bypass it.
			IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (IntPtr)( (byte*) thisPtr + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Title_k__BackingField)), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	/// <summary>
	/// Same direct field access as _Title_k__BackingField, applied to the Body field.
	/// </summary>
	public unsafe System.String _Body_k__BackingField
	{
		get
		{
			var value = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			return IL2CPP.Il2CppStringToManaged(*(System.IntPtr*) ((IntPtr) value + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Body_k__BackingField)));
		}
		set
		{
			var thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (IntPtr)( (byte*) thisPtr + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Body_k__BackingField)), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	/// <summary>
	/// Direct access to the stored GameID reference, bypassing the native accessors.
	/// </summary>
	public unsafe Canis.utils.ids.GameID _GameID_k__BackingField
	{
		get
		{
			var value = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			var returnValue = *(System.IntPtr*) ((IntPtr) value + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__GameID_k__BackingField));
			// Zero becomes null; otherwise the pool supplies a wrapper for the stored GameID.
			return returnValue == System.IntPtr.Zero ? null : Il2CppObjectPool.Get<Canis.utils.ids.GameID>(returnValue);
		}
		set
		{
			var thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The write barrier is needed here too because the field holds an object reference.
			IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (IntPtr)( (byte*) thisPtr + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__GameID_k__BackingField)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe System.Boolean _IsActionable_k__BackingField
	{
		get
		{
			var value = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The bool sits inline in the object, so it is read straight from the offset with no
			// unboxing.
			return *(System.Boolean*) ((IntPtr) value + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__IsActionable_k__BackingField));
		}
		set
		{
			// A bool is not a reference, so it is written directly with no write barrier; value2
			// holds the object address because value is the incoming bool.
			var value2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			*(System.Boolean*) ((IntPtr) value2 + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__IsActionable_k__BackingField)) = value;
		}
	}

	/// <summary>
	/// The only access path to the usernames array in this type; a zero field reads as null.
	/// </summary>
	public unsafe Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppStringArray usernames
	{
		get
		{
			var value = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			var returnValue = *(System.IntPtr*) ((IntPtr) value + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_usernames));
			return returnValue == System.IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppStringArray>(returnValue);
		}
		set
		{
			var thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Like the other reference fields, the array pointer is stored through the write
			// barrier, and null is stored as zero.
			IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (IntPtr)( (byte*) thisPtr + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_usernames)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}
}
