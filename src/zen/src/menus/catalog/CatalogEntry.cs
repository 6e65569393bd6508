/*
 * Wraps a native IL2CPP object of the class CatalogEntry from boardgames.dll so that managed code
 * can read and write its fields as properties. The static constructor resolves the native class,
 * then each field's info handle and the constructor's method handle. Every accessor uses those
 * handles to find the field's offset, adds it to the object's native address, and reads or writes
 * at that address. Reference-typed fields are stored through the runtime's garbage-collector write
 * barrier, and the bool field is stored directly. An instance is either newly allocated and
 * natively constructed, or wrapped around an existing native pointer.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Common.Attributes;

namespace zen.src.menus.catalog
{
    [Serializable]
    public class CatalogEntry : Il2CppSystem.Object
    {
        /// <summary>
        /// Native field info handles, set once in the static constructor. Every accessor below
        /// passes one of them to il2cpp_field_get_offset to locate its field.
        /// </summary>
        private static readonly nint NativeFieldInfoPtr_key;
        private static readonly nint NativeFieldInfoPtr_version;
        private static readonly nint NativeFieldInfoPtr_displayName;
        private static readonly nint NativeFieldInfoPtr_requiresLogin;
        private static readonly nint NativeFieldInfoPtr_displayText;
        private static readonly nint NativeFieldInfoPtr_imageURL;
        private static readonly nint NativeFieldInfoPtr_iOSLinkURL;
        private static readonly nint NativeFieldInfoPtr_androidLinkURL;
        /// <summary>
        /// Handle for the native parameterless constructor, which the static constructor looks up
        /// by metadata token instead of by name.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;
        private static readonly nint NativeFieldInfoPtr_prefab;

        public string key
        {
            get => GetStringField(NativeFieldInfoPtr_key);
            set => SetStringField(NativeFieldInfoPtr_key, value);
        }

        public string version
        {
            get => GetStringField(NativeFieldInfoPtr_version);
            set => SetStringField(NativeFieldInfoPtr_version, value);
        }

        public string displayName
        {
            get => GetStringField(NativeFieldInfoPtr_displayName);
            set => SetStringField(NativeFieldInfoPtr_displayName, value);
        }

        public unsafe bool requiresLogin
        {
            // A bool holds no object reference, so the getter and setter read and write it
            // directly at object address plus field offset, without any write barrier.
            get => *(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_requiresLogin));
            set => *(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_requiresLogin)) = value;
        }

        public string displayText
        {
            get => GetStringField(NativeFieldInfoPtr_displayText);
            set => SetStringField(NativeFieldInfoPtr_displayText, value);
        }

        public string imageURL
        {
            get => GetStringField(NativeFieldInfoPtr_imageURL);
            set => SetStringField(NativeFieldInfoPtr_imageURL, value);
        }

        public string iOSLinkURL
        {
            get => GetStringField(NativeFieldInfoPtr_iOSLinkURL);
            set => SetStringField(NativeFieldInfoPtr_iOSLinkURL, value);
        }

        public string androidLinkURL
        {
            get => GetStringField(NativeFieldInfoPtr_androidLinkURL);
            set => SetStringField(NativeFieldInfoPtr_androidLinkURL, value);
        }

        /// <summary>
        /// The prefab that shows the entry's game, named after it; null for an entry without one.
        /// </summary>
        public unsafe CatalogEntryRenderer prefab
        {
            get
            {
                // A zero pointer means the native field is null. Any other value is wrapped
                // through Il2CppObjectPool as a managed CatalogEntryRenderer.
                nint value = *(nint*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_prefab));
                return value == 0 ? null : Il2CppObjectPool.Get<CatalogEntryRenderer>(value);
            }
            set
            {
                nint objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Uses Il2CppObjectBaseToPtr rather than the NotNull variant, so assigning null
                // stores zero and clears the field. The write barrier lets the collector track the
                // new reference.
                IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, (nint)((byte*)objectPtr + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_prefab)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Shared getter for all seven string properties. It reads the native string pointer stored
        /// at the field's address and converts it to a managed string.
        /// </summary>
        private unsafe string GetStringField(nint fieldInfo)
        {
            byte* fieldAddress = (byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(fieldInfo);
            return IL2CPP.Il2CppStringToManaged(*(nint*)fieldAddress);
        }

        /// <summary>
        /// Shared setter: converts the managed string to a native string and stores its pointer
        /// through the write barrier, the same way the prefab setter stores its reference.
        /// </summary>
        private unsafe void SetStringField(nint fieldInfo, string value)
        {
            nint objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, (nint)((byte*)objectPtr + IL2CPP.il2cpp_field_get_offset(fieldInfo)), IL2CPP.ManagedStringToIl2Cpp(value));
        }

        [CallerCount(3212)]
        [CachedScanResults(RefRangeStart = 517, RefRangeEnd = 3729, XrefRangeStart = 517, XrefRangeEnd = 3729, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe CatalogEntry() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<CatalogEntry>.NativeClassPtr))
        {
            nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
            // If the native constructor reported an exception through exc, it is raised here as a
            // managed exception.
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Wraps an existing native object at the given pointer. It allocates nothing and runs no
        /// native constructor.
        /// </summary>
        public CatalogEntry(nint pointer) : base(pointer)
        {
        }

        static CatalogEntry()
        {
            // The class pointer must be resolved first, because every lookup below takes it.
            // il2cpp_runtime_class_init then runs the native class's static initialisation before
            // any field is used.
            Il2CppClassPointerStore<CatalogEntry>.NativeClassPtr = IL2CPP.GetIl2CppClass("boardgames.dll", "zen.src.menus.catalog", "CatalogEntry");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<CatalogEntry>.NativeClassPtr);
            // Fields are found by name, so each string here must match a field name in the native
            // class.
            NativeFieldInfoPtr_key = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CatalogEntry>.NativeClassPtr, "key");
            NativeFieldInfoPtr_version = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CatalogEntry>.NativeClassPtr, "version");
            NativeFieldInfoPtr_displayName = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CatalogEntry>.NativeClassPtr, "displayName");
            NativeFieldInfoPtr_requiresLogin = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CatalogEntry>.NativeClassPtr, "requiresLogin");
            NativeFieldInfoPtr_displayText = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CatalogEntry>.NativeClassPtr, "displayText");
            NativeFieldInfoPtr_imageURL = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CatalogEntry>.NativeClassPtr, "imageURL");
            NativeFieldInfoPtr_iOSLinkURL = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CatalogEntry>.NativeClassPtr, "iOSLinkURL");
            NativeFieldInfoPtr_androidLinkURL = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CatalogEntry>.NativeClassPtr, "androidLinkURL");
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CatalogEntry>.NativeClassPtr, 100664399);
            NativeFieldInfoPtr_prefab = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CatalogEntry>.NativeClassPtr, "prefab");
        }
    }
}
