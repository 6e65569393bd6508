/*
 * Wraps a native game object that records which entity an opponent last interacted with and a
 * string flavor for that interaction, and exposes three shared static flavor strings. The static
 * constructor resolves the native class in boardgames.dll and caches field and method handles, and
 * every member after it depends on those handles. The capitalized properties go through the native
 * getters and setters with il2cpp_runtime_invoke and turn native exceptions into managed ones. The
 * lowercase properties read and write the backing fields directly at their offsets. Entity
 * references come back as pooled managed wrappers, and strings are copied between native and
 * managed form on each access.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Runtime;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using UnityEngine;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Canis.utils.ids;
using Il2CppSystem.Collections.Generic;
namespace lotus.src.match.interaction;
/// <summary>
/// The wrapper holds only a pointer to the native instance, so all state lives in native memory and
/// two wrappers over the same pointer see the same values.
/// </summary>
public class OpponentInteractionModel : Canis.utils.VersionedModel
{
  /// <summary>
  /// Field handles, looked up by name in the static constructor and used below for offset access
  /// and static value access.
  /// </summary>
  private static readonly IntPtr NativeFieldInfoPtr_lastInteracted;
  private static readonly IntPtr NativeFieldInfoPtr_lastFlavor;
  private static readonly IntPtr NativeFieldInfoPtr_DRAGGING_FLAVOR;
  private static readonly IntPtr NativeFieldInfoPtr_DRAGGING_LEFT_FLAVOR;
  private static readonly IntPtr NativeFieldInfoPtr_DRAGGING_RIGHT_FLAVOR;
  /// <summary>
  /// Method handles, looked up by token; each is passed to il2cpp_runtime_invoke by the matching
  /// accessor or constructor.
  /// </summary>
  private static readonly IntPtr NativeMethodInfoPtr_get_LastInteracted_Public_get_EntityID_0;
  private static readonly IntPtr NativeMethodInfoPtr_set_LastInteracted_Public_set_Void_EntityID_0;
  private static readonly IntPtr NativeMethodInfoPtr_get_LastFlavor_Public_get_String_0;
  private static readonly IntPtr NativeMethodInfoPtr_set_LastFlavor_Public_set_Void_String_0;
  private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
  static OpponentInteractionModel()
  {
    // The class pointer must be stored first, since every lookup below takes it as its first
    // argument.
    Il2CppInterop.Runtime.Il2CppClassPointerStore<OpponentInteractionModel>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("boardgames.dll", "lotus.src.match.interaction", "OpponentInteractionModel");
    // Initializing the class runs its native static setup before any of its static fields are read
    // or written.
    Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<OpponentInteractionModel>.NativeClassPtr);
    OpponentInteractionModel.NativeFieldInfoPtr_lastInteracted = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<OpponentInteractionModel>.NativeClassPtr, "lastInteracted");
    OpponentInteractionModel.NativeFieldInfoPtr_lastFlavor = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<OpponentInteractionModel>.NativeClassPtr, "lastFlavor");
    OpponentInteractionModel.NativeFieldInfoPtr_DRAGGING_FLAVOR = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<OpponentInteractionModel>.NativeClassPtr, "DRAGGING_FLAVOR");
    OpponentInteractionModel.NativeFieldInfoPtr_DRAGGING_LEFT_FLAVOR = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<OpponentInteractionModel>.NativeClassPtr, "DRAGGING_LEFT_FLAVOR");
    OpponentInteractionModel.NativeFieldInfoPtr_DRAGGING_RIGHT_FLAVOR = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<OpponentInteractionModel>.NativeClassPtr, "DRAGGING_RIGHT_FLAVOR");
    // Methods are found by token rather than by name, so these numbers must match the loaded
    // boardgames.dll.
    OpponentInteractionModel.NativeMethodInfoPtr_get_LastInteracted_Public_get_EntityID_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<OpponentInteractionModel>.NativeClassPtr, 100667064);
    OpponentInteractionModel.NativeMethodInfoPtr_set_LastInteracted_Public_set_Void_EntityID_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<OpponentInteractionModel>.NativeClassPtr, 100667065);
    OpponentInteractionModel.NativeMethodInfoPtr_get_LastFlavor_Public_get_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<OpponentInteractionModel>.NativeClassPtr, 100667066);
    OpponentInteractionModel.NativeMethodInfoPtr_set_LastFlavor_Public_set_Void_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<OpponentInteractionModel>.NativeClassPtr, 100667067);
    OpponentInteractionModel.NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<OpponentInteractionModel>.NativeClassPtr, 100667068);
  }

  public unsafe Canis.utils.ids.EntityID LastInteracted
  {
    [CallerCount(0)]
    get {
      // This first call only checks that the wrapper has a native pointer; its result is discarded
      // and the pointer is fetched again for the invoke.
      Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
      IntPtr exc;
      // A null argument array is enough because the native getter takes no parameters.
      IntPtr* ptr = (IntPtr*) 0L;
      IntPtr num = IL2CPP.il2cpp_runtime_invoke(OpponentInteractionModel.NativeMethodInfoPtr_get_LastInteracted_Public_get_EntityID_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) ptr, out exc);
      // A non-zero exc means the native code threw, and it becomes a managed exception before the
      // result is used.
      Il2CppException.RaiseExceptionIfNecessary(exc);
      IntPtr nativeObjectPointer = num;
      // A zero pointer maps to null; otherwise the object pool supplies a wrapper for that native
      // EntityID.
      return num == IntPtr.Zero ? (Canis.utils.ids.EntityID) null : Il2CppObjectPool.Get<Canis.utils.ids.EntityID>(nativeObjectPointer);
    }
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 785290, XrefRangeEnd = 785296, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    set {
      Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
      IntPtr exc;
      // A one-slot argument array on the stack carries the native pointer of value.
      // Il2CppObjectBaseToPtr is used instead of the NotNull form, so a null EntityID is passed as
      // a zero pointer.
      IntPtr* ptr = stackalloc IntPtr[1];
      *ptr = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) value);
      IntPtr num = IL2CPP.il2cpp_runtime_invoke(OpponentInteractionModel.NativeMethodInfoPtr_set_LastInteracted_Public_set_Void_EntityID_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) ptr, out exc);
      Il2CppException.RaiseExceptionIfNecessary(exc);
    }
  }

  public unsafe string LastFlavor
  {
    [CallerCount(3)]
    [CachedScanResults(RefRangeStart = 42195, RefRangeEnd = 42198, XrefRangeStart = 42195, XrefRangeEnd = 42198, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    get {
      Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
      IntPtr exc;
      IntPtr* ptr = (IntPtr*) 0L;
      IntPtr num = IL2CPP.il2cpp_runtime_invoke(OpponentInteractionModel.NativeMethodInfoPtr_get_LastFlavor_Public_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) ptr, out exc);
      Il2CppException.RaiseExceptionIfNecessary(exc);
      // The returned native string is copied into a new managed string.
      return IL2CPP.Il2CppStringToManaged(num);
    }
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 785296, XrefRangeEnd = 785299, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    set {
      Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
      IntPtr exc;
      IntPtr* ptr = stackalloc IntPtr[1];
      *ptr = IL2CPP.ManagedStringToIl2Cpp(value);
      IntPtr num = IL2CPP.il2cpp_runtime_invoke(OpponentInteractionModel.NativeMethodInfoPtr_set_LastFlavor_Public_set_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) ptr, out exc);
      Il2CppException.RaiseExceptionIfNecessary(exc);
    }
  }

  /// <summary>
  /// Allocates a new native object through the pointer constructor, then runs the native
  /// parameterless constructor on it. Without that second step, the native constructor's setup
  /// would not happen.
  /// </summary>
  [CallerCount(2)]
  [CachedScanResults(RefRangeStart = 652784, RefRangeEnd = 652786, XrefRangeStart = 652784, XrefRangeEnd = 652786, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
  public unsafe OpponentInteractionModel() : this(IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<OpponentInteractionModel>.NativeClassPtr))
  {
    IntPtr exc;
    IntPtr* ptr = (IntPtr*) 0L;
    IntPtr num = IL2CPP.il2cpp_runtime_invoke(OpponentInteractionModel.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) ptr, out exc);
    Il2CppException.RaiseExceptionIfNecessary(exc);
  }

  /// <summary>
  /// Wraps an existing native instance without running any native constructor.
  /// </summary>
  public OpponentInteractionModel(IntPtr pointer) : base(pointer)
  {
  }

  /// <summary>
  /// Reads and writes the backing field directly instead of invoking the native accessors that
  /// LastInteracted uses.
  /// </summary>
  public unsafe Canis.utils.ids.EntityID lastInteracted
  {
    get
    {
      // The field's address is the object's base pointer plus the offset the runtime reports for
      // the cached field handle.
      IntPtr targetPtr = (IntPtr) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(OpponentInteractionModel.NativeFieldInfoPtr_lastInteracted));
      // Like the LastInteracted getter, a zero stored pointer yields null rather than a wrapper.
      return *(IntPtr*) targetPtr == IntPtr.Zero ? (Canis.utils.ids.EntityID) null : Il2CppObjectPool.Get<Canis.utils.ids.EntityID>(*(IntPtr*) targetPtr);
    }
    set
    {
      IntPtr num1 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
      IntPtr num2 = (IntPtr) ((byte*) num1 + (int) IL2CPP.il2cpp_field_get_offset(OpponentInteractionModel.NativeFieldInfoPtr_lastInteracted));
      // A null value becomes a zero pointer, which clears the field.
      IntPtr num3 = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) value);
      // The store goes through the GC write barrier so the collector records the new reference,
      // which a plain pointer write would not do.
      IL2CPP.il2cpp_gc_wbarrier_set_field(num1, num2, num3);
    }
  }

  /// <summary>
  /// Uses the same direct field access as lastInteracted, with string conversion on each get and
  /// set.
  /// </summary>
  public unsafe string lastFlavor
  {
    get
    {
      IntPtr targetPtr = (IntPtr) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(OpponentInteractionModel.NativeFieldInfoPtr_lastFlavor));
      return IL2CPP.Il2CppStringToManaged(*(IntPtr*) targetPtr);
    }
    set
    {
      IntPtr num1 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
      IntPtr num2 = (IntPtr) ((byte*) num1 + (int) IL2CPP.il2cpp_field_get_offset(OpponentInteractionModel.NativeFieldInfoPtr_lastFlavor));
      IntPtr num3 = IL2CPP.ManagedStringToIl2Cpp(value);
      IL2CPP.il2cpp_gc_wbarrier_set_field(num1, num2, num3);
    }
  }

  /// <summary>
  /// Lives in the class's static storage, not on any instance, so setting it changes the value for
  /// every user of the class.
  /// </summary>
  public static unsafe string DRAGGING_FLAVOR
  {
    get
    {
      IntPtr il2CppString;
      // The runtime copies the field's current string pointer into the local, which is then
      // converted to a managed string.
      IL2CPP.il2cpp_field_static_get_value(OpponentInteractionModel.NativeFieldInfoPtr_DRAGGING_FLAVOR, (void*) &il2CppString);
      return IL2CPP.Il2CppStringToManaged(il2CppString);
    }
    set
    {
      // The value is converted to a native string before the runtime stores it in the static
      // field.
      IntPtr il2CppString = IL2CPP.ManagedStringToIl2Cpp(value);
      IL2CPP.il2cpp_field_static_set_value(OpponentInteractionModel.NativeFieldInfoPtr_DRAGGING_FLAVOR, (void*) il2CppString);
    }
  }

  /// <summary>
  /// Uses the same static storage pattern as DRAGGING_FLAVOR, backed by its own cached field
  /// handle.
  /// </summary>
  public static unsafe string DRAGGING_LEFT_FLAVOR
  {
    get
    {
      IntPtr il2CppString;
      IL2CPP.il2cpp_field_static_get_value(OpponentInteractionModel.NativeFieldInfoPtr_DRAGGING_LEFT_FLAVOR, (void*) &il2CppString);
      return IL2CPP.Il2CppStringToManaged(il2CppString);
    }
    set
    {
      IntPtr il2CppString = IL2CPP.ManagedStringToIl2Cpp(value);
      IL2CPP.il2cpp_field_static_set_value(OpponentInteractionModel.NativeFieldInfoPtr_DRAGGING_LEFT_FLAVOR, (void*) il2CppString);
    }
  }

  /// <summary>
  /// Uses the same static storage pattern as DRAGGING_FLAVOR, backed by the DRAGGING_RIGHT_FLAVOR
  /// field handle.
  /// </summary>
  public static unsafe string DRAGGING_RIGHT_FLAVOR
  {
    get
    {
      IntPtr il2CppString;
      IL2CPP.il2cpp_field_static_get_value(OpponentInteractionModel.NativeFieldInfoPtr_DRAGGING_RIGHT_FLAVOR, (void*) &il2CppString);
      return IL2CPP.Il2CppStringToManaged(il2CppString);
    }
    set
    {
      IntPtr il2CppString = IL2CPP.ManagedStringToIl2Cpp(value);
      IL2CPP.il2cpp_field_static_set_value(OpponentInteractionModel.NativeFieldInfoPtr_DRAGGING_RIGHT_FLAVOR, (void*) il2CppString);
    }
  }
}
