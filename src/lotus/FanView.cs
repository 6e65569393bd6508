/*
 * Exposes a native lotus FanView, a ContainerView, to managed code through Il2CppInterop. Six
 * float settings are read and written in place at offsets inside the native object. Four
 * overridden view methods and a constructor forward their calls into the IL2CPP runtime. The
 * static constructor must resolve the class, field and method handles before anything else,
 * because every accessor and call uses them. Calls pass their arguments as an array of native
 * pointers, turn any native exception into a managed one, and wrap returned objects through
 * Il2CppObjectPool. Two nested classes wrap native enumerator objects whose fields hold a step
 * state, a current item, a MoveContext and the owning FanView.
 */
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using System;

namespace lotus
{
  /// <summary>
  /// Managed handle over a native FanView. It keeps no managed state of its own, so every property
  /// access and every call goes through the native object pointer held by the base wrapper.
  /// </summary>
  public class FanView : ContainerView
  {
    /// <summary>
    /// Field handles resolved by name in the static constructor. The native offset is fetched from
    /// them on each property access and is not cached.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_unitSpacing;
    private static readonly IntPtr NativeFieldInfoPtr_positionRadius;
    private static readonly IntPtr NativeFieldInfoPtr_rotationRadius;
    private static readonly IntPtr NativeFieldInfoPtr_rotationSpacing;
    private static readonly IntPtr NativeMethodInfoPtr_setPositionFor_Protected_Void_UnitView_LocalTransform_Vector3_0;
    /// <summary>
    /// Method handles for the overridden virtual methods. The calls below pass them to
    /// il2cpp_object_get_virtual_method, so the object's runtime class chooses the implementation
    /// that runs.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_LayoutViews_Public_Virtual_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_getFanTransform_Private_LocalTransform_Int32_Int32_0;
    private static readonly IntPtr NativeMethodInfoPtr_GetPositionsFor_Public_Virtual_Void_MoveContext_Il2CppStructArray_1_LocalTransform_0;
    private static readonly IntPtr NativeMethodInfoPtr_OnPrepareToReceiveEntities_Public_Virtual_IEnumerator_MoveContext_0;
    private static readonly IntPtr NativeMethodInfoPtr_createSecondaryMoveContext_Private_MoveContext_Int32_List_1_UnitView_0;
    private static readonly IntPtr NativeFieldInfoPtr_maxArea;
    private static readonly IntPtr NativeFieldInfoPtr_zSpacing;
    private static readonly IntPtr NativeMethodInfoPtr_OnEntitiesRemoved_Public_Virtual_IEnumerator_MoveContext_0;
    /// <summary>
    /// Constructor handle, invoked directly by the parameterless constructor after the native
    /// object has been allocated.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    /// <summary>
    /// Reads and writes the native float in place by adding the field offset to the object's base
    /// address. A write is therefore visible to native code at once, and nothing is kept on the
    /// managed side.
    /// </summary>
    public unsafe float unitSpacing
    {
      get
      {
        // Il2CppObjectBaseToPtrNotNull stops the access when this wrapper has no native object, so
        // it never dereferences an address near zero.
        IntPtr num = (IntPtr) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this) + (int) IL2CPP.il2cpp_field_get_offset(FanView.NativeFieldInfoPtr_unitSpacing));
        return *(float*) num;
      }
      // A float is a plain value, so the setter stores it directly with no GC write barrier,
      // unlike the reference fields in the nested classes.
      set
      {
        *(float*) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this) + (int) IL2CPP.il2cpp_field_get_offset(FanView.NativeFieldInfoPtr_unitSpacing)) = value;
      }
    }

    /// <summary>
    /// Same in-place access as unitSpacing. The wrapper applies no range check, so any float,
    /// including a negative value or NaN, is stored as given.
    /// </summary>
    public unsafe float maxArea
    {
      get
      {
        IntPtr num = (IntPtr) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this) + (int) IL2CPP.il2cpp_field_get_offset(FanView.NativeFieldInfoPtr_maxArea));
        return *(float*) num;
      }
      set
      {
        *(float*) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this) + (int) IL2CPP.il2cpp_field_get_offset(FanView.NativeFieldInfoPtr_maxArea)) = value;
      }
    }

    public unsafe float zSpacing
    {
      get
      {
        IntPtr num = (IntPtr) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this) + (int) IL2CPP.il2cpp_field_get_offset(FanView.NativeFieldInfoPtr_zSpacing));
        return *(float*) num;
      }
      set
      {
        *(float*) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this) + (int) IL2CPP.il2cpp_field_get_offset(FanView.NativeFieldInfoPtr_zSpacing)) = value;
      }
    }

    /// <summary>
    /// Each access looks up the offset again through il2cpp_field_get_offset, so a tight loop over
    /// these properties pays for that lookup on every read and write.
    /// </summary>
    public unsafe float positionRadius
    {
      get
      {
        IntPtr num = (IntPtr) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this) + (int) IL2CPP.il2cpp_field_get_offset(FanView.NativeFieldInfoPtr_positionRadius));
        return *(float*) num;
      }
      set
      {
        *(float*) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this) + (int) IL2CPP.il2cpp_field_get_offset(FanView.NativeFieldInfoPtr_positionRadius)) = value;
      }
    }

    public unsafe float rotationRadius
    {
      get
      {
        IntPtr num = (IntPtr) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this) + (int) IL2CPP.il2cpp_field_get_offset(FanView.NativeFieldInfoPtr_rotationRadius));
        return *(float*) num;
      }
      set
      {
        *(float*) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this) + (int) IL2CPP.il2cpp_field_get_offset(FanView.NativeFieldInfoPtr_rotationRadius)) = value;
      }
    }

    public unsafe float rotationSpacing
    {
      get
      {
        IntPtr num = (IntPtr) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this) + (int) IL2CPP.il2cpp_field_get_offset(FanView.NativeFieldInfoPtr_rotationSpacing));
        return *(float*) num;
      }
      set
      {
        *(float*) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this) + (int) IL2CPP.il2cpp_field_get_offset(FanView.NativeFieldInfoPtr_rotationSpacing)) = value;
      }
    }

    /// <summary>
    /// Runs once before FanView is first used. It finds the class in boardgames.dll under the lotus
    /// namespace and runs its native class initialiser, then resolves field handles by name and
    /// method handles by metadata token.
    /// </summary>
    static FanView()
    {
      // The class pointer must be stored first, because every later lookup here and in both nested
      // classes takes it as the owner.
      Il2CppClassPointerStore<FanView>.NativeClassPtr = IL2CPP.GetIl2CppClass("boardgames.dll", nameof (lotus), nameof (FanView));
      // Runs the native static initialiser, so native static state is ready before any instance is
      // created or wrapped.
      IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<FanView>.NativeClassPtr);
      // Field names must match the native field names exactly. If either side is renamed, the
      // handle stays unresolved.
      FanView.NativeFieldInfoPtr_unitSpacing = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FanView>.NativeClassPtr, "unitSpacing");
      FanView.NativeFieldInfoPtr_maxArea = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FanView>.NativeClassPtr, "maxArea");
      FanView.NativeFieldInfoPtr_zSpacing = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FanView>.NativeClassPtr, "zSpacing");
      FanView.NativeFieldInfoPtr_positionRadius = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FanView>.NativeClassPtr, "positionRadius");
      FanView.NativeFieldInfoPtr_rotationRadius = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FanView>.NativeClassPtr, "rotationRadius");
      FanView.NativeFieldInfoPtr_rotationSpacing = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FanView>.NativeClassPtr, "rotationSpacing");
      // Each token identifies a method only within the boardgames.dll metadata that is actually
      // loaded.
      FanView.NativeMethodInfoPtr_setPositionFor_Protected_Void_UnitView_LocalTransform_Vector3_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FanView>.NativeClassPtr, 100666785U);
      FanView.NativeMethodInfoPtr_LayoutViews_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FanView>.NativeClassPtr, 100666786U);
      FanView.NativeMethodInfoPtr_getFanTransform_Private_LocalTransform_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FanView>.NativeClassPtr, 100666787U);
      FanView.NativeMethodInfoPtr_GetPositionsFor_Public_Virtual_Void_MoveContext_Il2CppStructArray_1_LocalTransform_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FanView>.NativeClassPtr, 100666788U);
      FanView.NativeMethodInfoPtr_OnPrepareToReceiveEntities_Public_Virtual_IEnumerator_MoveContext_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FanView>.NativeClassPtr, 100666789U);
      FanView.NativeMethodInfoPtr_createSecondaryMoveContext_Private_MoveContext_Int32_List_1_UnitView_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FanView>.NativeClassPtr, 100666790U);
      FanView.NativeMethodInfoPtr_OnEntitiesRemoved_Public_Virtual_IEnumerator_MoveContext_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FanView>.NativeClassPtr, 100666791U);
      FanView.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FanView>.NativeClassPtr, 100666792U);
    }

    /// <summary>
    /// Wraps an existing native object without running any native constructor. This is the path
    /// taken when a pointer comes back from native code, such as through
    /// Il2CppObjectPool.Get&lt;FanView&gt; in the nested classes.
    /// </summary>
    public FanView(IntPtr pointer)
      : base(pointer)
    {
    }

    /// <summary>
    /// Runs the native LayoutViews with no arguments. The implementation is looked up on the
    /// object's runtime class, so an override in a native subclass runs instead of FanView's own.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 783728, XrefRangeEnd = 783735, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public override unsafe void LayoutViews()
    {
      // The result is discarded. The call only makes a missing native object fail before the
      // invoke is set up.
      IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
      IntPtr exc;
      // The argument array is null because the method takes no parameters. exc receives either a
      // native exception pointer or zero.
      IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) this), FanView.NativeMethodInfoPtr_LayoutViews_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), (void**) null, out exc);
      // Rethrows any native exception as a managed exception, so a native failure reaches the
      // managed caller.
      Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Passes context and retVal to the native GetPositionsFor. The method returns nothing, so any
    /// result can only come back through what the native side writes into the LocalTransform struct
    /// array retVal.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 783748, XrefRangeEnd = 783754, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public override unsafe void GetPositionsFor(MoveContext context, Il2CppStructArray<global::LocalTransform> retVal)
    {
      IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
      // Native pointer arguments, in parameter order: context first, then retVal. The array is
      // stack-allocated, so it lives only for this call.
      IntPtr* voidPtr = stackalloc IntPtr[2];
      *voidPtr = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) context);
      // Il2CppObjectBaseToPtr, unlike the NotNull form, passes a null argument as a zero pointer.
      // The native method then receives that zero.
      voidPtr[1] = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) retVal);
      IntPtr exc;
      // Virtual lookup again, so a subclass's native override of GetPositionsFor is the one that
      // fills retVal.
      IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) this), FanView.NativeMethodInfoPtr_GetPositionsFor_Public_Virtual_Void_MoveContext_Il2CppStructArray_1_LocalTransform_0), IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), (void**) voidPtr, out exc);
      Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Returns the native IEnumerator produced for context. The caller steps it, typically with
    /// MoveNext until it returns false.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 783754, XrefRangeEnd = 783760, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public override unsafe Il2CppSystem.Collections.IEnumerator OnPrepareToReceiveEntities(
      MoveContext context)
    {
      IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
      IntPtr* voidPtr = stackalloc IntPtr[1];
      *voidPtr = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) context);
      IntPtr exc;
      // The return value is the enumerator's native object pointer, not a boxed value.
      IntPtr num = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) this), FanView.NativeMethodInfoPtr_OnPrepareToReceiveEntities_Public_Virtual_IEnumerator_MoveContext_0), IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), (void**) voidPtr, out exc);
      Il2CppException.RaiseExceptionIfNecessary(exc);
      // A zero pointer becomes null. Otherwise Il2CppObjectPool.Get supplies a wrapper typed as
      // Il2CppSystem.Collections.IEnumerator rather than as either nested class.
      return num == IntPtr.Zero ? (Il2CppSystem.Collections.IEnumerator) null : Il2CppObjectPool.Get<Il2CppSystem.Collections.IEnumerator>(num);
    }

    /// <summary>
    /// Same calling pattern as OnPrepareToReceiveEntities, with one pointer argument, a virtual
    /// lookup and a returned enumerator or null, but bound to the native OnEntitiesRemoved method.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 783789, XrefRangeEnd = 783795, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public override unsafe Il2CppSystem.Collections.IEnumerator OnEntitiesRemoved(MoveContext context)
    {
      IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
      IntPtr* voidPtr = stackalloc IntPtr[1];
      *voidPtr = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) context);
      IntPtr exc;
      // If the native method throws, the next line raises the exception before num is looked at,
      // so a failed call never returns an enumerator.
      IntPtr num = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) this), FanView.NativeMethodInfoPtr_OnEntitiesRemoved_Public_Virtual_IEnumerator_MoveContext_0), IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), (void**) voidPtr, out exc);
      Il2CppException.RaiseExceptionIfNecessary(exc);
      return num == IntPtr.Zero ? (Il2CppSystem.Collections.IEnumerator) null : Il2CppObjectPool.Get<Il2CppSystem.Collections.IEnumerator>(num);
    }

    /// <summary>
    /// Creates a new native FanView. The chained constructor allocates it with il2cpp_object_new
    /// and wraps the pointer, then the body runs the native parameterless constructor on it.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 783795, XrefRangeEnd = 783796, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe FanView()
      : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<FanView>.NativeClassPtr))
    {
      IntPtr exc;
      // Called directly by handle, not through virtual lookup, because a constructor belongs to
      // this exact class. Without this call, the six float fields keep whatever il2cpp_object_new
      // left in them.
      IL2CPP.il2cpp_runtime_invoke(FanView.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), (void**) null, out exc);
      Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Wrapper for a native enumerator class nested in FanView. Its fields record a step state, the
    /// current item, a MoveContext and the FanView it belongs to. Its methods forward directly to
    /// the native implementations.
    /// </summary>
    [ObfuscatedName("lotus.FanView+<OnEntitiesRemoved>d__12")]
    public sealed class _OnEntitiesRemoved_d__12 : Il2CppSystem.Object
    {
      /// <summary>
      /// Handles for the four native fields and the native methods, filled in by the static
      /// constructor below.
      /// </summary>
      private static readonly IntPtr NativeFieldInfoPtr___1__state;
      private static readonly IntPtr NativeFieldInfoPtr___2__current;
      private static readonly IntPtr NativeFieldInfoPtr_context;
      private static readonly IntPtr NativeFieldInfoPtr___4__this;
      private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_0;
      private static readonly IntPtr NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;
      private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;
      private static readonly IntPtr NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0;
      private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;
      private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;

      /// <summary>
      /// Raw int state, read and written in place at its native offset. No managed check limits
      /// which values can be stored.
      /// </summary>
      public unsafe int __1__state
      {
        get
        {
          IntPtr num = (IntPtr) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this) + (int) IL2CPP.il2cpp_field_get_offset(FanView._OnEntitiesRemoved_d__12.NativeFieldInfoPtr___1__state));
          return *(int*) num;
        }
        set
        {
          *(int*) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this) + (int) IL2CPP.il2cpp_field_get_offset(FanView._OnEntitiesRemoved_d__12.NativeFieldInfoPtr___1__state)) = value;
        }
      }

      /// <summary>
      /// Reads the stored pointer and returns null for zero. Otherwise it returns a wrapper from
      /// Il2CppObjectPool typed as Il2CppSystem.Object.
      /// </summary>
      public unsafe Il2CppSystem.Object __2__current
      {
        get
        {
          IntPtr num = (IntPtr) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this) + (int) IL2CPP.il2cpp_field_get_offset(FanView._OnEntitiesRemoved_d__12.NativeFieldInfoPtr___2__current));
          IntPtr ptr = *(IntPtr*) num;
          return ptr == IntPtr.Zero ? (Il2CppSystem.Object) null : Il2CppObjectPool.Get<Il2CppSystem.Object>(ptr);
        }
        // Reference stores go through il2cpp_gc_wbarrier_set_field so the native garbage collector
        // records the new reference. A raw pointer write would bypass that step.
        set
        {
          IntPtr pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
          IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr) ((byte*) pointer + (int) IL2CPP.il2cpp_field_get_offset(FanView._OnEntitiesRemoved_d__12.NativeFieldInfoPtr___2__current)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) value));
        }
      }

      /// <summary>
      /// The MoveContext stored in the enumerator. Assigning null stores a zero pointer through the
      /// same write barrier.
      /// </summary>
      public unsafe MoveContext context
      {
        get
        {
          IntPtr num = (IntPtr) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this) + (int) IL2CPP.il2cpp_field_get_offset(FanView._OnEntitiesRemoved_d__12.NativeFieldInfoPtr_context));
          IntPtr ptr = *(IntPtr*) num;
          return ptr == IntPtr.Zero ? (MoveContext) null : Il2CppObjectPool.Get<MoveContext>(ptr);
        }
        set
        {
          IntPtr pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
          IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr) ((byte*) pointer + (int) IL2CPP.il2cpp_field_get_offset(FanView._OnEntitiesRemoved_d__12.NativeFieldInfoPtr_context)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) value));
        }
      }

      /// <summary>
      /// The owning FanView, read as a wrapper over the stored pointer. Zero gives null.
      /// </summary>
      public unsafe FanView __4__this
      {
        get
        {
          IntPtr num = (IntPtr) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this) + (int) IL2CPP.il2cpp_field_get_offset(FanView._OnEntitiesRemoved_d__12.NativeFieldInfoPtr___4__this));
          IntPtr ptr = *(IntPtr*) num;
          return ptr == IntPtr.Zero ? (FanView) null : Il2CppObjectPool.Get<FanView>(ptr);
        }
        set
        {
          IntPtr pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
          IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr) ((byte*) pointer + (int) IL2CPP.il2cpp_field_get_offset(FanView._OnEntitiesRemoved_d__12.NativeFieldInfoPtr___4__this)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) value));
        }
      }

      /// <summary>
      /// Finds this nested native class under FanView's class pointer by its native name and
      /// initialises it. It then resolves fields by name and methods by token, which requires
      /// FanView's class pointer to be set already.
      /// </summary>
      static _OnEntitiesRemoved_d__12()
      {
        Il2CppClassPointerStore<FanView._OnEntitiesRemoved_d__12>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<FanView>.NativeClassPtr, "<OnEntitiesRemoved>d__12");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<FanView._OnEntitiesRemoved_d__12>.NativeClassPtr);
        // Native field names are passed verbatim, angle brackets included, because the lookup
        // matches the exact name.
        FanView._OnEntitiesRemoved_d__12.NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FanView._OnEntitiesRemoved_d__12>.NativeClassPtr, "<>1__state");
        FanView._OnEntitiesRemoved_d__12.NativeFieldInfoPtr___2__current = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FanView._OnEntitiesRemoved_d__12>.NativeClassPtr, "<>2__current");
        FanView._OnEntitiesRemoved_d__12.NativeFieldInfoPtr_context = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FanView._OnEntitiesRemoved_d__12>.NativeClassPtr, nameof (context));
        FanView._OnEntitiesRemoved_d__12.NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FanView._OnEntitiesRemoved_d__12>.NativeClassPtr, "<>4__this");
        FanView._OnEntitiesRemoved_d__12.NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FanView._OnEntitiesRemoved_d__12>.NativeClassPtr, 100666793U);
        FanView._OnEntitiesRemoved_d__12.NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FanView._OnEntitiesRemoved_d__12>.NativeClassPtr, 100666794U);
        FanView._OnEntitiesRemoved_d__12.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FanView._OnEntitiesRemoved_d__12>.NativeClassPtr, 100666795U);
        FanView._OnEntitiesRemoved_d__12.NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FanView._OnEntitiesRemoved_d__12>.NativeClassPtr, 100666796U);
        FanView._OnEntitiesRemoved_d__12.NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FanView._OnEntitiesRemoved_d__12>.NativeClassPtr, 100666797U);
        FanView._OnEntitiesRemoved_d__12.NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FanView._OnEntitiesRemoved_d__12>.NativeClassPtr, 100666798U);
      }

      /// <summary>
      /// Wraps an existing native enumerator pointer, such as one returned by OnEntitiesRemoved,
      /// without running any native code.
      /// </summary>
      public _OnEntitiesRemoved_d__12(IntPtr pointer)
        : base(pointer)
      {
      }

      /// <summary>
      /// Calls the native Dispose directly by handle. The method is final in native code, so no
      /// virtual lookup is needed.
      /// </summary>
      [CallerCount(19756)]
      [CachedScanResults(RefRangeStart = 5426, RefRangeEnd = 25182, XrefRangeStart = 5426, XrefRangeEnd = 25182, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
      public unsafe void System_IDisposable_Dispose()
      {
        IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
        IntPtr exc;
        IL2CPP.il2cpp_runtime_invoke(FanView._OnEntitiesRemoved_d__12.NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), (void**) null, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
      }

      [CallerCount(0)]
      [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 783647, XrefRangeEnd = 783660, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
      public unsafe bool MoveNext()
      {
        IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
        IntPtr exc;
        IntPtr num = IL2CPP.il2cpp_runtime_invoke(FanView._OnEntitiesRemoved_d__12.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), (void**) null, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        // The runtime returns the bool boxed. il2cpp_object_unbox gives the address of the value
        // inside the box, which is read here as a bool.
        return *(bool*) IL2CPP.il2cpp_object_unbox(num);
      }

      /// <summary>
      /// Current through the generic interface. It returns null for a zero pointer and otherwise a
      /// pooled Il2CppSystem.Object wrapper.
      /// </summary>
      public unsafe Il2CppSystem.Object System_Collections_Generic_IEnumerator_System_Object__Current
      {
        [CallerCount(13)] [CachedScanResults(RefRangeStart = 25243, RefRangeEnd = 25256, XrefRangeStart = 25243, XrefRangeEnd = 25256, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)] get
        {
          IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
          IntPtr exc;
          IntPtr num = IL2CPP.il2cpp_runtime_invoke(FanView._OnEntitiesRemoved_d__12.NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), (void**) null, out exc);
          Il2CppException.RaiseExceptionIfNecessary(exc);
          return num == IntPtr.Zero ? (Il2CppSystem.Object) null : Il2CppObjectPool.Get<Il2CppSystem.Object>(num);
        }
      }

      [CallerCount(0)]
      [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 783660, XrefRangeEnd = 783665, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
      public unsafe void System_Collections_IEnumerator_Reset()
      {
        IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
        IntPtr exc;
        IL2CPP.il2cpp_runtime_invoke(FanView._OnEntitiesRemoved_d__12.NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), (void**) null, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
      }

      /// <summary>
      /// Current through the non-generic interface. It follows the same path as the generic one but
      /// invokes a separate native method handle.
      /// </summary>
      public unsafe Il2CppSystem.Object System_Collections_IEnumerator_Current
      {
        [CallerCount(13)] [CachedScanResults(RefRangeStart = 25243, RefRangeEnd = 25256, XrefRangeStart = 25243, XrefRangeEnd = 25256, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)] get
        {
          IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
          IntPtr exc;
          IntPtr num = IL2CPP.il2cpp_runtime_invoke(FanView._OnEntitiesRemoved_d__12.NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), (void**) null, out exc);
          Il2CppException.RaiseExceptionIfNecessary(exc);
          return num == IntPtr.Zero ? (Il2CppSystem.Object) null : Il2CppObjectPool.Get<Il2CppSystem.Object>(num);
        }
      }
    }

    /// <summary>
    /// Same shape and access rules as _OnEntitiesRemoved_d__12, but bound to its own native nested
    /// class. Its handles are separate and only apply to objects of this class.
    /// </summary>
    [ObfuscatedName("lotus.FanView+<OnPrepareToReceiveEntities>d__10")]
    public sealed class _OnPrepareToReceiveEntities_d__10 : Il2CppSystem.Object
    {
      /// <summary>
      /// Handles filled in by this class's own static constructor, with tokens distinct from those
      /// of the other nested class.
      /// </summary>
      private static readonly IntPtr NativeFieldInfoPtr___1__state;
      private static readonly IntPtr NativeFieldInfoPtr___2__current;
      private static readonly IntPtr NativeFieldInfoPtr_context;
      private static readonly IntPtr NativeFieldInfoPtr___4__this;
      private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_0;
      private static readonly IntPtr NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;
      private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;
      private static readonly IntPtr NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0;
      private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;
      private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;

      /// <summary>
      /// Step state at its native offset, read and written directly as an int.
      /// </summary>
      public unsafe int __1__state
      {
        get
        {
          IntPtr num = (IntPtr) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this) + (int) IL2CPP.il2cpp_field_get_offset(FanView._OnPrepareToReceiveEntities_d__10.NativeFieldInfoPtr___1__state));
          return *(int*) num;
        }
        set
        {
          *(int*) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this) + (int) IL2CPP.il2cpp_field_get_offset(FanView._OnPrepareToReceiveEntities_d__10.NativeFieldInfoPtr___1__state)) = value;
        }
      }

      /// <summary>
      /// The current item, with zero mapped to null on read.
      /// </summary>
      public unsafe Il2CppSystem.Object __2__current
      {
        get
        {
          IntPtr num = (IntPtr) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this) + (int) IL2CPP.il2cpp_field_get_offset(FanView._OnPrepareToReceiveEntities_d__10.NativeFieldInfoPtr___2__current));
          IntPtr ptr = *(IntPtr*) num;
          return ptr == IntPtr.Zero ? (Il2CppSystem.Object) null : Il2CppObjectPool.Get<Il2CppSystem.Object>(ptr);
        }
        // The write barrier keeps the native garbage collector aware of the newly stored
        // reference.
        set
        {
          IntPtr pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
          IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr) ((byte*) pointer + (int) IL2CPP.il2cpp_field_get_offset(FanView._OnPrepareToReceiveEntities_d__10.NativeFieldInfoPtr___2__current)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) value));
        }
      }

      /// <summary>
      /// The stored MoveContext, read as a pooled wrapper or null.
      /// </summary>
      public unsafe MoveContext context
      {
        get
        {
          IntPtr num = (IntPtr) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this) + (int) IL2CPP.il2cpp_field_get_offset(FanView._OnPrepareToReceiveEntities_d__10.NativeFieldInfoPtr_context));
          IntPtr ptr = *(IntPtr*) num;
          return ptr == IntPtr.Zero ? (MoveContext) null : Il2CppObjectPool.Get<MoveContext>(ptr);
        }
        set
        {
          IntPtr pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
          IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr) ((byte*) pointer + (int) IL2CPP.il2cpp_field_get_offset(FanView._OnPrepareToReceiveEntities_d__10.NativeFieldInfoPtr_context)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) value));
        }
      }

      /// <summary>
      /// The owning FanView pointer. The setter uses the same write barrier as the other reference
      /// fields.
      /// </summary>
      public unsafe FanView __4__this
      {
        get
        {
          IntPtr num = (IntPtr) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this) + (int) IL2CPP.il2cpp_field_get_offset(FanView._OnPrepareToReceiveEntities_d__10.NativeFieldInfoPtr___4__this));
          IntPtr ptr = *(IntPtr*) num;
          return ptr == IntPtr.Zero ? (FanView) null : Il2CppObjectPool.Get<FanView>(ptr);
        }
        set
        {
          IntPtr pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
          IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr) ((byte*) pointer + (int) IL2CPP.il2cpp_field_get_offset(FanView._OnPrepareToReceiveEntities_d__10.NativeFieldInfoPtr___4__this)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) value));
        }
      }

      /// <summary>
      /// Resolves the nested class under FanView's class pointer, initialises it, then looks up its
      /// four fields by name and its methods by token.
      /// </summary>
      static _OnPrepareToReceiveEntities_d__10()
      {
        Il2CppClassPointerStore<FanView._OnPrepareToReceiveEntities_d__10>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<FanView>.NativeClassPtr, "<OnPrepareToReceiveEntities>d__10");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<FanView._OnPrepareToReceiveEntities_d__10>.NativeClassPtr);
        FanView._OnPrepareToReceiveEntities_d__10.NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FanView._OnPrepareToReceiveEntities_d__10>.NativeClassPtr, "<>1__state");
        FanView._OnPrepareToReceiveEntities_d__10.NativeFieldInfoPtr___2__current = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FanView._OnPrepareToReceiveEntities_d__10>.NativeClassPtr, "<>2__current");
        FanView._OnPrepareToReceiveEntities_d__10.NativeFieldInfoPtr_context = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FanView._OnPrepareToReceiveEntities_d__10>.NativeClassPtr, nameof (context));
        FanView._OnPrepareToReceiveEntities_d__10.NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FanView._OnPrepareToReceiveEntities_d__10>.NativeClassPtr, "<>4__this");
        FanView._OnPrepareToReceiveEntities_d__10.NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FanView._OnPrepareToReceiveEntities_d__10>.NativeClassPtr, 100666799U);
        FanView._OnPrepareToReceiveEntities_d__10.NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FanView._OnPrepareToReceiveEntities_d__10>.NativeClassPtr, 100666800U);
        FanView._OnPrepareToReceiveEntities_d__10.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FanView._OnPrepareToReceiveEntities_d__10>.NativeClassPtr, 100666801U);
        FanView._OnPrepareToReceiveEntities_d__10.NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FanView._OnPrepareToReceiveEntities_d__10>.NativeClassPtr, 100666802U);
        FanView._OnPrepareToReceiveEntities_d__10.NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FanView._OnPrepareToReceiveEntities_d__10>.NativeClassPtr, 100666803U);
        FanView._OnPrepareToReceiveEntities_d__10.NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FanView._OnPrepareToReceiveEntities_d__10>.NativeClassPtr, 100666804U);
      }

      /// <summary>
      /// Wraps an existing native pointer, such as an enumerator returned by
      /// OnPrepareToReceiveEntities.
      /// </summary>
      public _OnPrepareToReceiveEntities_d__10(IntPtr pointer)
        : base(pointer)
      {
      }

      /// <summary>
      /// Direct native Dispose, with any native exception rethrown to the caller.
      /// </summary>
      [CallerCount(19756)]
      [CachedScanResults(RefRangeStart = 5426, RefRangeEnd = 25182, XrefRangeStart = 5426, XrefRangeEnd = 25182, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
      public unsafe void System_IDisposable_Dispose()
      {
        IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
        IntPtr exc;
        IL2CPP.il2cpp_runtime_invoke(FanView._OnPrepareToReceiveEntities_d__10.NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), (void**) null, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
      }

      [CallerCount(0)]
      [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 783665, XrefRangeEnd = 783720, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
      public unsafe bool MoveNext()
      {
        IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
        IntPtr exc;
        IntPtr num = IL2CPP.il2cpp_runtime_invoke(FanView._OnPrepareToReceiveEntities_d__10.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), (void**) null, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        // Unboxes the returned bool by reading the value at the address il2cpp_object_unbox gives
        // inside the box.
        return *(bool*) IL2CPP.il2cpp_object_unbox(num);
      }

      /// <summary>
      /// Generic-interface Current, returning null for a zero pointer.
      /// </summary>
      public unsafe Il2CppSystem.Object System_Collections_Generic_IEnumerator_System_Object__Current
      {
        [CallerCount(13)] [CachedScanResults(RefRangeStart = 25243, RefRangeEnd = 25256, XrefRangeStart = 25243, XrefRangeEnd = 25256, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)] get
        {
          IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
          IntPtr exc;
          IntPtr num = IL2CPP.il2cpp_runtime_invoke(FanView._OnPrepareToReceiveEntities_d__10.NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), (void**) null, out exc);
          Il2CppException.RaiseExceptionIfNecessary(exc);
          return num == IntPtr.Zero ? (Il2CppSystem.Object) null : Il2CppObjectPool.Get<Il2CppSystem.Object>(num);
        }
      }

      [CallerCount(0)]
      [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 783720, XrefRangeEnd = 783725, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
      public unsafe void System_Collections_IEnumerator_Reset()
      {
        IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
        IntPtr exc;
        IL2CPP.il2cpp_runtime_invoke(FanView._OnPrepareToReceiveEntities_d__10.NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), (void**) null, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
      }

      /// <summary>
      /// Non-generic Current, using its own native method handle and the same null mapping.
      /// </summary>
      public unsafe Il2CppSystem.Object System_Collections_IEnumerator_Current
      {
        [CallerCount(13)] [CachedScanResults(RefRangeStart = 25243, RefRangeEnd = 25256, XrefRangeStart = 25243, XrefRangeEnd = 25256, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)] get
        {
          IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
          IntPtr exc;
          IntPtr num = IL2CPP.il2cpp_runtime_invoke(FanView._OnPrepareToReceiveEntities_d__10.NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), (void**) null, out exc);
          Il2CppException.RaiseExceptionIfNecessary(exc);
          return num == IntPtr.Zero ? (Il2CppSystem.Object) null : Il2CppObjectPool.Get<Il2CppSystem.Object>(num);
        }
      }
    }
  }
}
