/*
 * Wraps a native match-state object from the boardgames.dll assembly so managed code can read and
 * drive it, with every member reaching the native runtime through class, field and method pointers
 * that the static constructor resolves once. The public properties and methods call native code
 * through il2cpp_runtime_invoke and rethrow any native exception as a managed one. The underscored
 * properties, Prompt, entitiesGenerator and handlers instead read and write the native fields
 * directly at runtime-supplied offsets, so none of the native accessor code runs for them. The
 * four static methods share the Action<IGameMessage, TrueTimelineMatchData> shape used for the
 * values of the static handlers dictionary, which is one native field shared by every instance.
 * The managed side enforces no call order: each wrapper passes its arguments through unchanged,
 * and any check on them happens natively.
 */
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using System;
using Canis.messages;
using Canis.utils.ids;
using Canis.utils.localization;
using Il2CppSystem.Collections.Generic;

#nullable disable

public class TrueTimelineMatchData : Il2CppSystem.Object
{
  /// <summary>
  /// Field-info handles for the six property backing fields plus Prompt, entitiesGenerator and
  /// handlers; they stay zero until the static constructor runs, and each field accessor passes
  /// them to il2cpp_field_get_offset on every access rather than caching the offset.
  /// </summary>
  private static readonly IntPtr NativeFieldInfoPtr__ActivePlayer_k__BackingField;
  private static readonly IntPtr NativeFieldInfoPtr__Player1_k__BackingField;
  private static readonly IntPtr NativeFieldInfoPtr__Players_k__BackingField;
  private static readonly IntPtr NativeFieldInfoPtr__Observing_k__BackingField;
  private static readonly IntPtr NativeFieldInfoPtr__Entities_k__BackingField;
  private static readonly IntPtr NativeFieldInfoPtr__Initialized_k__BackingField;
  private static readonly IntPtr NativeFieldInfoPtr_Prompt;
  private static readonly IntPtr NativeFieldInfoPtr_entitiesGenerator;
  /// <summary>
  /// Handle for a static native field, so it is read and written through the static-value calls
  /// rather than through an object address plus an offset.
  /// </summary>
  private static readonly IntPtr NativeFieldInfoPtr_handlers;
  /// <summary>
  /// Method-info handles, one per native accessor or method; each is the first argument of
  /// il2cpp_runtime_invoke in its wrapper, so pairing a handle with the wrong wrapper silently
  /// calls the wrong native method.
  /// </summary>
  private static readonly IntPtr NativeMethodInfoPtr_get_ActivePlayer_Public_get_AccountID_0;
  private static readonly IntPtr NativeMethodInfoPtr_set_ActivePlayer_Private_set_Void_AccountID_0;
  private static readonly IntPtr NativeMethodInfoPtr_get_Player1_Public_get_AccountID_0;
  private static readonly IntPtr NativeMethodInfoPtr_set_Player1_Private_set_Void_AccountID_0;
  private static readonly IntPtr NativeMethodInfoPtr_get_Players_Public_get_Il2CppReferenceArray_1_AccountID_0;
  private static readonly IntPtr NativeMethodInfoPtr_set_Players_Private_set_Void_Il2CppReferenceArray_1_AccountID_0;
  private static readonly IntPtr NativeMethodInfoPtr_get_Observing_Public_get_Boolean_0;
  private static readonly IntPtr NativeMethodInfoPtr_set_Observing_Private_set_Void_Boolean_0;
  private static readonly IntPtr NativeMethodInfoPtr_get_Entities_Public_get_Entities_0;
  private static readonly IntPtr NativeMethodInfoPtr_set_Entities_Private_set_Void_Entities_0;
  private static readonly IntPtr NativeMethodInfoPtr_get_Initialized_Public_Virtual_Final_New_get_Boolean_0;
  private static readonly IntPtr NativeMethodInfoPtr_set_Initialized_Private_set_Void_Boolean_0;
  private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_AccountID_Func_2_SerializedGameState_Entities_0;
  private static readonly IntPtr NativeMethodInfoPtr_Initialize_Public_Virtual_Final_New_Void_SerializedGameState_0;
  private static readonly IntPtr NativeMethodInfoPtr_Apply_Public_Virtual_Final_New_Void_IGameMessage_0;
  private static readonly IntPtr NativeMethodInfoPtr_moveEntity_Private_Static_Void_IGameMessage_TrueTimelineMatchData_0;
  private static readonly IntPtr NativeMethodInfoPtr_addEntity_Private_Static_Void_IGameMessage_TrueTimelineMatchData_0;
  private static readonly IntPtr NativeMethodInfoPtr_introduceEntity_Private_Static_Void_IGameMessage_TrueTimelineMatchData_0;
  private static readonly IntPtr NativeMethodInfoPtr_activePlayerSet_Private_Static_Void_IGameMessage_TrueTimelineMatchData_0;

