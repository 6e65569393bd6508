/*
 * Binds the game's native DialogRenderer. The static constructor looks up the class once, then
 * stores handles for four fields and five methods. The properties read and write those fields at
 * their native offsets inside the object. Reference fields are read back as pooled wrappers, or
 * null for a zero pointer. Every method goes through invokeVirtual, which picks the override for
 * the object's runtime class before calling, so native subclasses of the dialog get their own
 * behaviour.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;

namespace zen.src.menus
{
	/// <summary>
	/// Managed binding to the game's base dialog: Show runs as a coroutine. Proxies override it with
	/// their native dialog, plain dialogs with an iterator of their own.
	/// </summary>
	public class DialogRenderer : UnityEngine.MonoBehaviour
	{
		/// <summary>
		/// Field handles are resolved once; each property access turns its handle into a byte
		/// offset from the object's native address.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_isShown;

		private static readonly IntPtr NativeFieldInfoPtr_defaultCloseFunction;

		private static readonly IntPtr NativeFieldInfoPtr_RequiredWaits;

		private static readonly IntPtr NativeFieldInfoPtr_Panel;

		/// <summary>
		/// These method handles point at the base class's methods; invokeVirtual maps each one to
		/// the runtime class's override on every call.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_Show_Public_Virtual_IEnumerator_0;

		private static readonly IntPtr NativeMethodInfoPtr_show_Protected_Virtual_IEnumerator_0;

		private static readonly IntPtr NativeMethodInfoPtr_Hide_Public_Virtual_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_GoBack_Public_Virtual_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_OnDestroy_Protected_Virtual_Void_0;

		static DialogRenderer()
		{
			Il2CppClassPointerStore<DialogRenderer>.NativeClassPtr = IL2CPP.GetIl2CppClass("boardgames.dll", "zen.src.menus", "DialogRenderer");
			// Runs the native class's static initialisation before any field or method handle is
			// looked up or any instance is used.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<DialogRenderer>.NativeClassPtr);
			NativeFieldInfoPtr_isShown = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DialogRenderer>.NativeClassPtr, "isShown");
			NativeFieldInfoPtr_defaultCloseFunction = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DialogRenderer>.NativeClassPtr, "defaultCloseFunction");
			NativeFieldInfoPtr_RequiredWaits = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DialogRenderer>.NativeClassPtr, "RequiredWaits");
			NativeFieldInfoPtr_Panel = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DialogRenderer>.NativeClassPtr, "Panel");
			// Show and show are matched by name and return type with no parameters, so only the
			// letter case tells them apart.
			NativeMethodInfoPtr_Show_Public_Virtual_IEnumerator_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<DialogRenderer>.NativeClassPtr, false, "Show", "System.Collections.IEnumerator");
			NativeMethodInfoPtr_show_Protected_Virtual_IEnumerator_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<DialogRenderer>.NativeClassPtr, false, "show", "System.Collections.IEnumerator");
			NativeMethodInfoPtr_Hide_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<DialogRenderer>.NativeClassPtr, false, "Hide", "System.Void");
			NativeMethodInfoPtr_GoBack_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<DialogRenderer>.NativeClassPtr, false, "GoBack", "System.Void");
			NativeMethodInfoPtr_OnDestroy_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<DialogRenderer>.NativeClassPtr, false, "OnDestroy", "System.Void");
		}

		/// <summary>
		/// Wraps an existing native dialog.
		/// </summary>
		public DialogRenderer(IntPtr pointer) : base(pointer)
		{
		}

		/// <summary>
		/// A plain dialog: its native object is made for its own managed class.
		/// </summary>
		public DialogRenderer()
		{
		}

		/// <summary>
		/// Whether the dialog is showing; a dialog's Show sets it once its panel opens.
		/// </summary>
		public unsafe bool isShown
		{
			get
			{
				// A bool lives inside the object, so it is read and written in place without a
				// write barrier; with an offset of 16, the byte 16 past the object's start is
				// used.
				return *(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_isShown));
			}
			set
			{
				*(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_isShown)) = value;
			}
		}

		/// <summary>
		/// What closing the dialog does (the close button, the escape key).
		/// </summary>
		public unsafe Il2CppSystem.Action defaultCloseFunction
		{
			get
			{
				IntPtr value = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_defaultCloseFunction));
				// A zero pointer means no delegate is set and yields null; otherwise the pool
				// returns a managed wrapper over the native delegate.
				return value == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Action>(value);
			}
			set
			{
				IntPtr pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Reference stores go through the GC write barrier so the native collector sees
				// the new reference held by this object.
				IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr)((byte*)pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_defaultCloseFunction)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// What the dialog waits for before it shows; null when it waits for nothing.
		/// </summary>
		public unsafe DialogWaits RequiredWaits
		{
			get
			{
				IntPtr value = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_RequiredWaits));
				// As with defaultCloseFunction, a zero pointer yields null, the dialog's case of
				// waiting for nothing.
				return value == IntPtr.Zero ? null : Il2CppObjectPool.Get<DialogWaits>(value);
			}
			set
			{
				IntPtr pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr)((byte*)pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_RequiredWaits)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// The panel that the dialog opens when it shows.
		/// </summary>
		public unsafe DialogPanel Panel
		{
			get
			{
				IntPtr value = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Panel));
				return value == IntPtr.Zero ? null : Il2CppObjectPool.Get<DialogPanel>(value);
			}
			set
			{
				IntPtr pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr)((byte*)pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Panel)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Native dispatch lets a native subclass's Show run; a managed subclass overrides this
		/// method instead.
		/// </summary>
		public virtual unsafe System.Collections.IEnumerator Show()
		{
			return invokeEnumerator(NativeMethodInfoPtr_Show_Public_Virtual_IEnumerator_0);
		}

		public virtual unsafe Il2CppSystem.Collections.IEnumerator show()
		{
			return invokeEnumerator(NativeMethodInfoPtr_show_Protected_Virtual_IEnumerator_0);
		}

		public virtual unsafe void Hide()
		{
			// Hide, GoBack and OnDestroy drop the raw result pointer, since their native methods
			// return nothing.
			invokeVirtual(NativeMethodInfoPtr_Hide_Public_Virtual_Void_0);
		}

		public virtual unsafe void GoBack()
		{
			invokeVirtual(NativeMethodInfoPtr_GoBack_Public_Virtual_Void_0);
		}

		public virtual unsafe void OnDestroy()
		{
			invokeVirtual(NativeMethodInfoPtr_OnDestroy_Protected_Virtual_Void_0);
		}

		/// <summary>
		/// Calls a method without arguments on the object's own class, so a native override runs.
		/// </summary>
		private unsafe IntPtr invokeVirtual(IntPtr method)
		{
			// Checks that the object has a native pointer, because the virtual lookup on the next
			// line takes the pointer unchecked.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// il2cpp_object_get_virtual_method maps the base handle to the runtime class's
			// override, falling back to the base method when the class has none.
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), method), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out IntPtr exception);
			// A non-zero exception pointer is raised here as a managed exception, so no caller
			// gets a result from a failed call.
			Il2CppException.RaiseExceptionIfNecessary(exception);
			return result;
		}

		private Il2CppSystem.Collections.IEnumerator invokeEnumerator(IntPtr method)
		{
			IntPtr result = invokeVirtual(method);
			// A zero result becomes null, which a coroutine runner must accept from a Show or show
			// that returned nothing.
			return result == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.IEnumerator>(result);
		}
	}
}
