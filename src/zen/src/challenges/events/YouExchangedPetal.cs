/*
 * Wraps the native YouExchangedPetal challenge event, which has no fields. The wrapper can either
 * create a new native instance or adopt an existing one.
 */
using System;
using Il2CppInterop.Runtime;
using offlineChallenges;

namespace zen.src.challenges.events
{
    public class YouExchangedPetal : OfflineChallenges.Event
    {
        private static readonly IntPtr ConstructorMethod;

        static YouExchangedPetal()
        {
            IntPtr nativeClass = IL2CPP.GetIl2CppClass("boardgames.dll", "zen.src.challenges.events", "YouExchangedPetal");
            Il2CppClassPointerStore<YouExchangedPetal>.NativeClassPtr = nativeClass;
            IL2CPP.il2cpp_runtime_class_init(nativeClass);
            // The native constructor is cached by metadata token for later use by the
            // parameterless constructor.
            ConstructorMethod = IL2CPP.GetIl2CppMethodByToken(nativeClass, 100665029);
        }

        /// <summary>
        /// Allocates the native object, then invokes its native constructor with no arguments; a
        /// failure surfaces as a managed exception.
        /// </summary>
        public unsafe YouExchangedPetal() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<YouExchangedPetal>.NativeClassPtr))
        {
            IntPtr exception;
            IL2CPP.il2cpp_runtime_invoke(ConstructorMethod, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        public YouExchangedPetal(IntPtr pointer) : base(pointer)
        {
        }
    }
}
