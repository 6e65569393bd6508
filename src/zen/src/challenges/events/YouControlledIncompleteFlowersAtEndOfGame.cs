/*
 * Wraps the native YouControlledIncompleteFlowersAtEndOfGame challenge event and exposes its
 * integer number field by reading and writing the native object's memory at an offset resolved
 * once in the static constructor.
 */
using System;
using Il2CppInterop.Runtime;
using offlineChallenges;

namespace zen.src.challenges.events
{
    public class YouControlledIncompleteFlowersAtEndOfGame : OfflineChallenges.Event
    {
        private static readonly IntPtr NumberField;

        static YouControlledIncompleteFlowersAtEndOfGame()
        {
            IntPtr nativeClass = IL2CPP.GetIl2CppClass("boardgames.dll", "zen.src.challenges.events", "YouControlledIncompleteFlowersAtEndOfGame");
            Il2CppClassPointerStore<YouControlledIncompleteFlowersAtEndOfGame>.NativeClassPtr = nativeClass;
            IL2CPP.il2cpp_runtime_class_init(nativeClass);
            // The handle is cached once, so each access only needs an offset lookup.
            NumberField = IL2CPP.GetIl2CppField(nativeClass, "number");
        }

        /// <summary>
        /// Wraps a native event that already exists; this class exposes no parameterless
        /// constructor.
        /// </summary>
        public YouControlledIncompleteFlowersAtEndOfGame(IntPtr pointer) : base(pointer)
        {
        }

        private unsafe byte* FieldAddress(IntPtr field)
        {
            return (byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(field);
        }

        /// <summary>
        /// Reads and writes go straight to native memory, so changes are seen by native code
        /// holding the same event.
        /// </summary>
        public unsafe int number
        {
            get { return *(int*)FieldAddress(NumberField); }
            set { *(int*)FieldAddress(NumberField) = value; }
        }
    }
}
