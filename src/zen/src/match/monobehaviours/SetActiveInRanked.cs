/*
 * Gives managed code a wrapper over a native IL2CPP component class. Through it, managed code can
 * create the component, call its Start routine, and read or write its activeInRanked flag directly
 * in native memory. The static constructor resolves the class, field and method handles once, and
 * every member then applies them to this object's native pointer. Failures inside native calls
 * come back as an exception pointer, which is rethrown as a managed exception.
 */
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Fields;
using System;

namespace zen.src.match.monobehaviours
{
    public class SetActiveInRanked : UnityEngine.MonoBehaviour
    {
        /// <summary>
        /// Handle to the native activeInRanked field; its byte offset is looked up from this handle
        /// on each property access.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_activeInRanked;

        private static readonly IntPtr NativeMethodInfoPtr_Start_Private_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        static SetActiveInRanked()
        {
            // The class is found by assembly, namespace and name, then initialized before any
            // field or method lookup so its native static state exists first.
            Il2CppClassPointerStore<SetActiveInRanked>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("boardgames.dll", "zen.src.match.monobehaviours", "SetActiveInRanked");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SetActiveInRanked>.NativeClassPtr);
            NativeFieldInfoPtr_activeInRanked = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SetActiveInRanked>.NativeClassPtr, "activeInRanked");
            // Native methods are located by metadata token rather than by name, so these numbers
            // must match the loaded assembly.
            NativeMethodInfoPtr_Start_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SetActiveInRanked>.NativeClassPtr, 100664823);
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SetActiveInRanked>.NativeClassPtr, 100664824);
        }

        /// <summary>
        /// Wraps an already existing native object; the native constructor is not run here.
        /// </summary>
        public SetActiveInRanked(IntPtr pointer) : base(pointer)
        {
        }

        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 769674, XrefRangeEnd = 769682, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe void Start()
        {
            // Fails early if this wrapper has no native object, before anything is invoked.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exceptionPtr;
            IntPtr resultPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Start_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exceptionPtr);
            Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
        }

        [Il2CppInterop.Common.Attributes.CallerCount(233)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 357467, RefRangeEnd = 357700, XrefRangeStart = 357467, XrefRangeEnd = 357700, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe SetActiveInRanked() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SetActiveInRanked>.NativeClassPtr))
        {
            IntPtr exceptionPtr;
            IntPtr resultPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exceptionPtr);
            Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
        }

        public unsafe bool activeInRanked
        {
            get
            {
                // Field address is the object pointer plus the field offset, and the bool is read
                // as a single byte there.
                IntPtr fieldPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_activeInRanked));
                return *(bool*)fieldPtr;
            }
            // Stores exactly 1 or 0 as one byte, matching the native bool layout.
            set
            {
                *(sbyte*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_activeInRanked)) = (sbyte)(value ? 1 : 0);
            }
        }
    }
}