  /// <summary>
  /// Runs before any member of the class is used, so every handle above is filled in before the
  /// first wrapper needs it.
  /// </summary>
  static TrueTimelineMatchData()
  {
    // Looks the class up by assembly, an empty namespace and its name, then stores the pointer
    // where the field lookups below and il2cpp_object_new in the public constructor read it; this
    // has to come first because every later line depends on it.
    Il2CppClassPointerStore<TrueTimelineMatchData>.NativeClassPtr = IL2CPP.GetIl2CppClass("boardgames.dll", "", "TrueTimelineMatchData");
    // Makes sure the native class's static initialization has run before anything, such as the
    // static handlers field, is read through these handles.
    IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<TrueTimelineMatchData>.NativeClassPtr);
    // Fields are found by their exact native names, including the angle-bracket form used for
    // property backing fields, so a name that does not match leaves its handle unusable.
    TrueTimelineMatchData.NativeFieldInfoPtr__ActivePlayer_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TrueTimelineMatchData>.NativeClassPtr, "<ActivePlayer>k__BackingField");
    TrueTimelineMatchData.NativeFieldInfoPtr__Player1_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TrueTimelineMatchData>.NativeClassPtr, "<Player1>k__BackingField");
    TrueTimelineMatchData.NativeFieldInfoPtr__Players_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TrueTimelineMatchData>.NativeClassPtr, "<Players>k__BackingField");
    TrueTimelineMatchData.NativeFieldInfoPtr__Observing_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TrueTimelineMatchData>.NativeClassPtr, "<Observing>k__BackingField");
    TrueTimelineMatchData.NativeFieldInfoPtr__Entities_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TrueTimelineMatchData>.NativeClassPtr, "<Entities>k__BackingField");
    TrueTimelineMatchData.NativeFieldInfoPtr__Initialized_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TrueTimelineMatchData>.NativeClassPtr, "<Initialized>k__BackingField");
    // Prompt, entitiesGenerator and handlers are looked up under their plain names because they
    // are ordinary fields rather than property backing fields.
    TrueTimelineMatchData.NativeFieldInfoPtr_Prompt = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TrueTimelineMatchData>.NativeClassPtr, "Prompt");
    TrueTimelineMatchData.NativeFieldInfoPtr_entitiesGenerator = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TrueTimelineMatchData>.NativeClassPtr, "entitiesGenerator");
    TrueTimelineMatchData.NativeFieldInfoPtr_handlers = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TrueTimelineMatchData>.NativeClassPtr, "handlers");
    // Methods are resolved by token instead of by name; each token identifies one native method,
    // so the constructor, accessors and static methods cannot be confused with each other even
    // where names look alike.
    TrueTimelineMatchData.NativeMethodInfoPtr_get_ActivePlayer_Public_get_AccountID_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TrueTimelineMatchData>.NativeClassPtr, 100663497);
    TrueTimelineMatchData.NativeMethodInfoPtr_set_ActivePlayer_Private_set_Void_AccountID_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TrueTimelineMatchData>.NativeClassPtr, 100663498);
    TrueTimelineMatchData.NativeMethodInfoPtr_get_Player1_Public_get_AccountID_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TrueTimelineMatchData>.NativeClassPtr, 100663499);
    TrueTimelineMatchData.NativeMethodInfoPtr_set_Player1_Private_set_Void_AccountID_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TrueTimelineMatchData>.NativeClassPtr, 100663500);
    TrueTimelineMatchData.NativeMethodInfoPtr_get_Players_Public_get_Il2CppReferenceArray_1_AccountID_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TrueTimelineMatchData>.NativeClassPtr, 100663501);
    TrueTimelineMatchData.NativeMethodInfoPtr_set_Players_Private_set_Void_Il2CppReferenceArray_1_AccountID_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TrueTimelineMatchData>.NativeClassPtr, 100663502);
    TrueTimelineMatchData.NativeMethodInfoPtr_get_Observing_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TrueTimelineMatchData>.NativeClassPtr, 100663503);
    TrueTimelineMatchData.NativeMethodInfoPtr_set_Observing_Private_set_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TrueTimelineMatchData>.NativeClassPtr, 100663504);
    TrueTimelineMatchData.NativeMethodInfoPtr_get_Entities_Public_get_Entities_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TrueTimelineMatchData>.NativeClassPtr, 100663505);
    TrueTimelineMatchData.NativeMethodInfoPtr_set_Entities_Private_set_Void_Entities_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TrueTimelineMatchData>.NativeClassPtr, 100663506);
    TrueTimelineMatchData.NativeMethodInfoPtr_get_Initialized_Public_Virtual_Final_New_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TrueTimelineMatchData>.NativeClassPtr, 100663507);
    TrueTimelineMatchData.NativeMethodInfoPtr_set_Initialized_Private_set_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TrueTimelineMatchData>.NativeClassPtr, 100663508);
    TrueTimelineMatchData.NativeMethodInfoPtr__ctor_Public_Void_AccountID_Func_2_SerializedGameState_Entities_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TrueTimelineMatchData>.NativeClassPtr, 100663509);
    TrueTimelineMatchData.NativeMethodInfoPtr_Initialize_Public_Virtual_Final_New_Void_SerializedGameState_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TrueTimelineMatchData>.NativeClassPtr, 100663510);
    TrueTimelineMatchData.NativeMethodInfoPtr_Apply_Public_Virtual_Final_New_Void_IGameMessage_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TrueTimelineMatchData>.NativeClassPtr, 100663511);
    TrueTimelineMatchData.NativeMethodInfoPtr_moveEntity_Private_Static_Void_IGameMessage_TrueTimelineMatchData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TrueTimelineMatchData>.NativeClassPtr, 100663512);
    TrueTimelineMatchData.NativeMethodInfoPtr_addEntity_Private_Static_Void_IGameMessage_TrueTimelineMatchData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TrueTimelineMatchData>.NativeClassPtr, 100663513);
    TrueTimelineMatchData.NativeMethodInfoPtr_introduceEntity_Private_Static_Void_IGameMessage_TrueTimelineMatchData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TrueTimelineMatchData>.NativeClassPtr, 100663514);
    TrueTimelineMatchData.NativeMethodInfoPtr_activePlayerSet_Private_Static_Void_IGameMessage_TrueTimelineMatchData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TrueTimelineMatchData>.NativeClassPtr, 100663515);
  }

  /// <summary>
  /// Reads and writes go through the native get and set methods, so any logic in them runs;
  /// _ActivePlayer_k__BackingField reaches the same storage without it.
  /// </summary>
  public unsafe AccountID ActivePlayer
  {
    [CallerCount(9), CachedScanResults(RefRangeStart = 81434, RefRangeEnd = 81443, XrefRangeStart = 81434, XrefRangeEnd = 81443)] get
    {
      IntPtr exc;
      // The getter takes no arguments, so the argument array is null; Il2CppObjectBaseToPtrNotNull
      // throws rather than invoking on a zero instance pointer.
      IntPtr result = IL2CPP.il2cpp_runtime_invoke(TrueTimelineMatchData.NativeMethodInfoPtr_get_ActivePlayer_Public_get_AccountID_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), (void**) null, out exc);
      // Turns a non-zero native exception pointer into a thrown managed exception; it must run
      // before result is used, because result means nothing once the native call has failed.
      Il2CppException.RaiseExceptionIfNecessary(exc);
      // A zero pointer becomes null; any other pointer is handed to Il2CppObjectPool, which
      // supplies a managed AccountID wrapper for that native object.
      return result == IntPtr.Zero ? null : Il2CppObjectPool.Get<AccountID>(result);
    }
    // Setter wrapper; a null value is passed to the native setter as a zero pointer, so any null
    // handling is native.
    [CallerCount(2), CachedScanResults(RefRangeStart = 379427, RefRangeEnd = 379429, XrefRangeStart = 379427, XrefRangeEnd = 379429)] set
    {
      IntPtr exc;
      // One stack slot for the single argument; the memory only has to live until the invoke
      // returns, which is before this method ends.
      IntPtr* args = stackalloc IntPtr[1];
      args[0] = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) value);
      // The native setter returns nothing, so the invoke result is ignored and only the exception
      // pointer is checked.
      IL2CPP.il2cpp_runtime_invoke(TrueTimelineMatchData.NativeMethodInfoPtr_set_ActivePlayer_Private_set_Void_AccountID_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), (void**) args, out exc);
      Il2CppException.RaiseExceptionIfNecessary(exc);
    }
  }

  /// <summary>
  /// Same invoke pattern as ActivePlayer; _Player1_k__BackingField reaches the same storage without
  /// the native accessors.
  /// </summary>
  public unsafe AccountID Player1
  {
    [CallerCount(13), CachedScanResults(RefRangeStart = 25243, RefRangeEnd = 25256, XrefRangeStart = 25243, XrefRangeEnd = 25256)] get
    {
      IntPtr exc;
      IntPtr result = IL2CPP.il2cpp_runtime_invoke(TrueTimelineMatchData.NativeMethodInfoPtr_get_Player1_Public_get_AccountID_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), (void**) null, out exc);
      Il2CppException.RaiseExceptionIfNecessary(exc);
      return result == IntPtr.Zero ? null : Il2CppObjectPool.Get<AccountID>(result);
    }
    // Native setter wrapper; as with ActivePlayer, a null value is passed as a zero pointer.
    [CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0)] set
    {
      IntPtr exc;
      IntPtr* args = stackalloc IntPtr[1];
      args[0] = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) value);
      IL2CPP.il2cpp_runtime_invoke(TrueTimelineMatchData.NativeMethodInfoPtr_set_Player1_Private_set_Void_AccountID_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), (void**) args, out exc);
      Il2CppException.RaiseExceptionIfNecessary(exc);
    }
  }

  /// <summary>
  /// The getter returns the native array wrapped as an Il2CppReferenceArray, or null when the
  /// native side returns a zero pointer.
  /// </summary>
  public unsafe Il2CppReferenceArray<AccountID> Players
  {
    [CallerCount(0)] get
    {
      IntPtr exc;
      IntPtr result = IL2CPP.il2cpp_runtime_invoke(TrueTimelineMatchData.NativeMethodInfoPtr_get_Players_Public_get_Il2CppReferenceArray_1_AccountID_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), (void**) null, out exc);
      Il2CppException.RaiseExceptionIfNecessary(exc);
      return result == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppReferenceArray<AccountID>>(result);
    }
    [CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0)] set
    {
      IntPtr exc;
      IntPtr* args = stackalloc IntPtr[1];
      args[0] = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) value);
      IL2CPP.il2cpp_runtime_invoke(TrueTimelineMatchData.NativeMethodInfoPtr_set_Players_Private_set_Void_Il2CppReferenceArray_1_AccountID_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), (void**) args, out exc);
      Il2CppException.RaiseExceptionIfNecessary(exc);
    }
  }

  /// <summary>
  /// Get-only here; the only managed way to change the value is _Observing_k__BackingField, which
  /// writes the field without calling any native setter.
  /// </summary>
  public unsafe bool Observing
  {
    [CallerCount(0)] get
    {
      IntPtr exc;
      IntPtr result = IL2CPP.il2cpp_runtime_invoke(TrueTimelineMatchData.NativeMethodInfoPtr_get_Observing_Public_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), (void**) null, out exc);
      Il2CppException.RaiseExceptionIfNecessary(exc);
      // For a bool return, il2cpp_runtime_invoke hands back a boxed value, so the code unboxes it
      // to get a pointer to the raw value and reads one bool from there.
      return *(bool*) (void*) IL2CPP.il2cpp_object_unbox(result);
    }
  }

  /// <summary>
  /// Same invoke pattern, wrapping the native Entities object; its type has the same name as the
  /// entitiesGenerator delegate's return type.
  /// </summary>
  public unsafe solnerex.core.match.Entities Entities
  {
    [CallerCount(14), CachedScanResults(RefRangeStart = 37424, RefRangeEnd = 37438, XrefRangeStart = 37424, XrefRangeEnd = 37438)] get
    {
      IntPtr exc;
      IntPtr result = IL2CPP.il2cpp_runtime_invoke(TrueTimelineMatchData.NativeMethodInfoPtr_get_Entities_Public_get_Entities_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), (void**) null, out exc);
      Il2CppException.RaiseExceptionIfNecessary(exc);
      return result == IntPtr.Zero ? null : Il2CppObjectPool.Get<solnerex.core.match.Entities>(result);
    }
    [CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0)] set
    {
      IntPtr exc;
      IntPtr* args = stackalloc IntPtr[1];
      args[0] = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) value);
      IL2CPP.il2cpp_runtime_invoke(TrueTimelineMatchData.NativeMethodInfoPtr_set_Entities_Private_set_Void_Entities_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), (void**) args, out exc);
      Il2CppException.RaiseExceptionIfNecessary(exc);
    }
  }

  /// <summary>
  /// Get-only, with the boxed-bool unboxing used by Observing; _Initialized_k__BackingField can
  /// change the stored flag directly without calling Initialize.
  /// </summary>
  public virtual unsafe bool Initialized
  {
    [CallerCount(0)] get
    {
      IntPtr exc;
      IntPtr result = IL2CPP.il2cpp_runtime_invoke(TrueTimelineMatchData.NativeMethodInfoPtr_get_Initialized_Public_Virtual_Final_New_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), (void**) null, out exc);
      Il2CppException.RaiseExceptionIfNecessary(exc);
      return *(bool*) (void*) IL2CPP.il2cpp_object_unbox(result);
    }
  }

  /// <summary>
  /// Builds an instance in two steps: il2cpp_object_new allocates a zeroed native object and the
  /// pointer constructor wraps it, then the native constructor is invoked with self and
  /// entitiesGenerator; until that invoke runs, every native field is still zero.
  /// </summary>
  [CallerCount(0)]
  [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 760438, XrefRangeEnd = 760445)]
  public unsafe TrueTimelineMatchData(AccountID self, Il2CppSystem.Func<SerializedGameState, solnerex.core.match.Entities> entitiesGenerator)
    : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<TrueTimelineMatchData>.NativeClassPtr))
  {
    // If the native constructor throws, RaiseExceptionIfNecessary throws out of this constructor,
    // so the caller never gets the partly built wrapper.
    IntPtr exc;
    // Two slots, in the native parameter order: self first, then the delegate; null arguments are
    // passed as zero pointers.
    IntPtr* args = stackalloc IntPtr[2];
    args[0] = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) self);
    args[1] = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) entitiesGenerator);
    IL2CPP.il2cpp_runtime_invoke(TrueTimelineMatchData.NativeMethodInfoPtr__ctor_Public_Void_AccountID_Func_2_SerializedGameState_Entities_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), (void**) args, out exc);
    Il2CppException.RaiseExceptionIfNecessary(exc);
  }

  /// <summary>
  /// Passes state to the native Initialize unchanged; any validation happens natively and a failure
  /// surfaces here as a thrown managed exception.
  /// </summary>
  [CallerCount(0)]
  [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 760445, XrefRangeEnd = 760459)]
  public virtual unsafe void Initialize(SerializedGameState state)
  {
    IntPtr exc;
    IntPtr* args = stackalloc IntPtr[1];
    args[0] = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) state);
    IL2CPP.il2cpp_runtime_invoke(TrueTimelineMatchData.NativeMethodInfoPtr_Initialize_Public_Virtual_Final_New_Void_SerializedGameState_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), (void**) args, out exc);
    Il2CppException.RaiseExceptionIfNecessary(exc);
  }

  /// <summary>
  /// Passes message to the native Apply as its native object pointer, so the IGameMessage wrapper
  /// has to stand for a real native object; a null message is passed as a zero pointer.
  /// </summary>
  [CallerCount(0)]
  [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 760459, XrefRangeEnd = 760467)]
  public virtual unsafe void Apply(IGameMessage message)
  {
    IntPtr exc;
    IntPtr* args = stackalloc IntPtr[1];
    args[0] = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) message);
    IL2CPP.il2cpp_runtime_invoke(TrueTimelineMatchData.NativeMethodInfoPtr_Apply_Public_Virtual_Final_New_Void_IGameMessage_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), (void**) args, out exc);
    Il2CppException.RaiseExceptionIfNecessary(exc);
  }

  /// <summary>
  /// Static wrapper: the match object travels as an ordinary second argument, because a static call
  /// has no instance pointer; the (message, match) parameter order matches the Action type stored
  /// in handlers.
  /// </summary>
  [CallerCount(0)]
  [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 760467, XrefRangeEnd = 760474)]
  public static unsafe void moveEntity(IGameMessage genericMessage, TrueTimelineMatchData instance)
  {
    IntPtr exc;
    IntPtr* args = stackalloc IntPtr[2];
    args[0] = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) genericMessage);
    args[1] = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) instance);
    // new IntPtr() is IntPtr.Zero, which tells the runtime there is no instance, as a static
    // method requires.
    IL2CPP.il2cpp_runtime_invoke(TrueTimelineMatchData.NativeMethodInfoPtr_moveEntity_Private_Static_Void_IGameMessage_TrueTimelineMatchData_0, new IntPtr(), (void**) args, out exc);
    Il2CppException.RaiseExceptionIfNecessary(exc);
  }

  /// <summary>
  /// Same static-call pattern as moveEntity: zero instance pointer, message first, then the match
  /// object.
  /// </summary>
  [CallerCount(0)]
  [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 760474, XrefRangeEnd = 760478)]
  public static unsafe void addEntity(IGameMessage genericMessage, TrueTimelineMatchData instance)
  {
    IntPtr exc;
    IntPtr* args = stackalloc IntPtr[2];
    args[0] = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) genericMessage);
    args[1] = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) instance);
    IL2CPP.il2cpp_runtime_invoke(TrueTimelineMatchData.NativeMethodInfoPtr_addEntity_Private_Static_Void_IGameMessage_TrueTimelineMatchData_0, new IntPtr(), (void**) args, out exc);
    Il2CppException.RaiseExceptionIfNecessary(exc);
  }

  /// <summary>
  /// Same static-call pattern as moveEntity; both arguments are passed through unchanged and a null
  /// one becomes a zero pointer.
  /// </summary>
  [CallerCount(0)]
  [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 760478, XrefRangeEnd = 760481)]
  public static unsafe void introduceEntity(IGameMessage genericMessage, TrueTimelineMatchData instance)
  {
    IntPtr exc;
    IntPtr* args = stackalloc IntPtr[2];
    args[0] = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) genericMessage);
    args[1] = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) instance);
    IL2CPP.il2cpp_runtime_invoke(TrueTimelineMatchData.NativeMethodInfoPtr_introduceEntity_Private_Static_Void_IGameMessage_TrueTimelineMatchData_0, new IntPtr(), (void**) args, out exc);
    Il2CppException.RaiseExceptionIfNecessary(exc);
  }

  /// <summary>
  /// Same static-call pattern as moveEntity, calling the native activePlayerSet method.
  /// </summary>
  [CallerCount(0)]
  [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 760481, XrefRangeEnd = 760486)]
  public static unsafe void activePlayerSet(IGameMessage genericMessage, TrueTimelineMatchData instance)
  {
    IntPtr exc;
    IntPtr* args = stackalloc IntPtr[2];
    args[0] = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) genericMessage);
    args[1] = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) instance);
    IL2CPP.il2cpp_runtime_invoke(TrueTimelineMatchData.NativeMethodInfoPtr_activePlayerSet_Private_Static_Void_IGameMessage_TrueTimelineMatchData_0, new IntPtr(), (void**) args, out exc);
    Il2CppException.RaiseExceptionIfNecessary(exc);
  }

  /// <summary>
  /// Wraps an existing native object without running any native constructor; the public constructor
  /// chains here after allocating, and Il2CppObjectPool relies on this kind of constructor when it
  /// wraps pointers returned from native calls.
  /// </summary>
  public TrueTimelineMatchData(IntPtr pointer) : base(pointer)
  {
  }

  /// <summary>
  /// Direct field access: this reads and writes the storage behind ActivePlayer without calling the
  /// native get or set methods.
  /// </summary>
  public unsafe AccountID _ActivePlayer_k__BackingField
  {
    get
    {
      // The field's address is the object's address plus the offset the runtime reports; for
      // example, an object at 1000 with offset 16 gives a field at 1016.
      IntPtr num = IntPtr.Add(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), (int) IL2CPP.il2cpp_field_get_offset(TrueTimelineMatchData.NativeFieldInfoPtr__ActivePlayer_k__BackingField));
      // The field holds an object reference, so a pointer-sized value is read from that address.
      IntPtr pointer = *(IntPtr*) (void*) num;
      // A zero reference becomes null; otherwise the pool supplies the managed wrapper for that
      // native object.
      return pointer == IntPtr.Zero ? null : Il2CppObjectPool.Get<AccountID>(pointer);
    }
    set
    {
      // Reference stores go through il2cpp_gc_wbarrier_set_field so the garbage collector records
      // the new reference; a plain pointer write would skip that step.
      IL2CPP.il2cpp_gc_wbarrier_set_field(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), IntPtr.Add(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), (int) IL2CPP.il2cpp_field_get_offset(TrueTimelineMatchData.NativeFieldInfoPtr__ActivePlayer_k__BackingField)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) value));
    }
  }

  /// <summary>
  /// Direct access to the storage behind Player1, using the same offset read and write-barrier
  /// store as _ActivePlayer_k__BackingField.
  /// </summary>
  public unsafe AccountID _Player1_k__BackingField
  {
    get
    {
      IntPtr num = IntPtr.Add(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), (int) IL2CPP.il2cpp_field_get_offset(TrueTimelineMatchData.NativeFieldInfoPtr__Player1_k__BackingField));
      IntPtr pointer = *(IntPtr*) (void*) num;
      return pointer == IntPtr.Zero ? null : Il2CppObjectPool.Get<AccountID>(pointer);
    }
    set
    {
      IL2CPP.il2cpp_gc_wbarrier_set_field(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), IntPtr.Add(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), (int) IL2CPP.il2cpp_field_get_offset(TrueTimelineMatchData.NativeFieldInfoPtr__Player1_k__BackingField)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) value));
    }
  }

  /// <summary>
  /// Direct access to the array behind Players; replacing it stores a new array reference through
  /// the write barrier and does not change the elements of the old array.
  /// </summary>
  public unsafe Il2CppReferenceArray<AccountID> _Players_k__BackingField
  {
    get
    {
      IntPtr num = IntPtr.Add(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), (int) IL2CPP.il2cpp_field_get_offset(TrueTimelineMatchData.NativeFieldInfoPtr__Players_k__BackingField));
      IntPtr pointer = *(IntPtr*) (void*) num;
      return pointer == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppReferenceArray<AccountID>>(pointer);
    }
    set
    {
      IL2CPP.il2cpp_gc_wbarrier_set_field(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), IntPtr.Add(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), (int) IL2CPP.il2cpp_field_get_offset(TrueTimelineMatchData.NativeFieldInfoPtr__Players_k__BackingField)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) value));
    }
  }

  /// <summary>
  /// A bool holds no object reference, so both accessors read or write the value directly at the
  /// field address with no write barrier.
  /// </summary>
  public unsafe bool _Observing_k__BackingField
  {
    get => *(bool*) (void*) IntPtr.Add(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), (int) IL2CPP.il2cpp_field_get_offset(TrueTimelineMatchData.NativeFieldInfoPtr__Observing_k__BackingField));
    set => *(bool*) (void*) IntPtr.Add(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), (int) IL2CPP.il2cpp_field_get_offset(TrueTimelineMatchData.NativeFieldInfoPtr__Observing_k__BackingField)) = value;
  }

  /// <summary>
  /// Direct access to the storage behind Entities, with the same pointer read and write-barrier
  /// store as the other reference fields.
  /// </summary>
  public unsafe solnerex.core.match.Entities _Entities_k__BackingField
  {
    get
    {
      IntPtr num = IntPtr.Add(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), (int) IL2CPP.il2cpp_field_get_offset(TrueTimelineMatchData.NativeFieldInfoPtr__Entities_k__BackingField));
      IntPtr pointer = *(IntPtr*) (void*) num;
      return pointer == IntPtr.Zero ? null : Il2CppObjectPool.Get<solnerex.core.match.Entities>(pointer);
    }
    set
    {
      IL2CPP.il2cpp_gc_wbarrier_set_field(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), IntPtr.Add(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), (int) IL2CPP.il2cpp_field_get_offset(TrueTimelineMatchData.NativeFieldInfoPtr__Entities_k__BackingField)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) value));
    }
  }

  /// <summary>
  /// Writing true here changes the value that Initialized reads without calling Initialize; like
  /// Observing, it is read and written directly with no write barrier.
  /// </summary>
  public unsafe bool _Initialized_k__BackingField
  {
    get => *(bool*) (void*) IntPtr.Add(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), (int) IL2CPP.il2cpp_field_get_offset(TrueTimelineMatchData.NativeFieldInfoPtr__Initialized_k__BackingField));
    set => *(bool*) (void*) IntPtr.Add(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), (int) IL2CPP.il2cpp_field_get_offset(TrueTimelineMatchData.NativeFieldInfoPtr__Initialized_k__BackingField)) = value;
  }

  /// <summary>
  /// Plain native field with no native accessor, so this pointer read and write-barrier store are
  /// the only ways it is reached from managed code.
  /// </summary>
  public unsafe LocalizedString Prompt
  {
    get
    {
      IntPtr fieldAddress = IntPtr.Add(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), (int) IL2CPP.il2cpp_field_get_offset(TrueTimelineMatchData.NativeFieldInfoPtr_Prompt));
      IntPtr num = *(IntPtr*) (void*) fieldAddress;
      return num == IntPtr.Zero ? null : Il2CppObjectPool.Get<LocalizedString>(num);
    }
    set
    {
      IL2CPP.il2cpp_gc_wbarrier_set_field(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), IntPtr.Add(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), (int) IL2CPP.il2cpp_field_get_offset(TrueTimelineMatchData.NativeFieldInfoPtr_Prompt)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) value));
    }
  }

  /// <summary>
  /// Plain field whose type is the same as the constructor's second parameter; it is read and
  /// written raw, and assigning it calls no native code.
  /// </summary>
  public unsafe Il2CppSystem.Func<SerializedGameState, solnerex.core.match.Entities> entitiesGenerator
  {
    get
    {
      IntPtr num = IntPtr.Add(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), (int) IL2CPP.il2cpp_field_get_offset(TrueTimelineMatchData.NativeFieldInfoPtr_entitiesGenerator));
      IntPtr pointer = *(IntPtr*) (void*) num;
      return pointer == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Func<SerializedGameState, solnerex.core.match.Entities>>(pointer);
    }
    set
    {
      IL2CPP.il2cpp_gc_wbarrier_set_field(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), IntPtr.Add(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), (int) IL2CPP.il2cpp_field_get_offset(TrueTimelineMatchData.NativeFieldInfoPtr_entitiesGenerator)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) value));
    }
  }

  /// <summary>
  /// Static field: one dictionary shared by every instance, keyed by Il2CppSystem.Type, with values
  /// of the same shape as the four static methods above.
  /// </summary>
  public static unsafe Dictionary<Il2CppSystem.Type, Il2CppSystem.Action<IGameMessage, TrueTimelineMatchData>> handlers
  {
    get
    {
      IntPtr fieldValue;
      // A static field has no owning object, so the runtime copies its pointer-sized value into
      // the local variable instead of the code adding an offset to an object address.
      IL2CPP.il2cpp_field_static_get_value(TrueTimelineMatchData.NativeFieldInfoPtr_handlers, (void*) &fieldValue);
      IntPtr num = fieldValue;
      return num == IntPtr.Zero ? null : Il2CppObjectPool.Get<Dictionary<Il2CppSystem.Type, Il2CppSystem.Action<IGameMessage, TrueTimelineMatchData>>>(num);
    }
    set => IL2CPP.il2cpp_field_static_set_value(TrueTimelineMatchData.NativeFieldInfoPtr_handlers, (void*) IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) value));
  }
}
