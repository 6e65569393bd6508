/*
 * Exposes a native IL2CPP class, its coroutine state machine and a nested message record to
 * managed code through thin wrappers that hold only a native object pointer. Each static
 * constructor resolves its class once, runs the native class initializer and caches field and
 * method handles, and every other member relies on those handles. Field properties find their data
 * at the object's address plus the field's offset. They read value types in place, turn reference
 * pointers into pooled wrappers or managed strings, and store references through the GC write
 * barrier. Methods forward to il2cpp_runtime_invoke without arguments and rethrow any native
 * exception before they use its result.
 */
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;
using UnityEngine.Networking;
using UnityEngine.UI;

/// <summary>
/// Managed view of the native behaviour; it stores no state of its own, and every field and method
/// goes to the native object behind the wrapped pointer.
/// </summary>
public class ShowSystemMessageBehaviour : MonoBehaviour
{
	/// <summary>
	/// Runs once before any member is used; each accessor and method below reads a handle set here,
	/// so a name string that doesn't match the native field leaves its accessor without a valid
	/// handle.
	/// </summary>
	static ShowSystemMessageBehaviour()
	{
		// The class is found by assembly, namespace and class name, and the empty namespace string
		// selects a type declared outside any namespace.
		Il2CppClassPointerStore<ShowSystemMessageBehaviour>.NativeClassPtr = IL2CPP.GetIl2CppClass("boardgames.dll", "", "ShowSystemMessageBehaviour");
		// Runs the native static initializer before any handle is used, so native static state is
		// ready when the first method is invoked.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ShowSystemMessageBehaviour>.NativeClassPtr);
		NativeFieldInfoPtr_messageBox = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ShowSystemMessageBehaviour>.NativeClassPtr, "messageBox");
		NativeFieldInfoPtr_urgencyContainer = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ShowSystemMessageBehaviour>.NativeClassPtr, "urgencyContainer");
		NativeFieldInfoPtr_urgentLabelX = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ShowSystemMessageBehaviour>.NativeClassPtr, "urgentLabelX");
		NativeFieldInfoPtr_urgentLabelWidth = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ShowSystemMessageBehaviour>.NativeClassPtr, "urgentLabelWidth");
		NativeFieldInfoPtr_messageLabel = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ShowSystemMessageBehaviour>.NativeClassPtr, "messageLabel");
		NativeFieldInfoPtr_messageLocation = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ShowSystemMessageBehaviour>.NativeClassPtr, "messageLocation");
		NativeFieldInfoPtr_message = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ShowSystemMessageBehaviour>.NativeClassPtr, "message");
		NativeFieldInfoPtr_date = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ShowSystemMessageBehaviour>.NativeClassPtr, "date");
		NativeFieldInfoPtr_locale = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ShowSystemMessageBehaviour>.NativeClassPtr, "locale");
		NativeFieldInfoPtr_originalCulture = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ShowSystemMessageBehaviour>.NativeClassPtr, "originalCulture");
		// Methods are resolved by metadata token rather than by name, so each token has to belong
		// to the loaded assembly's version of this class.
		NativeMethodInfoPtr_Start_Private_IEnumerator_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ShowSystemMessageBehaviour>.NativeClassPtr, 100663370);
		NativeMethodInfoPtr_GenerateMessageString_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ShowSystemMessageBehaviour>.NativeClassPtr, 100663371);
		NativeMethodInfoPtr_getLocalizedDateTimeString_Private_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ShowSystemMessageBehaviour>.NativeClassPtr, 100663372);
		NativeMethodInfoPtr_GetLocalizedString_Private_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ShowSystemMessageBehaviour>.NativeClassPtr, 100663373);
		NativeMethodInfoPtr_ChangeLocalizedText_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ShowSystemMessageBehaviour>.NativeClassPtr, 100663374);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ShowSystemMessageBehaviour>.NativeClassPtr, 100663375);
	}

	/// <summary>
	/// Wraps a native object that already exists; no native constructor runs, so the object's
	/// fields hold whatever the native side has set.
	/// </summary>
	public ShowSystemMessageBehaviour(nint pointer) : base(pointer)
	{
	}

	/// <summary>
	/// Each reference property follows the same pattern: the getter reads a raw pointer at the
	/// field's offset, and the setter stores a new pointer through the write barrier.
	/// </summary>
	public unsafe GameObject messageBox
	{
		get
		{
			// The offset comes from the cached field handle on every access; it is never cached
			// per instance.
			nint fieldValue = *(nint*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_messageBox));
			// A zero pointer means the native field is empty and becomes null; otherwise the pool
			// maps the address to a managed GameObject wrapper.
			return (fieldValue == 0) ? null : Il2CppObjectPool.Get<GameObject>(fieldValue);
		}
		set
		{
			nint objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Uses the GC write barrier instead of a plain store so the native collector records
			// the new reference held by this object.
			IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, (nint)((byte*)objectPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_messageBox)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe GameObject urgencyContainer
	{
		get
		{
			nint fieldValue = *(nint*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_urgencyContainer));
			return (fieldValue == 0) ? null : Il2CppObjectPool.Get<GameObject>(fieldValue);
		}
		set
		{
			nint objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, (nint)((byte*)objectPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_urgencyContainer)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// A float is stored inline in the object, so it is read and written directly, with no pool
	/// lookup and no write barrier.
	/// </summary>
	public unsafe float urgentLabelX
	{
		get
		{
			return *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_urgentLabelX));
		}
		set
		{
			*(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_urgentLabelX)) = value;
		}
	}

	public unsafe float urgentLabelWidth
	{
		get
		{
			return *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_urgentLabelWidth));
		}
		set
		{
			*(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_urgentLabelWidth)) = value;
		}
	}

	/// <summary>
	/// Holds a UI Text reference and is read and written like the other reference fields.
	/// </summary>
	public unsafe Text messageLabel
	{
		get
		{
			nint fieldValue = *(nint*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_messageLabel));
			return (fieldValue == 0) ? null : Il2CppObjectPool.Get<Text>(fieldValue);
		}
		set
		{
			nint objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, (nint)((byte*)objectPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_messageLabel)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// The getter builds a new managed string from the native one on each call, and the setter
	/// allocates a fresh native string for the assigned value before storing its pointer.
	/// </summary>
	public unsafe string messageLocation
	{
		get
		{
			return IL2CPP.Il2CppStringToManaged(*(nint*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_messageLocation)));
		}
		set
		{
			nint objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, (nint)((byte*)objectPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_messageLocation)), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	/// <summary>
	/// Points to a native instance of the nested SystemMessage type, wrapped through the pool when
	/// it is non-zero.
	/// </summary>
	public unsafe SystemMessage message
	{
		get
		{
			nint fieldValue = *(nint*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_message));
			return (fieldValue == 0) ? null : Il2CppObjectPool.Get<SystemMessage>(fieldValue);
		}
		set
		{
			nint objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, (nint)((byte*)objectPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_message)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// The DateTime struct sits inline in the object; the getter returns a copy, so changing the
	/// returned value doesn't write back until it is assigned again.
	/// </summary>
	public unsafe Il2CppSystem.DateTime date
	{
		get
		{
			return *(Il2CppSystem.DateTime*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_date));
		}
		set
		{
			*(Il2CppSystem.DateTime*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_date)) = value;
		}
	}

	/// <summary>
	/// String field converted in both directions, as messageLocation is.
	/// </summary>
	public unsafe string locale
	{
		get
		{
			return IL2CPP.Il2CppStringToManaged(*(nint*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_locale)));
		}
		set
		{
			nint objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, (nint)((byte*)objectPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_locale)), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	/// <summary>
	/// Holds a CultureInfo reference and is read and written through the pointer and write-barrier
	/// pattern.
	/// </summary>
	public unsafe Il2CppSystem.Globalization.CultureInfo originalCulture
	{
		get
		{
			nint fieldValue = *(nint*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_originalCulture));
			return (fieldValue == 0) ? null : Il2CppObjectPool.Get<Il2CppSystem.Globalization.CultureInfo>(fieldValue);
		}
		set
		{
			nint objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, (nint)((byte*)objectPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_originalCulture)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Takes no arguments; the native method's return value is handed back as a non-generic Il2Cpp
	/// enumerator, and stepping it runs native code.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 760055, XrefRangeEnd = 760060, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe Il2CppSystem.Collections.IEnumerator Start()
	{
		// A null argument array fits the parameterless native method; the out value receives a
		// native exception pointer, or zero when nothing was thrown.
		nint value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Start_Private_IEnumerator_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out nint arg);
		// Throws before the return value is read, so a failed call never yields a half-made
		// result.
		Il2CppException.RaiseExceptionIfNecessary(arg);
		// A zero return becomes null; otherwise the native enumerator is wrapped through the pool.
		return (value == 0) ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.IEnumerator>(value);
	}

	/// <summary>
	/// Returns nothing, so its effects show only in the native object's state after the call.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 760095, RefRangeEnd = 760096, XrefRangeStart = 760060, XrefRangeEnd = 760095, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void GenerateMessageString()
	{
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GenerateMessageString_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out nint arg);
		Il2CppException.RaiseExceptionIfNecessary(arg);
	}

	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 760128, RefRangeEnd = 760129, XrefRangeStart = 760096, XrefRangeEnd = 760128, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe string getLocalizedDateTimeString()
	{
		// The native method's string pointer is converted to a managed string only after the
		// exception check passes.
		nint value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_getLocalizedDateTimeString_Private_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out nint arg);
		Il2CppException.RaiseExceptionIfNecessary(arg);
		return IL2CPP.Il2CppStringToManaged(value);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 760129, XrefRangeEnd = 760145, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe string GetLocalizedString()
	{
		// Works the same way as getLocalizedDateTimeString: invoke, check for an exception, then
		// convert the returned native string.
		nint value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetLocalizedString_Private_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out nint arg);
		Il2CppException.RaiseExceptionIfNecessary(arg);
		return IL2CPP.Il2CppStringToManaged(value);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 760145, XrefRangeEnd = 760146, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void ChangeLocalizedText()
	{
		// Parameterless call whose only outcome is a side effect on the native object, or a
		// rethrown exception.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ChangeLocalizedText_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out nint arg);
		Il2CppException.RaiseExceptionIfNecessary(arg);
	}

	/// <summary>
	/// Creates a brand-new native object: allocation comes first, then the pointer constructor
	/// binds this wrapper to it, and only then can the native constructor run, because it needs the
	/// object pointer.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 760146, XrefRangeEnd = 760154, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe ShowSystemMessageBehaviour() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ShowSystemMessageBehaviour>.NativeClassPtr))
	{
		// Runs the native constructor on the freshly allocated object so its field initializers
		// take effect.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out nint arg);
		Il2CppException.RaiseExceptionIfNecessary(arg);
	}

	/// <summary>
	/// Field handles are written only by the static constructor, and the property accessors read
	/// them on each access.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr_messageBox;

	private static readonly nint NativeFieldInfoPtr_urgencyContainer;

	private static readonly nint NativeFieldInfoPtr_urgentLabelX;

	private static readonly nint NativeFieldInfoPtr_urgentLabelWidth;

	private static readonly nint NativeFieldInfoPtr_messageLabel;

	private static readonly nint NativeFieldInfoPtr_messageLocation;

	private static readonly nint NativeFieldInfoPtr_message;

	private static readonly nint NativeFieldInfoPtr_date;

	private static readonly nint NativeFieldInfoPtr_locale;

	private static readonly nint NativeFieldInfoPtr_originalCulture;

	/// <summary>
	/// Method handles are resolved by token in the static constructor and passed to
	/// il2cpp_runtime_invoke by the wrapper methods.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr_Start_Private_IEnumerator_0;

	private static readonly nint NativeMethodInfoPtr_GenerateMessageString_Private_Void_0;

	private static readonly nint NativeMethodInfoPtr_getLocalizedDateTimeString_Private_String_0;

	private static readonly nint NativeMethodInfoPtr_GetLocalizedString_Private_String_0;

	private static readonly nint NativeMethodInfoPtr_ChangeLocalizedText_Public_Void_0;

	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

	/// <summary>
	/// Wraps the native nested type named &lt;Start&gt;d__11, whose fields hold the iterator's
	/// state, its current value, the owning behaviour, a URL string and a UnityWebRequest.
	/// </summary>
	[ObfuscatedName("ShowSystemMessageBehaviour+<Start>d__11")]
	public sealed class _Start_d__11 : Il2CppSystem.Object
	{
		/// <summary>
		/// The class is looked up as a nested type of the outer class, so it needs the outer class
		/// pointer to be resolved already.
		/// </summary>
		static _Start_d__11()
		{
			Il2CppClassPointerStore<_Start_d__11>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<ShowSystemMessageBehaviour>.NativeClassPtr, "<Start>d__11");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<_Start_d__11>.NativeClassPtr);
			NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_Start_d__11>.NativeClassPtr, "<>1__state");
			NativeFieldInfoPtr___2__current = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_Start_d__11>.NativeClassPtr, "<>2__current");
			NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_Start_d__11>.NativeClassPtr, "<>4__this");
			NativeFieldInfoPtr__messageURL_5__2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_Start_d__11>.NativeClassPtr, "<messageURL>5__2");
			NativeFieldInfoPtr__www_5__3 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_Start_d__11>.NativeClassPtr, "<www>5__3");
			// Caches the handle for the native constructor that takes an int, together with the
			// handles for the enumerator interface members.
			NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_Start_d__11>.NativeClassPtr, 100663377);
			NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_Start_d__11>.NativeClassPtr, 100663378);
			NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_Start_d__11>.NativeClassPtr, 100663379);
			NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_Start_d__11>.NativeClassPtr, 100663380);
			NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_Start_d__11>.NativeClassPtr, 100663381);
			NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_Start_d__11>.NativeClassPtr, 100663382);
		}

		public _Start_d__11(nint pointer) : base(pointer)
		{
		}

		/// <summary>
		/// State of the iterator as an int, read and written in place inside the native object.
		/// </summary>
		public unsafe int __1__state
		{
			get
			{
				return *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state));
			}
			set
			{
				*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state)) = value;
			}
		}

		/// <summary>
		/// Holds the value most recently produced by the iterator, read directly from the field
		/// rather than through a Current getter.
		/// </summary>
		public unsafe Il2CppSystem.Object __2__current
		{
			get
			{
				nint fieldValue = *(nint*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___2__current));
				return (fieldValue == 0) ? null : Il2CppObjectPool.Get<Il2CppSystem.Object>(fieldValue);
			}
			set
			{
				nint objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, (nint)((byte*)objectPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___2__current)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Back-reference from the state machine to the behaviour instance it belongs to.
		/// </summary>
		public unsafe ShowSystemMessageBehaviour __4__this
		{
			get
			{
				nint fieldValue = *(nint*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this));
				return (fieldValue == 0) ? null : Il2CppObjectPool.Get<ShowSystemMessageBehaviour>(fieldValue);
			}
			set
			{
				nint objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, (nint)((byte*)objectPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// String held by the iterator between steps, converted to and from a native string on each
		/// access.
		/// </summary>
		public unsafe string _messageURL_5__2
		{
			get
			{
				return IL2CPP.Il2CppStringToManaged(*(nint*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__messageURL_5__2)));
			}
			set
			{
				nint objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, (nint)((byte*)objectPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__messageURL_5__2)), IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}

		/// <summary>
		/// UnityWebRequest kept in the state machine between steps, wrapped through the pool when
		/// it is non-zero.
		/// </summary>
		public unsafe UnityWebRequest _www_5__3
		{
			get
			{
				nint fieldValue = *(nint*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__www_5__3));
				return (fieldValue == 0) ? null : Il2CppObjectPool.Get<UnityWebRequest>(fieldValue);
			}
			set
			{
				nint objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, (nint)((byte*)objectPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__www_5__3)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Invokes the native Dispose implementation on the state machine and rethrows any
		/// exception it raises.
		/// </summary>
		[CallerCount(19756)]
		[CachedScanResults(RefRangeStart = 5426, RefRangeEnd = 25182, XrefRangeStart = 5426, XrefRangeEnd = 25182, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void System_IDisposable_Dispose()
		{
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out nint arg);
			Il2CppException.RaiseExceptionIfNecessary(arg);
		}

		/// <summary>
		/// Calls the native generic IEnumerator&lt;object&gt;.Current getter instead of reading the
		/// field; a zero result becomes null.
		/// </summary>
		public unsafe Il2CppSystem.Object o
		{
			[CallerCount(13)]
			[CachedScanResults(RefRangeStart = 25243, RefRangeEnd = 25256, XrefRangeStart = 25243, XrefRangeEnd = 25256, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				nint value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out nint arg);
				Il2CppException.RaiseExceptionIfNecessary(arg);
				return (value == 0) ? null : Il2CppObjectPool.Get<Il2CppSystem.Object>(value);
			}
		}

		/// <summary>
		/// Forwards to the native Reset implementation; whatever it does, including throwing, comes
		/// from native code.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 760050, XrefRangeEnd = 760055, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void System_Collections_IEnumerator_Reset()
		{
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out nint arg);
			Il2CppException.RaiseExceptionIfNecessary(arg);
		}

		/// <summary>
		/// Calls the native non-generic IEnumerator.Current getter, otherwise working the same way
		/// as o.
		/// </summary>
		public unsafe Il2CppSystem.Object q
		{
			[CallerCount(13)]
			[CachedScanResults(RefRangeStart = 25243, RefRangeEnd = 25256, XrefRangeStart = 25243, XrefRangeEnd = 25256, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				nint value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out nint arg);
				Il2CppException.RaiseExceptionIfNecessary(arg);
				return (value == 0) ? null : Il2CppObjectPool.Get<Il2CppSystem.Object>(value);
			}
		}

		/// <summary>
		/// Advances the native iterator one step, and the result tells whether another value was
		/// produced.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 760025, XrefRangeEnd = 760050, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe bool MoveNext()
		{
			nint value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out nint arg);
			Il2CppException.RaiseExceptionIfNecessary(arg);
			// The bool comes back boxed, so the box is unwrapped and its payload read; this runs
			// only after the exception check has passed.
			return *(bool*)IL2CPP.il2cpp_object_unbox(value);
		}

		/// <summary>
		/// Handles set by this nested type's static constructor, one for each wrapped field and
		/// method.
		/// </summary>
		private static readonly nint NativeFieldInfoPtr___1__state;

		private static readonly nint NativeFieldInfoPtr___2__current;

		private static readonly nint NativeFieldInfoPtr___4__this;

		private static readonly nint NativeFieldInfoPtr__messageURL_5__2;

		private static readonly nint NativeFieldInfoPtr__www_5__3;

		private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_Int32_0;

		private static readonly nint NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;

		private static readonly nint NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;

		private static readonly nint NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0;

		private static readonly nint NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;

		private static readonly nint NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;
	}

	/// <summary>
	/// Message record with a string-to-string map, an urgency string and a date stored as a long.
	/// </summary>
	public class SystemMessage : Il2CppSystem.Object
	{
		/// <summary>
		/// Resolved as a nested type of the outer class, with the same handle caching as the other
		/// static constructors.
		/// </summary>
		static SystemMessage()
		{
			Il2CppClassPointerStore<SystemMessage>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<ShowSystemMessageBehaviour>.NativeClassPtr, "SystemMessage");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SystemMessage>.NativeClassPtr);
			NativeFieldInfoPtr_MessageMap = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SystemMessage>.NativeClassPtr, "MessageMap");
			NativeFieldInfoPtr_Urgency = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SystemMessage>.NativeClassPtr, "Urgency");
			NativeFieldInfoPtr_Date = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SystemMessage>.NativeClassPtr, "Date");
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SystemMessage>.NativeClassPtr, 100663376);
		}

		/// <summary>
		/// Allocates a native SystemMessage, binds this wrapper to it, then runs the native
		/// constructor, in the same order as the outer parameterless constructor.
		/// </summary>
		[CallerCount(3212)]
		[CachedScanResults(RefRangeStart = 517, RefRangeEnd = 3729, XrefRangeStart = 517, XrefRangeEnd = 3729, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe SystemMessage() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SystemMessage>.NativeClassPtr))
		{
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out nint arg);
			Il2CppException.RaiseExceptionIfNecessary(arg);
		}

		/// <summary>
		/// Wraps an existing native SystemMessage without running any native constructor.
		/// </summary>
		public SystemMessage(nint pointer) : base(pointer)
		{
		}

		/// <summary>
		/// Returns a wrapper over the native dictionary, so edits made through it act on the same
		/// native map this message holds.
		/// </summary>
		public unsafe Il2CppSystem.Collections.Generic.Dictionary<string, string> MessageMap
		{
			get
			{
				nint fieldValue = *(nint*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_MessageMap));
				return (fieldValue == 0) ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.Dictionary<string, string>>(fieldValue);
			}
			set
			{
				nint objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, (nint)((byte*)objectPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_MessageMap)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// The urgency is stored as a native string and converted on each get and set.
		/// </summary>
		public unsafe string Urgency
		{
			get
			{
				return IL2CPP.Il2CppStringToManaged(*(nint*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Urgency)));
			}
			set
			{
				nint objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, (nint)((byte*)objectPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Urgency)), IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}

		/// <summary>
		/// The date is kept as a raw long read in place, not as a DateTime as in the outer class,
		/// and no conversion is done here.
		/// </summary>
		public unsafe long Date
		{
			get
			{
				return *(long*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Date));
			}
			set
			{
				*(long*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Date)) = value;
			}
		}

		/// <summary>
		/// Handles for this nested type, written only by its static constructor.
		/// </summary>
		private static readonly nint NativeFieldInfoPtr_MessageMap;

		private static readonly nint NativeFieldInfoPtr_Urgency;

		private static readonly nint NativeFieldInfoPtr_Date;

		private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;
	}
}
