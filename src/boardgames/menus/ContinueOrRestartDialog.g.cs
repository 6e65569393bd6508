using System;
using UnityEngine;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Il2CppSystem.Collections.Generic;
using Il2CppInterop.Common.Attributes;
#pragma warning disable CS0109
namespace boardgames.menus
{
    public class ContinueOrRestartDialog : MultiResultDialogInt
    {
        private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

        static unsafe ContinueOrRestartDialog()
        {
            Il2CppClassPointerStore<ContinueOrRestartDialog>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("boardgames.dll", "boardgames.menus", "ContinueOrRestartDialog");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ContinueOrRestartDialog>.NativeClassPtr);
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ContinueOrRestartDialog>.NativeClassPtr, 100665634);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 775679, XrefRangeEnd = 775682, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe ContinueOrRestartDialog() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ContinueOrRestartDialog>.NativeClassPtr))
        {
            var ___il2cpp_param_exc = (IntPtr*) default;
            var ___il2cpp_return_value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) ___il2cpp_param_exc, out var ___il2cpp_exc);
            Il2CppException.RaiseExceptionIfNecessary(___il2cpp_exc);
        }

        public ContinueOrRestartDialog(System.IntPtr pointer) : base(pointer)
        {
        }
    }
}
#pragma warning restore CS0109
