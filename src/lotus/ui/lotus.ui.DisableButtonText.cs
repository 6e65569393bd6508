/*
 * Exposes a native IL2CPP object of class lotus.ui.DisableButtonText from boardgames.dll to
 * managed code as a Unity MonoBehaviour. The static constructor looks up the native class once,
 * along with each field handle and method handle. Each method call is passed to its native
 * counterpart by handle, and any exception raised natively is rethrown in managed code. Each
 * property reads or writes the native object's memory at the offset of its field, so values live
 * only on the native side and the wrapper holds no copies.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;

namespace lotus.ui
{
    /// <summary>
    /// Instances are thin handles over a native object pointer held by the base class, so two
    /// wrappers over one pointer see the same state.
    /// </summary>
    public unsafe class DisableButtonText : UnityEngine.MonoBehaviour
    {
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 784036, XrefRangeEnd = 784040, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public void Awake() {
            // Each of these invoke blocks passes this object's native pointer and no arguments,
            // then turns any native exception reported through il2cppException into a managed
            // throw, so a failure is never silently dropped.
            IntPtr il2cppException;
            IL2CPP.il2cpp_runtime_invoke(DisableButtonText.NativeMethodInfoPtr_Awake_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out il2cppException);
            Il2CppException.RaiseExceptionIfNecessary(il2cppException);
        }

        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 784040, XrefRangeEnd = 784045, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public void Start() {
            IntPtr il2cppException;
            IL2CPP.il2cpp_runtime_invoke(DisableButtonText.NativeMethodInfoPtr_Start_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out il2cppException);
            Il2CppException.RaiseExceptionIfNecessary(il2cppException);
        }

        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 784045, XrefRangeEnd = 784046, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public void Update() {
            IntPtr il2cppException;
            IL2CPP.il2cpp_runtime_invoke(DisableButtonText.NativeMethodInfoPtr_Update_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out il2cppException);
            Il2CppException.RaiseExceptionIfNecessary(il2cppException);
        }

        [Il2CppInterop.Common.Attributes.CallerCount(2)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 784055, RefRangeEnd = 784057, XrefRangeStart = 784046, XrefRangeEnd = 784055, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public void UpdateColor() {
            IntPtr il2cppException;
            IL2CPP.il2cpp_runtime_invoke(DisableButtonText.NativeMethodInfoPtr_UpdateColor_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out il2cppException);
            Il2CppException.RaiseExceptionIfNecessary(il2cppException);
        }

        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 784057, XrefRangeEnd = 784058, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public DisableButtonText() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<DisableButtonText>.NativeClassPtr))
        {
            IntPtr il2cppException;
            IL2CPP.il2cpp_runtime_invoke(DisableButtonText.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out il2cppException);
            Il2CppException.RaiseExceptionIfNecessary(il2cppException);
        }

        /// <summary>
        /// Wraps an existing native object without running any native constructor, so the pointer
        /// must already refer to an initialized DisableButtonText.
        /// </summary>
        public DisableButtonText(IntPtr pointer) : base(pointer) {
        }

        public UnityEngine.Color disabledColor {
            get {
                // Value-type field: the address is the object's base pointer plus the offset
                // reported for the field handle, and the Color is copied straight out of or into
                // that memory with no barrier.
                return *(UnityEngine.Color*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(DisableButtonText.NativeFieldInfoPtr_disabledColor));
            }
		    set {
                *(UnityEngine.Color*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(DisableButtonText.NativeFieldInfoPtr_disabledColor)) = value;
            }
        }

        public UnityEngine.UI.Text text {
            get {
                // Reference field: the slot holds a raw native pointer, read here before any
                // wrapping.
                var fieldPointer = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(DisableButtonText.NativeFieldInfoPtr_text));
                var objectPointer = *(IntPtr*)fieldPointer;
                // A zero slot maps to null; otherwise the object pool supplies a managed Text
                // wrapper for that pointer.
                return objectPointer == IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<UnityEngine.UI.Text>(objectPointer);
            }
		    set {
                // Object references are stored through the GC write barrier, not a plain memory
                // write, so the native collector is told the field now holds the new object.
                var thisPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(thisPointer, (IntPtr)((byte*)thisPointer + IL2CPP.il2cpp_field_get_offset(DisableButtonText.NativeFieldInfoPtr_text)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        public UnityEngine.UI.Button button {
            get {
                var fieldPointer = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(DisableButtonText.NativeFieldInfoPtr_button));
                var objectPointer = *(IntPtr*)fieldPointer;
                // Same pattern as text: a zero pointer reads back as null, anything else is
                // wrapped as a Button.
                return objectPointer == IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<UnityEngine.UI.Button>(objectPointer);
            }
		    set {
                var thisPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(thisPointer, (IntPtr)((byte*)thisPointer + IL2CPP.il2cpp_field_get_offset(DisableButtonText.NativeFieldInfoPtr_button)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Stored as a single native bool at its field offset and read or written in place, like
        /// disabledColor.
        /// </summary>
        public bool previousState {
            get {
                return *(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(DisableButtonText.NativeFieldInfoPtr_previousState));
            }
		    set {
                *(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(DisableButtonText.NativeFieldInfoPtr_previousState)) = value;
            }
        }

        /// <summary>
        /// Read-only: the getter boxes the Nullable&lt;Color&gt; stored at the field address and
        /// wraps that boxed value, so the result is a copy and changing it does not change the
        /// field.
        /// </summary>
        public Il2CppSystem.Nullable<UnityEngine.Color> restoreColor {
            get {
                var fieldPointer = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(DisableButtonText.NativeFieldInfoPtr_restoreColor));
                return new Il2CppSystem.Nullable<UnityEngine.Color>(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<Il2CppSystem.Nullable<UnityEngine.Color>>.NativeClassPtr, fieldPointer));
            }
        }

		/// <summary>
		/// These five field handles feed only il2cpp_field_get_offset in the property accessors;
		/// they are assigned once in the static constructor.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_disabledColor;

		private static readonly IntPtr NativeFieldInfoPtr_text;

		private static readonly IntPtr NativeFieldInfoPtr_button;

		private static readonly IntPtr NativeFieldInfoPtr_previousState;

		private static readonly IntPtr NativeFieldInfoPtr_restoreColor;

		/// <summary>
		/// Method handles used by the invoke calls above; each is resolved by metadata token
		/// against the native class.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_Awake_Private_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_Start_Private_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_Update_Private_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_UpdateColor_Private_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        /// <summary>
        /// Every member depends on the handles set here, so this must finish before any instance is
        /// created or any property or method is used.
        /// </summary>
        static DisableButtonText()
        {
			// The class pointer must come first, because each later field and method lookup is
			// made against it.
			Il2CppInterop.Runtime.Il2CppClassPointerStore<DisableButtonText>.NativeClassPtr = IL2CPP.GetIl2CppClass("boardgames.dll", "lotus.ui", "DisableButtonText");
			// Runs the native class's static initialization before any field or method lookup.
			Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<DisableButtonText>.NativeClassPtr);
            // Fields are found by name, so these strings must match the native field names
            // exactly.
            DisableButtonText.NativeFieldInfoPtr_disabledColor = IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<DisableButtonText>.NativeClassPtr, "disabledColor");
            DisableButtonText.NativeFieldInfoPtr_text = IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<DisableButtonText>.NativeClassPtr, "text");
            DisableButtonText.NativeFieldInfoPtr_button = IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<DisableButtonText>.NativeClassPtr, "button");
            DisableButtonText.NativeFieldInfoPtr_previousState = IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<DisableButtonText>.NativeClassPtr, "previousState");
            DisableButtonText.NativeFieldInfoPtr_restoreColor = IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<DisableButtonText>.NativeClassPtr, "restoreColor");
            // Methods are found by numeric token rather than by name; each token is paired with
            // the handle named for its method.
            DisableButtonText.NativeMethodInfoPtr_Awake_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<DisableButtonText>.NativeClassPtr, 100666834);
            DisableButtonText.NativeMethodInfoPtr_Start_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<DisableButtonText>.NativeClassPtr, 100666835);
            DisableButtonText.NativeMethodInfoPtr_Update_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<DisableButtonText>.NativeClassPtr, 100666836);
            DisableButtonText.NativeMethodInfoPtr_UpdateColor_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<DisableButtonText>.NativeClassPtr, 100666837);
            DisableButtonText.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<DisableButtonText>.NativeClassPtr, 100666838);
        }
    }
}
