/*
 * Wraps the native RedrawStarted challenge event and exposes its integer petalsLeftInHand field by
 * reading and writing the native object's memory at the field's runtime offset.
 */
using System;
using Il2CppInterop.Runtime;
using offlineChallenges;

namespace zen.src.challenges.events
{
    public class RedrawStarted : OfflineChallenges.Event
    {
        private static readonly IntPtr PetalsLeftInHandField;

        static RedrawStarted()
        {
            IntPtr nativeClass = IL2CPP.GetIl2CppClass("boardgames.dll", "zen.src.challenges.events", "RedrawStarted");
            Il2CppClassPointerStore<RedrawStarted>.NativeClassPtr = nativeClass;
            IL2CPP.il2cpp_runtime_class_init(nativeClass);
            // The field is looked up by its exact lower-case native name, so the property keeps
            // that name too.
            PetalsLeftInHandField = IL2CPP.GetIl2CppField(nativeClass, "petalsLeftInHand");
        }

        /// <summary>
        /// Only wraps an existing native event; no managed path creates one.
        /// </summary>
        public RedrawStarted(IntPtr pointer) : base(pointer)
        {
        }

        private unsafe byte* FieldAddress(IntPtr field)
        {
            return (byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(field);
        }

        public unsafe int petalsLeftInHand
        {
            get { return *(int*)FieldAddress(PetalsLeftInHandField); }
            set { *(int*)FieldAddress(PetalsLeftInHandField) = value; }
        }
    }
}
