/*
 * Wraps a native IL2CPP ZenLevel object so managed code can read and write its fields directly in
 * that object's memory. The static constructor runs once per process. It resolves the native
 * class, records it in the pointer store, runs its class initializer, and caches handles for four
 * fields and the parameterless constructor. Each property adds its cached field's runtime offset
 * to the object's native address and dereferences that address, so no value is copied into managed
 * fields.
 */
using System;
using boardgames.actors;
using boardgames.boardMasters;
using boardgames.challenges.challengeDefinitions;
using boardgames.challenges.rewards;
using boardgames.connoisseur;
using boardgames.data;
using boardgames.eventChallenges;
using boardgames.levelEditor;
using boardgames.petals;
using boardgames.tropTiles;
using branding;
using cosmetic;
using Unity.Profiling.Memory;
using core.configuration;
using core.eventSystem;
using core.globalServices;
using core.platform;
using core.storage;
using DG.Tweening;
using Il2CppInterop.Runtime;
using ui.components;
using ui.mainMenu;
using ui.mainMenu.modes.zenGarden;
using UnityEngine;
using zen.src.challenges.events;

namespace zen.src.challenges
{
    [Serializable]
    public class ZenLevel : Il2CppSystem.Object
    {
        private static readonly IntPtr LevelField;
        private static readonly IntPtr ChallengesRequiredField;
        private static readonly IntPtr TitleField;
        private static readonly IntPtr InitialFillPercentageField;
        private static readonly IntPtr ConstructorMethod;

        static ZenLevel()
        {
            IntPtr nativeClass = IL2CPP.GetIl2CppClass("boardgames.dll", "zen.src.challenges", "ZenLevel");
            Il2CppClassPointerStore<ZenLevel>.NativeClassPtr = nativeClass;
            IL2CPP.il2cpp_runtime_class_init(nativeClass);
            LevelField = IL2CPP.GetIl2CppField(nativeClass, "Level");
            ChallengesRequiredField = IL2CPP.GetIl2CppField(nativeClass, "ChallengesRequired");
            TitleField = IL2CPP.GetIl2CppField(nativeClass, "Title");
            InitialFillPercentageField = IL2CPP.GetIl2CppField(nativeClass, "InitialFillPercentage");
            // The constructor is resolved by metadata token rather than by name, so the token must
            // match the loaded boardgames.dll.
            ConstructorMethod = IL2CPP.GetIl2CppMethodByToken(nativeClass, 100665021);
        }

        /// <summary>
        /// Allocates the native object first through the pointer constructor, then runs the native
        /// constructor on it; a native exception is rethrown in managed code.
        /// </summary>
        public unsafe ZenLevel() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ZenLevel>.NativeClassPtr))
        {
            IntPtr exception;
            IL2CPP.il2cpp_runtime_invoke(ConstructorMethod, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Adopts an existing native object without running any constructor.
        /// </summary>
        public ZenLevel(IntPtr pointer) : base(pointer)
        {
        }

        /// <summary>
        /// For a field at offset 16, returns the object's native address plus 16.
        /// </summary>
        private unsafe byte* FieldAddress(IntPtr field)
        {
            return (byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(field);
        }

        public unsafe int Level
        {
            get { return *(int*)FieldAddress(LevelField); }
            set { *(int*)FieldAddress(LevelField) = value; }
        }

        public unsafe int ChallengesRequired
        {
            get { return *(int*)FieldAddress(ChallengesRequiredField); }
            set { *(int*)FieldAddress(ChallengesRequiredField) = value; }
        }

        public unsafe string Title
        {
            // Each read builds a new managed string from the native one.
            get { return IL2CPP.Il2CppStringToManaged(*(IntPtr*)FieldAddress(TitleField)); }
            set
            {
                IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Goes through the GC write barrier because Title is a reference; a raw pointer
                // store would hide the new string from the collector.
                IL2CPP.il2cpp_gc_wbarrier_set_field(self, (IntPtr)FieldAddress(TitleField), IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }

        public unsafe float InitialFillPercentage
        {
            // Value fields like this float are read and written raw; no barrier is needed.
            get { return *(float*)FieldAddress(InitialFillPercentageField); }
            set { *(float*)FieldAddress(InitialFillPercentageField) = value; }
        }
    }
}
