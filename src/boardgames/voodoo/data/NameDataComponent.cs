/*
 * Wraps a native game object that holds a localized name so managed code can build one, trigger
 * its update and read or write that name. The static constructor resolves the native class, the
 * "name" field handle and four method handles, and C# runs it before any member is used. Method
 * members pass the object's native pointer to il2cpp_runtime_invoke and rethrow native exceptions
 * as Il2CppException. Field access skips the native methods and works on memory at the field's
 * offset inside the native object.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime.Runtime;

namespace boardgames.voodoo.data;

public class NameDataComponent : ManagedEntityDataComponent
{
    /// <summary>
    /// Handle for the native "name" field, resolved in the static constructor; the name property
    /// uses it to look up the field's byte offset on every access.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_name;
    
        /// <summary>
        /// The chained this(...) first allocates an uninitialized native object through
        /// il2cpp_object_new, then the body runs the native constructor on it with ec as the only
        /// argument.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 773308, XrefRangeEnd = 773314, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe NameDataComponent(solnerex.core.match.EntityComponent ec) : this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<NameDataComponent>.NativeClassPtr)) 
        {
            // One slot suffices because the native constructor takes a single argument;
            // Il2CppObjectBaseToPtr rather than the NotNull variant lets a null ec pass through as
            // a zero pointer.
            var args = stackalloc IntPtr[1];
            args[0] = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(ec);
            var ___ret = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_EntityComponent_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out var exc);
            // A nonzero exc means the native code threw, so it is wrapped and rethrown rather than
            // silently ignored.
            if (exc != (IntPtr) 0) throw new global::Il2CppInterop.Runtime.Il2CppException(exc);
        }
    
    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 773314, XrefRangeEnd = 773325, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe override void DirtyUpdate() {
        // The value is discarded, so any exception from converting this object surfaces here,
        // before the native call.
        Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // The method is looked up with il2cpp_object_get_virtual_method on the actual object, so a
        // native subclass override runs instead of this class's own body.
        var ___ret = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_DirtyUpdate_Public_Virtual_Void_0), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
        if (exc != (IntPtr) 0) throw new global::Il2CppInterop.Runtime.Il2CppException(exc);
    }
    
        public unsafe Canis.utils.localization.LocalizableText Name {
            [Il2CppInterop.Common.Attributes.CallerCount(3)]
            [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 42195, RefRangeEnd = 42198, XrefRangeStart = 42195, XrefRangeEnd = 42198, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            get{
                        Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                        // Unlike DirtyUpdate, the getter invokes get_Name through its handle
                        // directly, with no virtual lookup.
                        var ___ret = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Name_Public_get_LocalizableText_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
                        if (exc != (IntPtr) 0) throw new global::Il2CppInterop.Runtime.Il2CppException(exc);
                        // A zero pointer is native null; any other value is turned into a managed
                        // wrapper by Il2CppObjectPool.
                        return ___ret == IntPtr.Zero ? null : Il2CppObjectPool.Get<Canis.utils.localization.LocalizableText>(___ret);
                    }
            [Il2CppInterop.Common.Attributes.CallerCount(0)]
            [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 773325, XrefRangeEnd = 773328, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            set{
                        Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                        var args = stackalloc IntPtr[1];
                        // A null value is passed as a zero pointer, so the native setter receives
                        // null.
                        args[0] = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value);
                        var ___ret = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_Name_Public_set_Void_LocalizableText_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out var exc);
                        if (exc != (IntPtr) 0) throw new global::Il2CppInterop.Runtime.Il2CppException(exc);
                    }
        }
        
        static NameDataComponent() {
            // The class pointer is resolved first by assembly, namespace and class name because
            // every later lookup needs it, and il2cpp_runtime_class_init runs the native static
            // initialization before any field or method is touched.
            Il2CppClassPointerStore<NameDataComponent>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("boardgames.dll", "boardgames.voodoo.data", "NameDataComponent");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<NameDataComponent>.NativeClassPtr);
            NativeFieldInfoPtr_name = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NameDataComponent>.NativeClassPtr, "name");
            // Methods are found by metadata token, not by name.
            NativeMethodInfoPtr__ctor_Public_Void_EntityComponent_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NameDataComponent>.NativeClassPtr, 100665259);
            NativeMethodInfoPtr_DirtyUpdate_Public_Virtual_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NameDataComponent>.NativeClassPtr, 100665260);
            NativeMethodInfoPtr_get_Name_Public_get_LocalizableText_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NameDataComponent>.NativeClassPtr, 100665261);
            NativeMethodInfoPtr_set_Name_Public_set_Void_LocalizableText_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NameDataComponent>.NativeClassPtr, 100665262);
        }
        
        /// <summary>
        /// Wraps an existing native object without running any constructor; the allocating
        /// constructor above chains to it.
        /// </summary>
        public NameDataComponent(IntPtr pointer) : base(pointer){}
        private new static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_EntityComponent_0;
        
        private new static readonly IntPtr NativeMethodInfoPtr_DirtyUpdate_Public_Virtual_Void_0;
        
        private new static readonly IntPtr NativeMethodInfoPtr_get_Name_Public_get_LocalizableText_0;
        
        private new static readonly IntPtr NativeMethodInfoPtr_set_Name_Public_set_Void_LocalizableText_0;

    /// <summary>
    /// Reads and writes the native field directly, without calling get_Name or set_Name.
    /// </summary>
    public unsafe Canis.utils.localization.LocalizableText name
    {
        get {
            // The field address is the object's native pointer plus the offset taken from the
            // field handle.
            var fieldAddress = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_name));
            var valuePtr = *(IntPtr*)fieldAddress;
            return valuePtr == IntPtr.Zero ? null : Il2CppObjectPool.Get<Canis.utils.localization.LocalizableText>(valuePtr);
        }
        set {
            var thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The store goes through il2cpp_gc_wbarrier_set_field, not a raw pointer write, so the
            // garbage collector's write barrier records the new reference.
            IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (IntPtr)((byte*)thisPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_name)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
}
