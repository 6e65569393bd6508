/*
 * Wraps the native SystemMessageAlert class, an Alert built from a reason string. The static
 * constructor resolves the class and its one-string constructor. The string constructor allocates
 * a native object, converts reason to a native string, passes it as the only argument and rethrows
 * any native exception as a managed one.
 */
using System;
using System.Reflection;
using solnerex.core.alerts;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using UnityEngine;

public class SystemMessageAlert : Alert
{
  public unsafe SystemMessageAlert(string reason) : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SystemMessageAlert>.NativeClassPtr))
  {
    IntPtr* args = stackalloc IntPtr[1];
    args[0] = IL2CPP.ManagedStringToIl2Cpp(reason);
    IL2CPP.il2cpp_runtime_invoke(SystemMessageAlert.NativeMethodInfoPtr__ctor_Public_Void_String_0, ((Il2CppObjectBase) this).Pointer, (void**) args, out IntPtr exc);
    Il2CppException.RaiseExceptionIfNecessary(exc);
  }

  /// <summary>
  /// Wraps an existing native alert without running its native constructor.
  /// </summary>
  public SystemMessageAlert(IntPtr pointer) : base(pointer)
  {
  }

  private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_String_0;

  static SystemMessageAlert()
  {
    Il2CppClassPointerStore<SystemMessageAlert>.NativeClassPtr = IL2CPP.GetIl2CppClass("boardgames.dll", "", "SystemMessageAlert");
    IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SystemMessageAlert>.NativeClassPtr);
    SystemMessageAlert.NativeMethodInfoPtr__ctor_Public_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SystemMessageAlert>.NativeClassPtr, 100663384);
  }
}
