/*
 * Wraps a native observer of CreateFriendGameData that holds the settings of one slot view: a slot
 * number, a TextMeshPro label, a button GameObject, a placeholder string and two colours. All of
 * these live as fields in the native object. Value fields (the int and the Colors) are read and
 * written in place at offsets the runtime reports. Reference fields are stored through the GC
 * write barrier, and the string is converted between native and managed form on every access. The
 * class also exposes a native dirtyUpdate override, which is called through virtual dispatch, and
 * a parameterless constructor that allocates a fresh native instance.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;
using TMPro;
using boardgames.voodoo.data;

namespace zen.src.menus.friendList
{
    public class CreateFriendGameSlot : ManagedDataObserver<CreateFriendGameData>
    {
        static CreateFriendGameSlot()
        {
            // Resolves the native class by assembly, namespace and name, and stores it where the
            // allocating constructor below will find it.
            Il2CppClassPointerStore<CreateFriendGameSlot>.NativeClassPtr = IL2CPP.GetIl2CppClass("boardgames.dll", "zen.src.menus.friendList", "CreateFriendGameSlot");
            IntPtr classPtr = Il2CppClassPointerStore<CreateFriendGameSlot>.NativeClassPtr;
            IL2CPP.il2cpp_runtime_class_init(classPtr);
            // Field handles are looked up by name. Each accessor below adds the field's offset to
            // the live object address.
            NativeFieldInfoPtr_slotNumber = IL2CPP.GetIl2CppField(classPtr, "slotNumber");
            NativeFieldInfoPtr_nameLabel = IL2CPP.GetIl2CppField(classPtr, "nameLabel");
            NativeFieldInfoPtr_emptyNameText = IL2CPP.GetIl2CppField(classPtr, "emptyNameText");
            NativeFieldInfoPtr_removeButton = IL2CPP.GetIl2CppField(classPtr, "removeButton");
            NativeFieldInfoPtr_screenNameColor = IL2CPP.GetIl2CppField(classPtr, "screenNameColor");
            NativeFieldInfoPtr_emptyColor = IL2CPP.GetIl2CppField(classPtr, "emptyColor");
            // This handle is not invoked directly; dirtyUpdate passes it through a virtual lookup
            // each time it is called.
            NativeMethodInfoPtr_dirtyUpdate_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664293);
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664294);
        }

        /// <summary>
        /// Wraps an existing native object at the given address without allocating anything or
        /// running native constructor code.
        /// </summary>
        public unsafe CreateFriendGameSlot(IntPtr pointer) : base(pointer)
        {
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 766631, XrefRangeEnd = 766634, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe CreateFriendGameSlot() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<CreateFriendGameSlot>.NativeClassPtr))
        {
            // Allocates a native instance and runs its parameterless native constructor. Native
            // exceptions are rethrown on the next line.
            IntPtr exc;
            IL2CPP.il2cpp_runtime_invoke(CreateFriendGameSlot.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 766620, XrefRangeEnd = 766631, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public override unsafe void dirtyUpdate()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc;
            // Resolves the override for the native object's actual class, so a subclass's
            // dirtyUpdate runs in place of this class's own when one exists.
            IntPtr method = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), CreateFriendGameSlot.NativeMethodInfoPtr_dirtyUpdate_Protected_Virtual_Void_0);
            IL2CPP.il2cpp_runtime_invoke(method, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        public unsafe int slotNumber
        {
            get
            {
                nint @object = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Reads the int in place at the field offset. Value fields like this need no write
                // barrier, because they hold no reference.
                return *(int*)((long)@object + (long)((ulong)IL2CPP.il2cpp_field_get_offset(CreateFriendGameSlot.NativeFieldInfoPtr_slotNumber)));
            }
            set
            {
                // This is a plain memory write. The native object sees the new number at once, and
                // no native setter or other method runs.
                nint @object = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                *(int*)((long)@object + (long)((ulong)IL2CPP.il2cpp_field_get_offset(CreateFriendGameSlot.NativeFieldInfoPtr_slotNumber))) = value;
            }
        }

        public unsafe TMP_Text nameLabel
        {
            get
            {
                nint @object = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                nint intPtr = *(nint*)((long)@object + (long)((ulong)IL2CPP.il2cpp_field_get_offset(CreateFriendGameSlot.NativeFieldInfoPtr_nameLabel)));
                // A zero pointer means no label is assigned and gives null; otherwise the pool
                // supplies the wrapper.
                return (intPtr == 0) ? null : Il2CppObjectPool.Get<TMP_Text>(intPtr);
            }
            set
            {
                nint @object = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Uses the write barrier so the native GC tracks the newly referenced label.
                IL2CPP.il2cpp_gc_wbarrier_set_field(@object, (IntPtr)((long)@object + (long)((ulong)IL2CPP.il2cpp_field_get_offset(CreateFriendGameSlot.NativeFieldInfoPtr_nameLabel))), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        public unsafe string emptyNameText
        {
            get
            {
                nint @object = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Each read converts the native string into a new managed string.
                return IL2CPP.Il2CppStringToManaged(*(IntPtr*)((long)@object + (long)((ulong)IL2CPP.il2cpp_field_get_offset(CreateFriendGameSlot.NativeFieldInfoPtr_emptyNameText))));
            }
            set
            {
                nint @object = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Allocates a native string from the value and stores its pointer through the
                // write barrier. The field then refers to that new native string.
                IL2CPP.il2cpp_gc_wbarrier_set_field(@object, (IntPtr)((long)@object + (long)((ulong)IL2CPP.il2cpp_field_get_offset(CreateFriendGameSlot.NativeFieldInfoPtr_emptyNameText))), (IntPtr)((void*)IL2CPP.ManagedStringToIl2Cpp(value)));
            }
        }

        public unsafe GameObject removeButton
        {
            get
            {
                nint @object = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                nint intPtr = *(nint*)((long)@object + (long)((ulong)IL2CPP.il2cpp_field_get_offset(CreateFriendGameSlot.NativeFieldInfoPtr_removeButton)));
                // Returns null for a zero pointer; otherwise the pool supplies a GameObject
                // wrapper for it.
                return (intPtr == 0) ? null : Il2CppObjectPool.Get<GameObject>(intPtr);
            }
            set
            {
                nint @object = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(@object, (IntPtr)((long)@object + (long)((ulong)IL2CPP.il2cpp_field_get_offset(CreateFriendGameSlot.NativeFieldInfoPtr_removeButton))), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        public unsafe Color screenNameColor
        {
            get
            {
                nint @object = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Copies the Color struct out of the object. Changing the returned value does not
                // change the field, so the whole value must be assigned back through the setter.
                return *(Color*)((long)@object + (long)((ulong)IL2CPP.il2cpp_field_get_offset(CreateFriendGameSlot.NativeFieldInfoPtr_screenNameColor)));
            }
            set
            {
                // Writes the struct straight into object memory. Color holds only floats, so no
                // write barrier is needed.
                nint @object = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                *(Color*)((long)@object + (long)((ulong)IL2CPP.il2cpp_field_get_offset(CreateFriendGameSlot.NativeFieldInfoPtr_screenNameColor))) = value;
            }
        }

        public unsafe Color emptyColor
        {
            get
            {
                nint @object = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Returns a copy, like screenNameColor above; assign through the setter to change
                // it.
                return *(Color*)((long)@object + (long)((ulong)IL2CPP.il2cpp_field_get_offset(CreateFriendGameSlot.NativeFieldInfoPtr_emptyColor)));
            }
            set
            {
                nint @object = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                *(Color*)((long)@object + (long)((ulong)IL2CPP.il2cpp_field_get_offset(CreateFriendGameSlot.NativeFieldInfoPtr_emptyColor))) = value;
            }
        }

        /// <summary>
        /// These handles are set once by the static constructor and shared by every instance.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_slotNumber;

        private static readonly IntPtr NativeFieldInfoPtr_nameLabel;

        private static readonly IntPtr NativeFieldInfoPtr_emptyNameText;

        private static readonly IntPtr NativeFieldInfoPtr_removeButton;

        private static readonly IntPtr NativeFieldInfoPtr_screenNameColor;

        private static readonly IntPtr NativeFieldInfoPtr_emptyColor;

        private static readonly IntPtr NativeMethodInfoPtr_dirtyUpdate_Protected_Virtual_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
    }
}
