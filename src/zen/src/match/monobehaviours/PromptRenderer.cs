/*
 * Exposes a Unity prompt component that lives in the IL2CPP runtime to managed code, so callers
 * can read and write its fields and call its methods through native pointers. The static
 * constructor resolves the native class, its fields and its methods once. Every property then
 * computes an address from the object pointer plus the field's offset, and every method forwards
 * to `il2cpp_runtime_invoke` and rethrows any native exception. The methods `show` and `Hide`
 * return enumerators. Two nested wrappers expose similar state objects: one has fields that mirror
 * `show`'s arguments, and the other has a timer. All accessors depend on the handles that the
 * static constructor fills in.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;
using TMPro;
using UnityEngine;
using UnityEngine.Events;
using UnityEngine.UI;

namespace zen.src.match.monobehaviours
{
	/// <summary>
	/// Instances are either allocated natively by the parameterless constructor or bind to an
	/// existing native object through the `IntPtr` constructor. Either way, every member works on
	/// the native object and never on managed storage.
	/// </summary>
	public class PromptRenderer : MonoBehaviour
	{
		/// <summary>
		/// Native field handles are filled once by the static constructor. Instance accessors turn
		/// each handle into a byte offset with `il2cpp_field_get_offset` on every access, and
		/// nothing caches the offsets.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_OnClicked;

		private static readonly IntPtr NativeFieldInfoPtr_animator;

		private static readonly IntPtr NativeFieldInfoPtr_promptText;

		private static readonly IntPtr NativeFieldInfoPtr_okButton;

		private static readonly IntPtr NativeFieldInfoPtr_cancelButton;

		private static readonly IntPtr NativeFieldInfoPtr_buttonBox;

		private static readonly IntPtr NativeFieldInfoPtr_okButtonText;

		private static readonly IntPtr NativeFieldInfoPtr_cancelButtonText;

		private static readonly IntPtr NativeFieldInfoPtr_Accepted;

		private static readonly IntPtr NativeFieldInfoPtr_Cancelled;

		private static readonly IntPtr NativeFieldInfoPtr_runningShow;

		private static readonly IntPtr NativeFieldInfoPtr_isEnabled;

		/// <summary>
		/// Unlike the other field handles, this one belongs to a static field. It is read with
		/// `il2cpp_field_static_get_value` rather than through an object offset.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_PromptAnimTime;

		private static readonly IntPtr NativeFieldInfoPtr_runningHide;

		/// <summary>
		/// Method handles are looked up by token in the static constructor. Each wrapper method
		/// passes its handle to `il2cpp_runtime_invoke`, so a wrong handle sends the call to a
		/// different native method.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_Start_Private_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_Show_Public_Void_String_String_String_0;

		private static readonly IntPtr NativeMethodInfoPtr_show_Private_IEnumerator_String_String_String_0;

		private static readonly IntPtr NativeMethodInfoPtr_Hide_Public_IEnumerator_0;

		private static readonly IntPtr NativeMethodInfoPtr_OkClicked_Public_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_CancelClicked_Public_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_ResetClicks_Public_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_FireOnClicked_Private_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_ShowPrompts_Public_Void_Boolean_0;

		private static readonly IntPtr NativeMethodInfoPtr_SetEnabled_Public_Void_Boolean_0;

		private static readonly IntPtr NativeMethodInfoPtr_SetOKEnabled_Public_Void_Boolean_0;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		/// <summary>
		/// Handle for the native method that `_Show_b__14_0` invokes. It is resolved the same way
		/// as the others.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr__Show_b__14_0_Private_Boolean_0;

		/// <summary>
		/// Reference-typed field. The getter maps a native null to a managed null, and the setter
		/// stores through the GC write barrier.
		/// </summary>
		public unsafe UnityEvent OnClicked
		{
			get
			{
				// The field address is the object's native base pointer plus the field's offset
				// within the object. For example, base 0x1000 plus offset 0x18 reads at 0x1018.
				IntPtr @field = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_OnClicked));
				// The slot holds a native object pointer, not the object itself, so it is read as
				// a single `IntPtr`.
				IntPtr value = *(IntPtr*)(void*)@field;
				// A zero pointer returns null. Otherwise `Il2CppObjectPool.Get` supplies a managed
				// wrapper for that native object.
				return (value == IntPtr.Zero) ? null : Il2CppObjectPool.Get<UnityEvent>(value);
			}
			set
			{
				// The object pointer is fetched once, so the barrier call gets the owner and the
				// slot address from the same base.
				IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// The reference is written through `il2cpp_gc_wbarrier_set_field` instead of a
				// plain store, so the native garbage collector is told about the new reference
				// held by this object.
				IL2CPP.il2cpp_gc_wbarrier_set_field(obj, (IntPtr)((byte*)(void*)obj + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_OnClicked)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value));
			}
		}

		/// <summary>
		/// Same read and write pattern as `OnClicked`, typed as the native `Animator` component.
		/// </summary>
		public unsafe Animator animator
		{
			get
			{
				IntPtr @field = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_animator));
				IntPtr value = *(IntPtr*)(void*)@field;
				return (value == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Animator>(value);
			}
			set
			{
				IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(obj, (IntPtr)((byte*)(void*)obj + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_animator)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value));
			}
		}

		/// <summary>
		/// Same pattern as `OnClicked`. A zero slot reads back as null.
		/// </summary>
		public unsafe TMP_Text promptText
		{
			get
			{
				IntPtr @field = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_promptText));
				IntPtr value = *(IntPtr*)(void*)@field;
				return (value == IntPtr.Zero) ? null : Il2CppObjectPool.Get<TMP_Text>(value);
			}
			set
			{
				IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(obj, (IntPtr)((byte*)(void*)obj + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_promptText)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value));
			}
		}

		/// <summary>
		/// Same pattern as `OnClicked`, typed as a UI `Button`.
		/// </summary>
		public unsafe Button okButton
		{
			get
			{
				IntPtr @field = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_okButton));
				IntPtr value = *(IntPtr*)(void*)@field;
				return (value == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Button>(value);
			}
			set
			{
				IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(obj, (IntPtr)((byte*)(void*)obj + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_okButton)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value));
			}
		}

		/// <summary>
		/// Same pattern as `okButton`, pointing at its own field handle.
		/// </summary>
		public unsafe Button cancelButton
		{
			get
			{
				IntPtr @field = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_cancelButton));
				IntPtr value = *(IntPtr*)(void*)@field;
				return (value == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Button>(value);
			}
			set
			{
				IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(obj, (IntPtr)((byte*)(void*)obj + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_cancelButton)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value));
			}
		}

		/// <summary>
		/// Same pattern as `OnClicked`, typed as a `GameObject` rather than a component.
		/// </summary>
		public unsafe GameObject buttonBox
		{
			get
			{
				IntPtr @field = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_buttonBox));
				IntPtr value = *(IntPtr*)(void*)@field;
				return (value == IntPtr.Zero) ? null : Il2CppObjectPool.Get<GameObject>(value);
			}
			set
			{
				IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(obj, (IntPtr)((byte*)(void*)obj + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_buttonBox)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value));
			}
		}

		/// <summary>
		/// Same pattern as `promptText`, bound to its own field handle.
		/// </summary>
		public unsafe TMP_Text okButtonText
		{
			get
			{
				IntPtr @field = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_okButtonText));
				IntPtr value = *(IntPtr*)(void*)@field;
				return (value == IntPtr.Zero) ? null : Il2CppObjectPool.Get<TMP_Text>(value);
			}
			set
			{
				IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(obj, (IntPtr)((byte*)(void*)obj + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_okButtonText)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value));
			}
		}

		/// <summary>
		/// Same pattern as `promptText`, bound to its own field handle.
		/// </summary>
		public unsafe TMP_Text cancelButtonText
		{
			get
			{
				IntPtr @field = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_cancelButtonText));
				IntPtr value = *(IntPtr*)(void*)@field;
				return (value == IntPtr.Zero) ? null : Il2CppObjectPool.Get<TMP_Text>(value);
			}
			set
			{
				IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(obj, (IntPtr)((byte*)(void*)obj + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_cancelButtonText)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value));
			}
		}

		/// <summary>
		/// Value-typed field: the bool is read and written in place at base plus offset. No wrapper
		/// lookup and no write barrier are involved, because the slot holds no object reference.
		/// </summary>
		public bool Accepted
		{
			get
			{
				unsafe
				{
					return *(bool*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Accepted));
				}
			}
			set
			{
				unsafe
				{
					*(bool*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Accepted)) = value;
				}
			}
		}

		/// <summary>
		/// Same in-place bool access as `Accepted`, on a separate field.
		/// </summary>
		public bool Cancelled
		{
			get
			{
				unsafe
				{
					return *(bool*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Cancelled));
				}
			}
			set
			{
				unsafe
				{
					*(bool*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Cancelled)) = value;
				}
			}
		}

		/// <summary>
		/// Same in-place bool access as `Accepted`.
		/// </summary>
		public bool runningShow
		{
			get
			{
				unsafe
				{
					return *(bool*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_runningShow));
				}
			}
			set
			{
				unsafe
				{
					*(bool*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_runningShow)) = value;
				}
			}
		}

		/// <summary>
		/// Same in-place bool access as `Accepted`.
		/// </summary>
		public bool isEnabled
		{
			get
			{
				unsafe
				{
					return *(bool*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_isEnabled));
				}
			}
			set
			{
				unsafe
				{
					*(bool*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_isEnabled)) = value;
				}
			}
		}

		/// <summary>
		/// Read-only from managed code: there is no setter. Each get copies the current static
		/// value out of the runtime, so a change made natively shows up on the next read.
		/// </summary>
		public unsafe static float PromptAnimTime
		{
			get
			{
				// Local storage that receives the copied static value. Its address is handed to
				// the runtime.
				float result;
				// The runtime writes the field's value into `result` through the pointer. This
				// relies on the native field being a 4-byte float that matches the local.
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_PromptAnimTime, &result);
				return result;
			}
		}

		/// <summary>
		/// Same in-place bool access as `Accepted`.
		/// </summary>
		public bool runningHide
		{
			get
			{
				unsafe
				{
					return *(bool*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_runningHide));
				}
			}
			set
			{
				unsafe
				{
					*(bool*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_runningHide)) = value;
				}
			}
		}

		/// <summary>
		/// Runs once before first use of the type. Every accessor and method below reads the
		/// handles assigned here, so all of them depend on this setup.
		/// </summary>
		static PromptRenderer()
		{
			// The class is located by assembly file, namespace and class name. These strings must
			// match the runtime metadata exactly, or every handle resolved afterward is looked up
			// on a missing class.
			Il2CppClassPointerStore<PromptRenderer>.NativeClassPtr = IL2CPP.GetIl2CppClass("boardgames.dll", "zen.src.match.monobehaviours", "PromptRenderer");
			// The native class initializer runs before any field or method is resolved. Static
			// field reads such as `PromptAnimTime` depend on that initialization.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<PromptRenderer>.NativeClassPtr);
			// Fields are resolved by their native names. Each name here must match the runtime's
			// field name, not the C# property name.
			NativeFieldInfoPtr_OnClicked = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PromptRenderer>.NativeClassPtr, "OnClicked");
			NativeFieldInfoPtr_animator = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PromptRenderer>.NativeClassPtr, "animator");
			NativeFieldInfoPtr_promptText = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PromptRenderer>.NativeClassPtr, "promptText");
			NativeFieldInfoPtr_okButton = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PromptRenderer>.NativeClassPtr, "okButton");
			NativeFieldInfoPtr_cancelButton = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PromptRenderer>.NativeClassPtr, "cancelButton");
			NativeFieldInfoPtr_buttonBox = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PromptRenderer>.NativeClassPtr, "buttonBox");
			NativeFieldInfoPtr_okButtonText = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PromptRenderer>.NativeClassPtr, "okButtonText");
			NativeFieldInfoPtr_cancelButtonText = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PromptRenderer>.NativeClassPtr, "cancelButtonText");
			NativeFieldInfoPtr_Accepted = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PromptRenderer>.NativeClassPtr, "Accepted");
			NativeFieldInfoPtr_Cancelled = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PromptRenderer>.NativeClassPtr, "Cancelled");
			NativeFieldInfoPtr_runningShow = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PromptRenderer>.NativeClassPtr, "runningShow");
			NativeFieldInfoPtr_isEnabled = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PromptRenderer>.NativeClassPtr, "isEnabled");
			NativeFieldInfoPtr_PromptAnimTime = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PromptRenderer>.NativeClassPtr, "PromptAnimTime");
			NativeFieldInfoPtr_runningHide = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PromptRenderer>.NativeClassPtr, "runningHide");
			// Methods are resolved by token rather than by name. Overloads and the two methods
			// spelled `Show` and `show` therefore each get a distinct handle.
			NativeMethodInfoPtr_Start_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PromptRenderer>.NativeClassPtr, 100664775);
			NativeMethodInfoPtr_Show_Public_Void_String_String_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PromptRenderer>.NativeClassPtr, 100664776);
			NativeMethodInfoPtr_show_Private_IEnumerator_String_String_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PromptRenderer>.NativeClassPtr, 100664777);
			NativeMethodInfoPtr_Hide_Public_IEnumerator_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PromptRenderer>.NativeClassPtr, 100664778);
			NativeMethodInfoPtr_OkClicked_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PromptRenderer>.NativeClassPtr, 100664779);
			NativeMethodInfoPtr_CancelClicked_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PromptRenderer>.NativeClassPtr, 100664780);
			NativeMethodInfoPtr_ResetClicks_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PromptRenderer>.NativeClassPtr, 100664781);
			NativeMethodInfoPtr_FireOnClicked_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PromptRenderer>.NativeClassPtr, 100664782);
			NativeMethodInfoPtr_ShowPrompts_Public_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PromptRenderer>.NativeClassPtr, 100664783);
			NativeMethodInfoPtr_SetEnabled_Public_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PromptRenderer>.NativeClassPtr, 100664784);
			NativeMethodInfoPtr_SetOKEnabled_Public_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PromptRenderer>.NativeClassPtr, 100664785);
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PromptRenderer>.NativeClassPtr, 100664786);
			NativeMethodInfoPtr__Show_b__14_0_Private_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PromptRenderer>.NativeClassPtr, 100664787);
		}

		/// <summary>
		/// Forwards to the native `Start` with no arguments: the argument pointer is null.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 769524, XrefRangeEnd = 769537, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void Start()
		{
			// The return value is discarded. The same conversion is repeated inside the invoke
			// call below.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			// Native exceptions are not thrown across the boundary. They come back through `exc`,
			// and the return value of a void method is ignored.
			IntPtr val = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Start_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			// A nonzero `exc` is turned into a managed exception here. Skipping this call would
			// let native failures pass silently.
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Forwards all three strings to the native void `Show`. Omitted `okText` and `cancelText`
		/// default to null before conversion.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 769537, XrefRangeEnd = 769552, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void Show(string prompt, string okText = null, string cancelText = null)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			// The argument array holds one converted native string pointer per parameter, in
			// declaration order. The order must match the native signature, or the texts land in
			// the wrong parameters. It lives on the stack only for the duration of the call.
			IntPtr* ptr = stackalloc IntPtr[3]
			{
				IL2CPP.ManagedStringToIl2Cpp(prompt),
				IL2CPP.ManagedStringToIl2Cpp(okText),
				IL2CPP.ManagedStringToIl2Cpp(cancelText)
			};
			// The array is passed as `void**`, which is how `il2cpp_runtime_invoke` expects
			// reference-typed arguments.
			IntPtr val = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Show_Public_Void_String_String_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Takes the same three arguments as `Show`, but returns the native enumerator instead of
		/// discarding the result.
		/// </summary>
		[CallerCount(2)]
		[CachedScanResults(RefRangeStart = 769560, RefRangeEnd = 769562, XrefRangeStart = 769552, XrefRangeEnd = 769560, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe Il2CppSystem.Collections.IEnumerator show(string prompt, string okText = null, string cancelText = null)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr* ptr = stackalloc IntPtr[3]
			{
				IL2CPP.ManagedStringToIl2Cpp(prompt),
				IL2CPP.ManagedStringToIl2Cpp(okText),
				IL2CPP.ManagedStringToIl2Cpp(cancelText)
			};
			IntPtr val = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_show_Private_IEnumerator_String_String_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// A zero result yields null. Otherwise the returned object is wrapped as an IL2CPP
			// `IEnumerator`, not a `System.Collections` one.
			return (val == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.IEnumerator>(val);
		}

		/// <summary>
		/// Takes no arguments and returns the native enumerator wrapped the same way as `show`'s
		/// result.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 769562, XrefRangeEnd = 769567, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe Il2CppSystem.Collections.IEnumerator Hide()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr val = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Hide_Public_IEnumerator_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// Null is returned when the native call produced no object.
			return (val == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.IEnumerator>(val);
		}

		/// <summary>
		/// Parameterless void forward to the native `OkClicked`. Any native exception is rethrown
		/// after the call.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 769567, XrefRangeEnd = 769569, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void OkClicked()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr val = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OkClicked_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Same forwarding shape as `OkClicked`, using the `CancelClicked` handle.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 769569, XrefRangeEnd = 769571, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void CancelClicked()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr val = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_CancelClicked_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Same forwarding shape as `OkClicked`, using the `ResetClicks` handle.
		/// </summary>
		[CallerCount(0)]
		public unsafe void ResetClicks()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr val = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ResetClicks_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Forwards to the native `FireOnClicked`, which is declared private on the native side.
		/// This wrapper still exposes it publicly.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 769571, XrefRangeEnd = 769574, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void FireOnClicked()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr val = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_FireOnClicked_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Allocates a fresh native object, binds it to this wrapper through the `IntPtr`
		/// constructor, and then runs the native constructor on it.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 769580, XrefRangeEnd = 769586, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe PromptRenderer()
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<PromptRenderer>.NativeClassPtr))
		{
			// By this point the chained `this(...)` call has stored the new native pointer, so
			// `this` already refers to the allocated object.
			IntPtr exc = default(IntPtr);
			// Without this invoke, the native object would exist with its memory allocated but its
			// constructor not run.
			IntPtr val = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Calls the native method that returns a bool and unboxes the result. The name is used as
		/// it stands.
		/// </summary>
		[CallerCount(0)]
		public unsafe bool _Show_b__14_0()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__Show_b__14_0_Private_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// `il2cpp_runtime_invoke` returns the bool boxed as an object. Unboxing gives a
			// pointer to the value, which is dereferenced here. A failed call has already thrown
			// before this line.
			return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
		}

		/// <summary>
		/// Wraps an existing native object without calling any native constructor. This is the path
		/// `Il2CppObjectPool.Get` and the parameterless constructor use.
		/// </summary>
		public PromptRenderer(IntPtr pointer)
			: base(pointer)
		{
		}

		/// <summary>
		/// Wrapper for a nested native class holding a state counter, a current value, a
		/// back-reference to its `PromptRenderer` and a float timer. The attribute carries the same
		/// nested name that the static constructor passes to `GetIl2CppNestedType`.
		/// </summary>
		[ObfuscatedName("zen.src.match.monobehaviours.PromptRenderer+<Hide>d__17")]
		public sealed class _Hide_d__17 : Il2CppSystem.Object
		{
			/// <summary>
			/// Handles for the state object's fields. They are resolved in this class's own static
			/// constructor against the nested type.
			/// </summary>
			private static readonly IntPtr NativeFieldInfoPtr___1__state;

			private static readonly IntPtr NativeFieldInfoPtr___2__current;

			private static readonly IntPtr NativeFieldInfoPtr___4__this;

			/// <summary>
			/// Handle for the float timer field, looked up by its native name.
			/// </summary>
			private static readonly IntPtr NativeFieldInfoPtr__timer_5__2;

			/// <summary>
			/// Handles for the state object's constructor and its interface methods.
			/// </summary>
			private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_0;

			private static readonly IntPtr NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;

			private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;

			private static readonly IntPtr NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0;

			private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;

			private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;

			/// <summary>
			/// Integer state counter, read and written in place at base plus offset.
			/// </summary>
			public int __1__state
			{
				get
				{
					unsafe
					{
						return *(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state));
					}
				}
				set
				{
					unsafe
					{
						*(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state)) = value;
					}
				}
			}

			/// <summary>
			/// Current value of the enumerator. It uses the same null mapping and write barrier as
			/// `PromptRenderer.OnClicked`.
			/// </summary>
			public unsafe Il2CppSystem.Object __2__current
			{
				get
				{
					IntPtr @field = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___2__current));
					IntPtr value = *(IntPtr*)(void*)@field;
					return (value == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Object>(value);
				}
				set
				{
					IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IL2CPP.il2cpp_gc_wbarrier_set_field(obj, (IntPtr)((byte*)(void*)obj + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___2__current)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value));
				}
			}

			/// <summary>
			/// Back-reference to the owning `PromptRenderer`, stored through the write barrier like
			/// any other object reference.
			/// </summary>
			public unsafe PromptRenderer __4__this
			{
				get
				{
					IntPtr @field = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this));
					IntPtr value = *(IntPtr*)(void*)@field;
					return (value == IntPtr.Zero) ? null : Il2CppObjectPool.Get<PromptRenderer>(value);
				}
				set
				{
					IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IL2CPP.il2cpp_gc_wbarrier_set_field(obj, (IntPtr)((byte*)(void*)obj + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value));
				}
			}

			/// <summary>
			/// Float timer, read and written in place. It needs no barrier because it is a value
			/// type.
			/// </summary>
			public float _timer_5__2
			{
				get
				{
					unsafe
					{
						return *(float*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__timer_5__2));
					}
				}
				set
				{
					unsafe
					{
						*(float*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__timer_5__2)) = value;
					}
				}
			}

			/// <summary>
			/// Resolves the nested class through the outer class pointer, so `PromptRenderer`'s
			/// class pointer must already be set when this runs.
			/// </summary>
			static _Hide_d__17()
			{
				// The nested name passed here must match the native nested type name exactly.
				Il2CppClassPointerStore<PromptRenderer._Hide_d__17>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<PromptRenderer>.NativeClassPtr, "<Hide>d__17");
				// The nested class is initialized before its fields and methods are resolved, in
				// the same order as the outer type.
				IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<PromptRenderer._Hide_d__17>.NativeClassPtr);
				NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PromptRenderer._Hide_d__17>.NativeClassPtr, "<>1__state");
				NativeFieldInfoPtr___2__current = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PromptRenderer._Hide_d__17>.NativeClassPtr, "<>2__current");
				NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PromptRenderer._Hide_d__17>.NativeClassPtr, "<>4__this");
				NativeFieldInfoPtr__timer_5__2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PromptRenderer._Hide_d__17>.NativeClassPtr, "<timer>5__2");
				// The constructor handle is resolved here, but no wrapper method in this class
				// invokes it.
				NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PromptRenderer._Hide_d__17>.NativeClassPtr, 100664788);
				NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PromptRenderer._Hide_d__17>.NativeClassPtr, 100664789);
				NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PromptRenderer._Hide_d__17>.NativeClassPtr, 100664790);
				NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PromptRenderer._Hide_d__17>.NativeClassPtr, 100664791);
				NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PromptRenderer._Hide_d__17>.NativeClassPtr, 100664792);
				NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PromptRenderer._Hide_d__17>.NativeClassPtr, 100664793);
			}

			/// <summary>
			/// Forwards `Dispose` to the native explicit interface implementation. It takes no
			/// arguments and ignores the result.
			/// </summary>
			[CallerCount(19756)]
			[CachedScanResults(RefRangeStart = 5426, RefRangeEnd = 25182, XrefRangeStart = 5426, XrefRangeEnd = 25182, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe void System_IDisposable_Dispose()
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exc = default(IntPtr);
				IntPtr val = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
			}

			/// <summary>
			/// Advances the native enumerator one step. It returns true while more steps remain and
			/// false once it has finished, as `IEnumerator.MoveNext` does.
			/// </summary>
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 769485, XrefRangeEnd = 769492, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe bool MoveNext()
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exc = default(IntPtr);
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
				// Unboxes the native bool result the same way `_Show_b__14_0` does.
				return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
			}

			/// <summary>
			/// Calls the native generic `Current` getter rather than reading `__2__current`
			/// directly, and wraps a non-zero result.
			/// </summary>
			public unsafe Il2CppSystem.Object System_Collections_Generic_IEnumerator_System_Object__Current
			{
				[CallerCount(13)]
				[CachedScanResults(RefRangeStart = 25243, RefRangeEnd = 25256, XrefRangeStart = 25243, XrefRangeEnd = 25256, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
				get
				{
					IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IntPtr exc = default(IntPtr);
					IntPtr val = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
					Il2CppException.RaiseExceptionIfNecessary(exc);
					return (val == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Object>(val);
				}
			}

			/// <summary>
			/// Forwards `Reset` to the native implementation. Any exception it raises surfaces
			/// through `RaiseExceptionIfNecessary`.
			/// </summary>
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 769492, XrefRangeEnd = 769497, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe void System_Collections_IEnumerator_Reset()
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exc = default(IntPtr);
				IntPtr val = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
			}

			/// <summary>
			/// Non-generic `Current` getter. It takes the same path as the generic one, with its
			/// own method handle.
			/// </summary>
			public unsafe Il2CppSystem.Object System_Collections_IEnumerator_Current
			{
				[CallerCount(13)]
				[CachedScanResults(RefRangeStart = 25243, RefRangeEnd = 25256, XrefRangeStart = 25243, XrefRangeEnd = 25256, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
				get
				{
					IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IntPtr exc = default(IntPtr);
					IntPtr val = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
					Il2CppException.RaiseExceptionIfNecessary(exc);
					return (val == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Object>(val);
				}
			}

			/// <summary>
			/// Binds to an existing native state object. No native constructor runs.
			/// </summary>
			public _Hide_d__17(IntPtr pointer)
				: base(pointer)
			{
			}
		}

		/// <summary>
		/// Wrapper for another nested native class. Its fields mirror `show`'s three string
		/// arguments, plus the state counter, current value and back-reference.
		/// </summary>
		[ObfuscatedName("zen.src.match.monobehaviours.PromptRenderer+<show>d__15")]
		public sealed class _show_d__15 : Il2CppSystem.Object
		{
			/// <summary>
			/// Field and method handles for this nested type, resolved in its own static
			/// constructor.
			/// </summary>
			private static readonly IntPtr NativeFieldInfoPtr___1__state;

			private static readonly IntPtr NativeFieldInfoPtr___2__current;

			private static readonly IntPtr NativeFieldInfoPtr___4__this;

			/// <summary>
			/// The three string handles (`prompt`, `okText` and `cancelText`) are looked up by the
			/// same names as `show`'s parameters.
			/// </summary>
			private static readonly IntPtr NativeFieldInfoPtr_prompt;

			private static readonly IntPtr NativeFieldInfoPtr_okText;

			private static readonly IntPtr NativeFieldInfoPtr_cancelText;

			private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_0;

			private static readonly IntPtr NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;

			private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;

			private static readonly IntPtr NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0;

			private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;

			private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;

			/// <summary>
			/// In-place integer state counter, as in `_Hide_d__17`.
			/// </summary>
			public int __1__state
			{
				get
				{
					unsafe
					{
						return *(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state));
					}
				}
				set
				{
					unsafe
					{
						*(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state)) = value;
					}
				}
			}

			/// <summary>
			/// Same null mapping and write barrier as the other reference-typed fields.
			/// </summary>
			public unsafe Il2CppSystem.Object __2__current
			{
				get
				{
					IntPtr @field = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___2__current));
					IntPtr value = *(IntPtr*)(void*)@field;
					return (value == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Object>(value);
				}
				set
				{
					IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IL2CPP.il2cpp_gc_wbarrier_set_field(obj, (IntPtr)((byte*)(void*)obj + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___2__current)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value));
				}
			}

			/// <summary>
			/// Back-reference to the owning `PromptRenderer`.
			/// </summary>
			public unsafe PromptRenderer __4__this
			{
				get
				{
					IntPtr @field = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this));
					IntPtr value = *(IntPtr*)(void*)@field;
					return (value == IntPtr.Zero) ? null : Il2CppObjectPool.Get<PromptRenderer>(value);
				}
				set
				{
					IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IL2CPP.il2cpp_gc_wbarrier_set_field(obj, (IntPtr)((byte*)(void*)obj + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value));
				}
			}

			/// <summary>
			/// String field: reads convert the stored native string to a managed one, and writes
			/// convert first and then store through the write barrier.
			/// </summary>
			public unsafe string prompt
			{
				get
				{
					// The slot is read as a native string pointer and converted on every get, so
					// each read returns a newly converted managed string.
					return IL2CPP.Il2CppStringToManaged(*(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_prompt)));
				}
				set
				{
					IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					// The value is converted to a native string before the barrier store, because
					// the slot can only hold a native object pointer.
					IL2CPP.il2cpp_gc_wbarrier_set_field(obj, (IntPtr)((byte*)(void*)obj + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_prompt)), IL2CPP.ManagedStringToIl2Cpp(value));
				}
			}

			/// <summary>
			/// Same conversion pattern as `prompt`.
			/// </summary>
			public unsafe string okText
			{
				get
				{
					return IL2CPP.Il2CppStringToManaged(*(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_okText)));
				}
				set
				{
					IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IL2CPP.il2cpp_gc_wbarrier_set_field(obj, (IntPtr)((byte*)(void*)obj + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_okText)), IL2CPP.ManagedStringToIl2Cpp(value));
				}
			}

			/// <summary>
			/// Same conversion pattern as `prompt`.
			/// </summary>
			public unsafe string cancelText
			{
				get
				{
					return IL2CPP.Il2CppStringToManaged(*(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_cancelText)));
				}
				set
				{
					IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IL2CPP.il2cpp_gc_wbarrier_set_field(obj, (IntPtr)((byte*)(void*)obj + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_cancelText)), IL2CPP.ManagedStringToIl2Cpp(value));
				}
			}

			/// <summary>
			/// Mirrors `_Hide_d__17`'s setup and likewise needs the outer class pointer to be set
			/// first.
			/// </summary>
			static _show_d__15()
			{
				// The nested type is found by its native name under `PromptRenderer`'s class.
				Il2CppClassPointerStore<PromptRenderer._show_d__15>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<PromptRenderer>.NativeClassPtr, "<show>d__15");
				IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<PromptRenderer._show_d__15>.NativeClassPtr);
				NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PromptRenderer._show_d__15>.NativeClassPtr, "<>1__state");
				NativeFieldInfoPtr___2__current = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PromptRenderer._show_d__15>.NativeClassPtr, "<>2__current");
				NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PromptRenderer._show_d__15>.NativeClassPtr, "<>4__this");
				NativeFieldInfoPtr_prompt = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PromptRenderer._show_d__15>.NativeClassPtr, "prompt");
				NativeFieldInfoPtr_okText = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PromptRenderer._show_d__15>.NativeClassPtr, "okText");
				NativeFieldInfoPtr_cancelText = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PromptRenderer._show_d__15>.NativeClassPtr, "cancelText");
				// These tokens are distinct from `_Hide_d__17`'s. Mixing them up would invoke the
				// other state object's methods.
				NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PromptRenderer._show_d__15>.NativeClassPtr, 100664794);
				NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PromptRenderer._show_d__15>.NativeClassPtr, 100664795);
				NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PromptRenderer._show_d__15>.NativeClassPtr, 100664796);
				NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PromptRenderer._show_d__15>.NativeClassPtr, 100664797);
				NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PromptRenderer._show_d__15>.NativeClassPtr, 100664798);
				NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PromptRenderer._show_d__15>.NativeClassPtr, 100664799);
			}

			/// <summary>
			/// Forwards `Dispose` to this state object's native implementation.
			/// </summary>
			[CallerCount(19756)]
			[CachedScanResults(RefRangeStart = 5426, RefRangeEnd = 25182, XrefRangeStart = 5426, XrefRangeEnd = 25182, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe void System_IDisposable_Dispose()
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exc = default(IntPtr);
				IntPtr val = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
			}

			/// <summary>
			/// Steps the native enumerator and unboxes the bool it returns.
			/// </summary>
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 769497, XrefRangeEnd = 769519, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe bool MoveNext()
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exc = default(IntPtr);
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
				// A pointer to the boxed bool is dereferenced. A native exception would already
				// have been rethrown one line earlier.
				return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
			}

			/// <summary>
			/// Generic `Current` getter: invokes the native getter and maps a zero pointer to null.
			/// </summary>
			public unsafe Il2CppSystem.Object System_Collections_Generic_IEnumerator_System_Object__Current
			{
				[CallerCount(13)]
				[CachedScanResults(RefRangeStart = 25243, RefRangeEnd = 25256, XrefRangeStart = 25243, XrefRangeEnd = 25256, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
				get
				{
					IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IntPtr exc = default(IntPtr);
					IntPtr val = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
					Il2CppException.RaiseExceptionIfNecessary(exc);
					return (val == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Object>(val);
				}
			}

			/// <summary>
			/// Forwards `Reset` to the native implementation.
			/// </summary>
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 769519, XrefRangeEnd = 769524, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe void System_Collections_IEnumerator_Reset()
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exc = default(IntPtr);
				IntPtr val = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
			}

			/// <summary>
			/// Non-generic `Current` getter, using its own native handle.
			/// </summary>
			public unsafe Il2CppSystem.Object System_Collections_IEnumerator_Current
			{
				[CallerCount(13)]
				[CachedScanResults(RefRangeStart = 25243, RefRangeEnd = 25256, XrefRangeStart = 25243, XrefRangeEnd = 25256, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
				get
				{
					IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IntPtr exc = default(IntPtr);
					IntPtr val = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
					Il2CppException.RaiseExceptionIfNecessary(exc);
					return (val == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Object>(val);
				}
			}

			/// <summary>
			/// Binds to an existing native state object without running a native constructor.
			/// </summary>
			public _show_d__15(IntPtr pointer)
				: base(pointer)
			{
			}
		}
	}
}
