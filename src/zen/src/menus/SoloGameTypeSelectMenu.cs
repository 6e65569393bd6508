/*
 * Exposes the native SoloGameTypeSelectMenu dialog to managed code and adds nothing beyond
 * construction to what DialogRenderer provides. The static constructor resolves the class in
 * boardgames.dll, initialises it and caches the native constructor's handle. The parameterless
 * constructor then runs that handle on a freshly allocated object.
 */
using System;
using System.Runtime.CompilerServices;
using lotus.ui;
using Il2CppInterop.Runtime;
using Il2CppInterop.Common.Attributes;
using UnityEngine;
using UnityEngine.UI;
using TMPro;
using lotus;
using Canis.UI;
using Canis.UI.GridViews;
using Canis.UI.DecisionTrees;
using DG.Tweening;
using Assets.zen.Lotus.Analytics;
using zen;
using lotus.game;
using lotus.firebase;
using Canis.Api;

namespace zen.src.menus
{
  public class SoloGameTypeSelectMenu : DialogRenderer
  {
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    /// <summary>
    /// Wraps a native object that already exists; no native constructor runs.
    /// </summary>
    public SoloGameTypeSelectMenu(IntPtr pointer) : base(pointer)
    {
    }

    [CallerCount(8)]
    [CachedScanResults(RefRangeStart = 765358, RefRangeEnd = 765366, XrefRangeStart = 765358, XrefRangeEnd = 765366, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe SoloGameTypeSelectMenu() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SoloGameTypeSelectMenu>.NativeClassPtr))
    {
      IntPtr exc;
      // The chained call has already allocated the object. This runs the native constructor on it,
      // and any native exception is then rethrown as a managed one.
      IL2CPP.il2cpp_runtime_invoke(SoloGameTypeSelectMenu.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) this), (void**) null, out exc);
      Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    static SoloGameTypeSelectMenu()
    {
      Il2CppClassPointerStore<SoloGameTypeSelectMenu>.NativeClassPtr = IL2CPP.GetIl2CppClass("boardgames.dll", "zen.src.menus", "SoloGameTypeSelectMenu");
      IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SoloGameTypeSelectMenu>.NativeClassPtr);
      // The constructor is resolved by metadata token after class initialisation, because the
      // lookup needs the class pointer set on the line above.
      SoloGameTypeSelectMenu.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SoloGameTypeSelectMenu>.NativeClassPtr, 100664243);
    }
  }
}
