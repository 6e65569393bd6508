using System;
using UnityEngine;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Il2CppSystem.Collections.Generic;
using Il2CppInterop.Common.Attributes;
#pragma warning disable CS0109
namespace boardgames.menus
{
    public class MultiResultDialogInt : MultiResultDialog<int>
    {
        private static readonly nint NativeMethodInfoPtr_clearResult_Protected_Virtual_Void_0;
        private static readonly nint NativeMethodInfoPtr_isDialogResolved_Protected_Virtual_Boolean_0;
        private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

        static unsafe MultiResultDialogInt()
        {
            Il2CppClassPointerStore<MultiResultDialogInt>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("boardgames.dll", "boardgames.menus", "MultiResultDialogInt");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<MultiResultDialogInt>.NativeClassPtr);
            NativeMethodInfoPtr_clearResult_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MultiResultDialogInt>.NativeClassPtr, 100665635);
            NativeMethodInfoPtr_isDialogResolved_Protected_Virtual_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MultiResultDialogInt>.NativeClassPtr, 100665636);
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MultiResultDialogInt>.NativeClassPtr, 100665637);
        }

        [CallerCount(0)]
        public override unsafe void clearResult()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var ___il2cpp_param_exc = (IntPtr*) default;
            var ___il2cpp_return_value = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_clearResult_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) ___il2cpp_param_exc, out var ___il2cpp_exc);
            Il2CppException.RaiseExceptionIfNecessary(___il2cpp_exc);
        }

        [CallerCount(0)]
        public override unsafe bool isDialogResolved()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var ___il2cpp_param_exc = (IntPtr*) default;
            var ___il2cpp_return_value = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_isDialogResolved_Protected_Virtual_Boolean_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) ___il2cpp_param_exc, out var ___il2cpp_exc);
            Il2CppException.RaiseExceptionIfNecessary(___il2cpp_exc);
            bool ___il2cpp_return_to_managed = *(bool*) IL2CPP.il2cpp_object_unbox(___il2cpp_return_value);
            return ___il2cpp_return_to_managed;
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe MultiResultDialogInt() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<MultiResultDialogInt>.NativeClassPtr))
        {
            var ___il2cpp_param_exc = (IntPtr*) default;
            var ___il2cpp_return_value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) ___il2cpp_param_exc, out var ___il2cpp_exc);
            Il2CppException.RaiseExceptionIfNecessary(___il2cpp_exc);
        }

        public MultiResultDialogInt(System.IntPtr pointer) : base(pointer)
        {
        }
    }
}
#pragma warning restore CS0109
