/*
 * Wraps a native renderer that observes the name component. It exposes the renderer's update and
 * display-name methods and gives direct access to three native fields: a TMP_Text target, a filter
 * flag and a display-name string. The static constructor resolves the class, three field handles
 * and three method handles. Methods dispatch through il2cpp_runtime_invoke and rethrow native
 * exceptions, while the properties work on memory at each field's offset.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime.Runtime;

namespace boardgames.voodoo.renderers;

public class NameDataRenderer : boardgames.voodoo.data.ManagedDataObserver<boardgames.voodoo.data.NameDataComponent>
{
    /// <summary>
    /// Field handle for the TMP_Text reference, used by the text property.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_text;
    
    /// <summary>
    /// Field handle for the boolean read and written by filterText.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_filterText;
    
    /// <summary>
    /// Field handle for the string that displayName reads and writes.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_displayName;

    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 773298, XrefRangeEnd = 773299, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe override void dirtyUpdate() {
        Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        var ___ret = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_dirtyUpdate_Protected_Virtual_Void_0), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
        if (exc != (IntPtr) 0) throw new global::Il2CppInterop.Runtime.Il2CppException(exc);
    }

    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 773299, XrefRangeEnd = 773305, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe virtual string ConstructDisplayName() {
        Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        var ___ret = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_ConstructDisplayName_Protected_Virtual_New_String_0), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
        if (exc != (IntPtr) 0) throw new global::Il2CppInterop.Runtime.Il2CppException(exc);
        // The native string is copied into a managed one; a zero result comes back as null.
        return Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(___ret);
    }
    
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 773305, XrefRangeEnd = 773308, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe NameDataRenderer() : this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<NameDataRenderer>.NativeClassPtr)) 
        {
            var ___ret = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
            if (exc != (IntPtr) 0) throw new global::Il2CppInterop.Runtime.Il2CppException(exc);
        }
        private new static readonly IntPtr NativeMethodInfoPtr_dirtyUpdate_Protected_Virtual_Void_0;
        
        private new static readonly IntPtr NativeMethodInfoPtr_ConstructDisplayName_Protected_Virtual_New_String_0;
        
        static NameDataRenderer() {
            // All field and method handles below depend on this class pointer, so it is resolved
            // and the class initialized before them.
            Il2CppClassPointerStore<NameDataRenderer>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("boardgames.dll", "boardgames.voodoo.renderers", "NameDataRenderer");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<NameDataRenderer>.NativeClassPtr);
            NativeFieldInfoPtr_text = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NameDataRenderer>.NativeClassPtr, "text");
            NativeFieldInfoPtr_filterText = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NameDataRenderer>.NativeClassPtr, "filterText");
            NativeFieldInfoPtr_displayName = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NameDataRenderer>.NativeClassPtr, "displayName");
            NativeMethodInfoPtr_dirtyUpdate_Protected_Virtual_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NameDataRenderer>.NativeClassPtr, 100665256);
            NativeMethodInfoPtr_ConstructDisplayName_Protected_Virtual_New_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NameDataRenderer>.NativeClassPtr, 100665257);
            NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NameDataRenderer>.NativeClassPtr, 100665258);
        }
        
        /// <summary>
        /// Wraps an existing native renderer without running its native constructor.
        /// </summary>
        public NameDataRenderer(IntPtr pointer) : base(pointer){}
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
    

    public unsafe TMPro.TMP_Text text
    {
        get {
            // The address is the native object pointer plus the field offset.
            var fieldAddress = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_text));
            var valuePtr = *(IntPtr*)fieldAddress;
            // A zero pointer yields null; otherwise the pool supplies the managed TMP_Text
            // wrapper.
            return valuePtr == IntPtr.Zero ? null : Il2CppObjectPool.Get<TMPro.TMP_Text>(valuePtr);
        }
        set {
            var thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The write barrier is needed because the field holds a managed reference the garbage
            // collector tracks.
            IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (IntPtr)((byte*)thisPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_text)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    public unsafe bool filterText
    {
        get {
            var fieldAddress = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_filterText));
            // The flag is read as a raw bool at the offset. The setter stores it the same way,
            // with no write barrier, because the field holds no reference.
            return *(bool*)fieldAddress;
        }
        set {
            *(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_filterText)) = value;
        }
    }

    public unsafe string displayName
    {
        get {
            var fieldAddress = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_displayName));
            // Every read converts the native string again and returns a fresh managed copy.
            return IL2CPP.Il2CppStringToManaged(*(IntPtr*)fieldAddress);
        }
        set {
            var thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The value is first converted into a new native string, then stored through the write
            // barrier, because the field holds a reference.
            IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (IntPtr)((byte*)thisPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_displayName)), IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }
}
