/*
 * Exposes a native IL2CPP match-state object to managed code through Il2CppInterop, so every
 * property and method here forwards to the native runtime and holds no data of its own. The static
 * constructor resolves the native class once and caches a field handle or method handle for each
 * member, and every later access depends on those handles being set first. Method wrappers pack
 * their arguments into an array of native pointers, call il2cpp_runtime_invoke, rethrow any native
 * exception, and wrap any returned object through Il2CppObjectPool. Field properties skip the
 * native methods: they add a runtime-reported offset to the object pointer and read or write that
 * memory directly. A nested class wraps the native iterator object that PassToNewPlayer hands
 * back.
 */
using System;
using Il2CppInterop.Common.Attributes;

/// <summary>
/// Derives from the DataProvider wrapper, which holds the native object pointer that every instance
/// member below reads from, writes to or invokes on.
/// </summary>
public class MatchModel : global::solnerex.core.data.providers.DataProvider
{
    /// <summary>
    /// Every handle field in this class is static readonly and is assigned only here, and C# runs
    /// this constructor before any member can read them. If a lookup here yields zero, each member
    /// that later uses that handle receives a zero handle.
    /// </summary>
    static MatchModel()
    {
        // Finds the native class by assembly file and class name and stores it in
        // Il2CppClassPointerStore. The field lookups below, the allocating constructor and the
        // nested type lookup all read it from there, so this line has to come first.
        global::Il2CppInterop.Runtime.Il2CppClassPointerStore<MatchModel>.NativeClassPtr = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("boardgames.dll", "", "MatchModel");
        // Runs the native class's static initialization now, so native static state is ready
        // before the first invoke or field access goes through this wrapper.
        global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<MatchModel>.NativeClassPtr);
        // Field handles are found by their exact native name string. The properties further down
        // turn each handle into a byte offset again on every get and set, and do not cache the
        // offset.
        MatchModel.NativeFieldInfoPtr_jsonGameID = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<MatchModel>.NativeClassPtr, "jsonGameID");
        MatchModel.NativeFieldInfoPtr_socketGameID = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<MatchModel>.NativeClassPtr, "socketGameID");
        MatchModel.NativeFieldInfoPtr_EnteringMatch = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<MatchModel>.NativeClassPtr, "EnteringMatch");
        // Auto-property backing fields are looked up under their angle-bracket native names. Their
        // wrapper properties let a caller read or write the raw field directly, next to the native
        // getter and setter methods resolved below.
        MatchModel.NativeFieldInfoPtr__GameID_k__BackingField = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<MatchModel>.NativeClassPtr, "<GameID>k__BackingField");
        MatchModel.NativeFieldInfoPtr__ScenarioID_k__BackingField = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<MatchModel>.NativeClassPtr, "<ScenarioID>k__BackingField");
        MatchModel.NativeFieldInfoPtr__MatchType_k__BackingField = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<MatchModel>.NativeClassPtr, "<MatchType>k__BackingField");
        MatchModel.NativeFieldInfoPtr__HasResigned_k__BackingField = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<MatchModel>.NativeClassPtr, "<HasResigned>k__BackingField");
        MatchModel.NativeFieldInfoPtr__ExpectingRejoin_k__BackingField = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<MatchModel>.NativeClassPtr, "<ExpectingRejoin>k__BackingField");
        MatchModel.NativeFieldInfoPtr_MatchEnd = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<MatchModel>.NativeClassPtr, "MatchEnd");
        // The Doinkers handle is used only by the Doinkers property, which holds a VersionedMap
        // from EntityComponent to ArrowData.
        MatchModel.NativeFieldInfoPtr_Doinkers = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<MatchModel>.NativeClassPtr, "Doinkers");
        MatchModel.NativeFieldInfoPtr_MatchInitialized = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<MatchModel>.NativeClassPtr, "MatchInitialized");
        MatchModel.NativeFieldInfoPtr__MatchInitData_k__BackingField = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<MatchModel>.NativeClassPtr, "<MatchInitData>k__BackingField");
        MatchModel.NativeFieldInfoPtr_IsViewingResults = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<MatchModel>.NativeClassPtr, "IsViewingResults");
        // Method handles are resolved by metadata token rather than by name, so the two
        // ConfigureMatch overloads get separate handles. Each wrapper method or accessor below
        // invokes only the handle stored for it.
        MatchModel.NativeMethodInfoPtr_get_GameID_Public_get_GameID_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<MatchModel>.NativeClassPtr, 100663456);
        MatchModel.NativeMethodInfoPtr_set_GameID_Protected_set_Void_GameID_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<MatchModel>.NativeClassPtr, 100663457);
        MatchModel.NativeMethodInfoPtr_get_ScenarioID_Public_get_ScenarioID_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<MatchModel>.NativeClassPtr, 100663458);
        MatchModel.NativeMethodInfoPtr_set_ScenarioID_Private_set_Void_ScenarioID_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<MatchModel>.NativeClassPtr, 100663459);
        MatchModel.NativeMethodInfoPtr_get_MatchType_Public_get_MatchType_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<MatchModel>.NativeClassPtr, 100663460);
        MatchModel.NativeMethodInfoPtr_set_MatchType_Private_set_Void_MatchType_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<MatchModel>.NativeClassPtr, 100663461);
        MatchModel.NativeMethodInfoPtr_get_HasResigned_Public_get_Boolean_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<MatchModel>.NativeClassPtr, 100663462);
        MatchModel.NativeMethodInfoPtr_set_HasResigned_Public_set_Void_Boolean_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<MatchModel>.NativeClassPtr, 100663463);
        MatchModel.NativeMethodInfoPtr_get_ExpectingRejoin_Public_get_Boolean_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<MatchModel>.NativeClassPtr, 100663464);
        MatchModel.NativeMethodInfoPtr_set_ExpectingRejoin_Public_set_Void_Boolean_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<MatchModel>.NativeClassPtr, 100663465);
        MatchModel.NativeMethodInfoPtr_get_MatchInitData_Public_get_MatchInitData_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<MatchModel>.NativeClassPtr, 100663466);
        MatchModel.NativeMethodInfoPtr_set_MatchInitData_Private_set_Void_MatchInitData_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<MatchModel>.NativeClassPtr, 100663467);
        MatchModel.NativeMethodInfoPtr_get_IsOfflineMatch_Public_get_Boolean_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<MatchModel>.NativeClassPtr, 100663468);
        // This handle and the ConfigureMatch(GameID, MatchType) handle are resolved here but have
        // no wrapper member in this class.
        MatchModel.NativeMethodInfoPtr_configure_Private_Void_GameID_MatchType_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<MatchModel>.NativeClassPtr, 100663469);
        // For virtual methods this stores the declared method. The wrappers look up the object's
        // actual override on every call, so this handle alone does not decide which body runs.
        MatchModel.NativeMethodInfoPtr_Uninitialize_Public_Virtual_New_Void_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<MatchModel>.NativeClassPtr, 100663470);
        MatchModel.NativeMethodInfoPtr_GetPlayerAccountID_Public_Virtual_New_AccountID_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<MatchModel>.NativeClassPtr, 100663471);
        MatchModel.NativeMethodInfoPtr_GetPlayer_Public_Virtual_New_EntityComponent_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<MatchModel>.NativeClassPtr, 100663472);
        MatchModel.NativeMethodInfoPtr_BootstrapToPlaymat_Public_Virtual_New_Command_Bootstrap_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<MatchModel>.NativeClassPtr, 100663473);
        MatchModel.NativeMethodInfoPtr_ReJoinOnlineMatch_Public_Virtual_New_IFailable_SOLNEREXGameSession_Int32_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<MatchModel>.NativeClassPtr, 100663474);
        MatchModel.NativeMethodInfoPtr_StartOfflineMatch_Public_Virtual_New_Command_MatchInitData_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<MatchModel>.NativeClassPtr, 100663475);
        MatchModel.NativeMethodInfoPtr_StartOnlineMatch_Public_Virtual_New_Command_MatchInitData_SOLNEREXGameSession_String_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<MatchModel>.NativeClassPtr, 100663476);
        MatchModel.NativeMethodInfoPtr_ConfigureMatch_Public_Void_GameID_MatchType_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<MatchModel>.NativeClassPtr, 100663477);
        MatchModel.NativeMethodInfoPtr_ConfigureMatch_Public_Void_GameID_Dictionary_2_String_Object_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<MatchModel>.NativeClassPtr, 100663478);
        // Find is static, so its handle is later invoked with no instance pointer.
        MatchModel.NativeMethodInfoPtr_Find_Public_Static_MatchModel_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<MatchModel>.NativeClassPtr, 100663479);
        MatchModel.NativeMethodInfoPtr_PassToNewPlayer_Public_Virtual_New_IEnumerator_AccountID_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<MatchModel>.NativeClassPtr, 100663480);
        MatchModel.NativeMethodInfoPtr_IsTutorial_Public_Virtual_New_Boolean_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<MatchModel>.NativeClassPtr, 100663481);
        MatchModel.NativeMethodInfoPtr_IsCampaign_Public_Virtual_New_Boolean_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<MatchModel>.NativeClassPtr, 100663482);
        // Used only by the parameterless managed constructor, and only after that constructor has
        // allocated the native object.
        MatchModel.NativeMethodInfoPtr__ctor_Public_Void_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<MatchModel>.NativeClassPtr, 100663483);
    }

    /// <summary>
    /// Binds this wrapper to a native object that already exists and runs no native constructor.
    /// The allocating constructor further down chains into it, and code that wraps a returned
    /// pointer depends on it as well.
    /// </summary>
    public MatchModel(global::System.IntPtr pointer) : base(pointer)
    {
    }

    /// <summary>
    /// The getter and setter both call native accessor methods, so any logic in those accessors
    /// runs. _GameID_k__BackingField instead touches the stored field directly.
    /// </summary>
    public unsafe global::Canis.utils.ids.GameID GameID
    {
        [CallerCount(0)]
        get
        {
            // The result is discarded, but the call still does a job: Il2CppObjectBaseToPtrNotNull
            // throws here if this wrapper has no native object, before any native call happens.
            global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr = default(IntPtr);
            // The getter takes no arguments, so the argument array is null. The out parameter
            // receives a native exception pointer, which is zero when the call returned normally.
            IntPtr intPtr3 = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(MatchModel.NativeMethodInfoPtr_get_GameID_Public_get_GameID_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
            // Turns a nonzero native exception into a managed exception, so the return value is
            // used only after the call has succeeded.
            global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
            IntPtr intPtr4 = intPtr3;
            global::Canis.utils.ids.GameID obj;
            // A zero pointer means the native getter returned null. It becomes a managed null
            // rather than a wrapper around address zero.
            if (intPtr3 == IntPtr.Zero)
            {
                obj = null;
            }
            else
            {
                // Il2CppObjectPool.Get gives back a managed GameID wrapper for the returned native
                // pointer.
                obj = global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::Canis.utils.ids.GameID>(intPtr4);
            }

            return obj;
        }
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        set
        {
            global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr = default(IntPtr);
            // The setter takes one argument, so the stack array has one slot holding the object
            // pointer of value. Il2CppObjectBaseToPtr gives zero for null, so assigning null sends
            // a native null.
            IntPtr* ptr = stackalloc IntPtr[1];
            *ptr = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value);
            // Invoked straight through the stored handle with no override lookup, unlike the
            // virtual methods further down.
            global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(MatchModel.NativeMethodInfoPtr_set_GameID_Protected_set_Void_GameID_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
            global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }
    }

    /// <summary>
    /// Same native accessor pattern as GameID, returning a ScenarioID wrapper, or null when the
    /// native getter returns null.
    /// </summary>
    public unsafe global::solnerex.core.progression.ScenarioID ScenarioID
    {
        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 55566, RefRangeEnd = 55567, XrefRangeStart = 55566, XrefRangeEnd = 55567, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr = default(IntPtr);
            // The getter takes no arguments; a native exception comes back through the out pointer
            // and is raised on the next line.
            IntPtr intPtr3 = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(MatchModel.NativeMethodInfoPtr_get_ScenarioID_Public_get_ScenarioID_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
            global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
            IntPtr intPtr4 = intPtr3;
            global::solnerex.core.progression.ScenarioID obj;
            if (intPtr3 == IntPtr.Zero)
            {
                obj = null;
            }
            else
            {
                // Wraps the returned pointer as a ScenarioID. This branch runs only for a nonzero
                // pointer.
                obj = global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::solnerex.core.progression.ScenarioID>(intPtr4);
            }

            return obj;
        }
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        set
        {
            global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr = default(IntPtr);
            // A single slot holding the ScenarioID object pointer, or zero when value is null.
            IntPtr* ptr = stackalloc IntPtr[1];
            *ptr = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value);
            global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(MatchModel.NativeMethodInfoPtr_set_ScenarioID_Private_set_Void_ScenarioID_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
            global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }
    }

    /// <summary>
    /// Only a getter is exposed. The value comes from a native getter method, while
    /// _MatchType_k__BackingField reads the stored field directly.
    /// </summary>
    public unsafe global::lotus.enums.MatchType MatchType
    {
        [CallerCount(0)]
        get
        {
            global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr = default(IntPtr);
            IntPtr intPtr3 = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(MatchModel.NativeMethodInfoPtr_get_MatchType_Public_get_MatchType_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
            global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
            // il2cpp_runtime_invoke returns value types boxed, so the result is unboxed and read
            // through a MatchType pointer. This depends on the managed enum having the same
            // underlying size as the native one.
            return *(global::lotus.enums.MatchType*)(void*)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(intPtr3);
        }
    }

    /// <summary>
    /// Read through the native getter method. _HasResigned_k__BackingField gives raw access to the
    /// same stored field.
    /// </summary>
    public unsafe bool HasResigned
    {
        [CallerCount(0)]
        get
        {
            global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr = default(IntPtr);
            IntPtr intPtr3 = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(MatchModel.NativeMethodInfoPtr_get_HasResigned_Public_get_Boolean_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
            global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
            // The boxed bool is unboxed, and its payload is read as a bool through the unboxed
            // data pointer.
            return *(bool*)(void*)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(intPtr3);
        }
    }

    /// <summary>
    /// Read through the native getter method. _ExpectingRejoin_k__BackingField reads or writes the
    /// stored byte directly instead.
    /// </summary>
    public unsafe bool ExpectingRejoin
    {
        [CallerCount(0)]
        get
        {
            global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr = default(IntPtr);
            IntPtr intPtr3 = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(MatchModel.NativeMethodInfoPtr_get_ExpectingRejoin_Public_get_Boolean_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
            global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
            // Same unboxing as HasResigned. The return pointer is not checked before unboxing,
            // because a boolean getter always returns a box.
            return *(bool*)(void*)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(intPtr3);
        }
    }

    /// <summary>
    /// Both accessors call native methods. _MatchInitData_k__BackingField writes the field directly
    /// and so bypasses whatever those accessor methods do.
    /// </summary>
    public unsafe global::Canis.MatchInitData MatchInitData
    {
        [CallerCount(0)]
        get
        {
            global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr = default(IntPtr);
            IntPtr intPtr3 = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(MatchModel.NativeMethodInfoPtr_get_MatchInitData_Public_get_MatchInitData_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
            global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
            IntPtr intPtr4 = intPtr3;
            global::Canis.MatchInitData obj;
            // A native null becomes a managed null, which keeps Il2CppObjectPool from being asked
            // to wrap address zero.
            if (intPtr3 == IntPtr.Zero)
            {
                obj = null;
            }
            else
            {
                obj = global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::Canis.MatchInitData>(intPtr4);
            }

            return obj;
        }
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        set
        {
            global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr = default(IntPtr);
            // A single slot holding the MatchInitData object pointer; assigning null sends zero.
            IntPtr* ptr = stackalloc IntPtr[1];
            *ptr = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value);
            global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(MatchModel.NativeMethodInfoPtr_set_MatchInitData_Private_set_Void_MatchInitData_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
            global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }
    }

    /// <summary>
    /// Read-only and computed by a native getter method. No field handle backs it in this class, so
    /// the call is the only way to read it.
    /// </summary>
    public unsafe bool IsOfflineMatch
    {
        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 760359, RefRangeEnd = 760360, XrefRangeStart = 760359, XrefRangeEnd = 760359, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr = default(IntPtr);
            IntPtr intPtr3 = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(MatchModel.NativeMethodInfoPtr_get_IsOfflineMatch_Public_get_Boolean_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
            global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
            // The boxed result is unboxed and read as a bool.
            return *(bool*)(void*)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(intPtr3);
        }
    }

    /// <summary>
    /// Virtual: the native override matching the object's runtime class runs, not necessarily
    /// MatchModel's own body.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 760363, XrefRangeEnd = 760365, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public virtual unsafe void Uninitialize()
    {
        global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr = default(IntPtr);
        // il2cpp_object_get_virtual_method resolves the stored handle against this object's native
        // class. A native subclass that overrides Uninitialize therefore has its own version
        // invoked.
        global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), MatchModel.NativeMethodInfoPtr_Uninitialize_Public_Virtual_New_Void_0), global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
        global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    /// <summary>
    /// Returns the native AccountID wrapped as a managed object, or null when the native method
    /// returns null. Dispatch is virtual, as in Uninitialize.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 760365, XrefRangeEnd = 760369, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public virtual unsafe global::Canis.utils.ids.AccountID GetPlayerAccountID()
    {
        global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr = default(IntPtr);
        // Same virtual lookup as Uninitialize, with no arguments. The return pointer is checked
        // for zero before wrapping.
        IntPtr intPtr3 = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), MatchModel.NativeMethodInfoPtr_GetPlayerAccountID_Public_Virtual_New_AccountID_0), global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
        global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
        IntPtr intPtr4 = intPtr3;
        global::Canis.utils.ids.AccountID obj;
        if (intPtr3 == IntPtr.Zero)
        {
            obj = null;
        }
        else
        {
            obj = global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::Canis.utils.ids.AccountID>(intPtr4);
        }

        return obj;
    }

    /// <summary>
    /// Returns the player's EntityComponent through virtual dispatch. The result is null whenever
    /// the native method returns null, so callers should check it.
    /// </summary>
    [CallerCount(49)]
    [CachedScanResults(RefRangeStart = 4273, RefRangeEnd = 4322, XrefRangeStart = 4273, XrefRangeEnd = 4322, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public virtual unsafe global::solnerex.core.match.EntityComponent GetPlayer()
    {
        global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr = default(IntPtr);
        // Resolves the override and then invokes it on this object. A native exception is surfaced
        // on the next line, before the result is wrapped.
        IntPtr intPtr3 = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), MatchModel.NativeMethodInfoPtr_GetPlayer_Public_Virtual_New_EntityComponent_0), global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
        global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
        IntPtr intPtr4 = intPtr3;
        global::solnerex.core.match.EntityComponent obj;
        if (intPtr3 == IntPtr.Zero)
        {
            obj = null;
        }
        else
        {
            obj = global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::solnerex.core.match.EntityComponent>(intPtr4);
        }

        return obj;
    }

    /// <summary>
    /// Passes b to the native override and returns the resulting Command wrapper, or null when the
    /// native method returns null.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 760369, XrefRangeEnd = 760373, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public virtual unsafe global::solnerex.core.commands.Command BootstrapToPlaymat(global::rogue.Bootstrap b)
    {
        global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr = default(IntPtr);
        IntPtr* ptr = stackalloc IntPtr[1];
        *ptr = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(b);
        // b is passed as its object pointer; a null b becomes a zero pointer in the argument slot.
        IntPtr intPtr2 = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), MatchModel.NativeMethodInfoPtr_BootstrapToPlaymat_Public_Virtual_New_Command_Bootstrap_0), global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
        global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
        IntPtr intPtr3 = intPtr2;
        global::solnerex.core.commands.Command obj;
        if (intPtr2 == IntPtr.Zero)
        {
            obj = null;
        }
        else
        {
            obj = global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::solnerex.core.commands.Command>(intPtr3);
        }

        return obj;
    }

    /// <summary>
    /// Mixes a reference argument and a value-type argument in the same call. The result is wrapped
    /// as IFailable, or null when the native method returns null.
    /// </summary>
    public virtual unsafe global::IFailable ReJoinOnlineMatch(global::Networking.game.SOLNEREXGameSession gameSession, int turn)
    {
        global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr = default(IntPtr);
        // Two slots in native order: the game session, then a pointer to the int.
        IntPtr* ptr = stackalloc IntPtr[2];
        *ptr = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(gameSession);
        // Value-type arguments go in as a pointer to their storage, not as the value itself. The
        // slot points at this method's own turn parameter, which stays valid because
        // il2cpp_runtime_invoke returns before this method does. For turn = 3, slot 1 holds the
        // address of a stack int containing 3, and the native method reads 3.
        ptr[1] = (IntPtr)(&turn);
        // Looks up the override for this object and invokes it with the two-slot argument array.
        IntPtr intPtr2 = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), MatchModel.NativeMethodInfoPtr_ReJoinOnlineMatch_Public_Virtual_New_IFailable_SOLNEREXGameSession_Int32_0), global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
        global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
        // Same null mapping as the other wrappers, written as a single conditional expression.
        return intPtr2 == IntPtr.Zero ? null : global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::IFailable>(intPtr2);
    }

    /// <summary>
    /// Starts an offline match from data through virtual dispatch and returns the native Command
    /// wrapped, or null when the native method returns null.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 760384, XrefRangeEnd = 760385, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public virtual unsafe global::solnerex.core.commands.Command StartOfflineMatch(global::Canis.MatchInitData data)
    {
        global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr = default(IntPtr);
        IntPtr* ptr = stackalloc IntPtr[1];
        *ptr = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(data);
        // data goes in as an object pointer in the single slot; a null data is sent as zero.
        IntPtr intPtr2 = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), MatchModel.NativeMethodInfoPtr_StartOfflineMatch_Public_Virtual_New_Command_MatchInitData_0), global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
        global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
        IntPtr intPtr3 = intPtr2;
        global::solnerex.core.commands.Command obj;
        if (intPtr2 == IntPtr.Zero)
        {
            obj = null;
        }
        else
        {
            obj = global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::solnerex.core.commands.Command>(intPtr3);
        }

        return obj;
    }

    /// <summary>
    /// Takes three arguments in native parameter order. Dispatch is virtual, and the Command result
    /// is wrapped or null.
    /// </summary>
    [CallerCount(49)]
    [CachedScanResults(RefRangeStart = 4273, RefRangeEnd = 4322, XrefRangeStart = 4273, XrefRangeEnd = 4322, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public virtual unsafe global::solnerex.core.commands.Command StartOnlineMatch(global::Canis.MatchInitData matchInitData, global::Networking.game.SOLNEREXGameSession gameSession, string playerSessionID)
    {
        global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr = default(IntPtr);
        // Three slots, in the same order as the native parameters: match data, game session,
        // player session string. Swapping them would hand native code objects of the wrong type.
        IntPtr* ptr = stackalloc IntPtr[3];
        *ptr = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(matchInitData);
        ptr[1] = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(gameSession);
        // The managed string is converted into a native string before the call, because the native
        // method accepts only a native string pointer.
        ptr[2] = global::Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(playerSessionID);
        IntPtr intPtr2 = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), MatchModel.NativeMethodInfoPtr_StartOnlineMatch_Public_Virtual_New_Command_MatchInitData_SOLNEREXGameSession_String_0), global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
        global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
        IntPtr intPtr3 = intPtr2;
        global::solnerex.core.commands.Command obj;
        if (intPtr2 == IntPtr.Zero)
        {
            obj = null;
        }
        else
        {
            obj = global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::solnerex.core.commands.Command>(intPtr3);
        }

        return obj;
    }

    /// <summary>
    /// options is the IL2CPP dictionary wrapper type, not a System dictionary, so callers must
    /// build an Il2CppSystem dictionary whose native pointer can be passed. This call is
    /// non-virtual.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 760385, XrefRangeEnd = 760397, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void ConfigureMatch(global::Canis.utils.ids.GameID gameID, global::Il2CppSystem.Collections.Generic.Dictionary<string, global::Il2CppSystem.Object> options)
    {
        global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr = default(IntPtr);
        IntPtr* ptr = stackalloc IntPtr[2];
        *ptr = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(gameID);
        ptr[1] = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(options);
        // Invokes the stored handle directly, with no override lookup, passing the game ID pointer
        // and the dictionary pointer.
        global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(MatchModel.NativeMethodInfoPtr_ConfigureMatch_Public_Void_GameID_Dictionary_2_String_Object_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
        global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    /// <summary>
    /// Static lookup of a MatchModel instance from native code. It returns null when the native
    /// method returns null.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 760397, XrefRangeEnd = 760400, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public static unsafe MatchModel Find()
    {
        IntPtr intPtr = default(IntPtr);
        // A static call has no instance, so IntPtr.Zero takes the object's place. There is no
        // NotNull check on this because there is no wrapper to check.
        IntPtr intPtr3 = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(MatchModel.NativeMethodInfoPtr_Find_Public_Static_MatchModel_0, IntPtr.Zero, null, out intPtr);
        global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
        IntPtr intPtr4 = intPtr3;
        MatchModel obj;
        if (intPtr3 == IntPtr.Zero)
        {
            obj = null;
        }
        else
        {
            // Wraps the returned pointer as MatchModel, which relies on the pointer constructor
            // above.
            obj = global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<MatchModel>(intPtr4);
        }

        return obj;
    }

    /// <summary>
    /// Returns the native iterator behind the Il2CppSystem IEnumerator interface. A caller has to
    /// drive it with MoveNext, and the concrete object is the kind wrapped by
    /// _PassToNewPlayer_d__44.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 760400, XrefRangeEnd = 760404, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public virtual unsafe global::Il2CppSystem.Collections.IEnumerator PassToNewPlayer(global::Canis.utils.ids.AccountID newPlayer)
    {
        global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr = default(IntPtr);
        IntPtr* ptr = stackalloc IntPtr[1];
        *ptr = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(newPlayer);
        // newPlayer goes in as a single object pointer, and the matching override is resolved for
        // this object before the call.
        IntPtr intPtr2 = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), MatchModel.NativeMethodInfoPtr_PassToNewPlayer_Public_Virtual_New_IEnumerator_AccountID_0), global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
        global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
        IntPtr intPtr3 = intPtr2;
        global::Il2CppSystem.Collections.IEnumerator obj;
        if (intPtr2 == IntPtr.Zero)
        {
            obj = null;
        }
        else
        {
            obj = global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::Il2CppSystem.Collections.IEnumerator>(intPtr3);
        }

        return obj;
    }

    /// <summary>
    /// Virtual boolean query answered natively, with the result returned boxed.
    /// </summary>
    [CallerCount(0)]
    public virtual unsafe bool IsTutorial()
    {
        global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr = default(IntPtr);
        IntPtr intPtr3 = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), MatchModel.NativeMethodInfoPtr_IsTutorial_Public_Virtual_New_Boolean_0), global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
        global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
        // Unboxes the native bool result and reads it through a bool pointer.
        return *(bool*)(void*)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(intPtr3);
    }

    /// <summary>
    /// Virtual boolean query like IsTutorial, but through its own handle.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 760404, XrefRangeEnd = 760412, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public virtual unsafe bool IsCampaign()
    {
        global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr = default(IntPtr);
        IntPtr intPtr3 = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), MatchModel.NativeMethodInfoPtr_IsCampaign_Public_Virtual_New_Boolean_0), global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
        global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
        // The boxed result is unboxed and read as a bool.
        return *(bool*)(void*)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(intPtr3);
    }

    /// <summary>
    /// Creates a fresh native MatchModel. il2cpp_object_new allocates the native object first, and
    /// the pointer constructor binds this wrapper to it.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 760412, XrefRangeEnd = 760438, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe MatchModel()
        : this(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<MatchModel>.NativeClassPtr))
    {
        // By this point the wrapper already points at the newly allocated native object. No
        // arguments are passed, so only the exception slot is needed.
        IntPtr intPtr = default(IntPtr);
        // Runs the native constructor on the new object. Skipping this call would leave the object
        // allocated but never initialized by its native constructor.
        global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(MatchModel.NativeMethodInfoPtr__ctor_Public_Void_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
        global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    /// <summary>
    /// Holds the native field handle that jsonGameID turns into an offset on every access.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_jsonGameID;

    /// <summary>
    /// Reads and writes the native string field directly, with no accessor method involved.
    /// </summary>
    public unsafe string jsonGameID
    {
        get
        {
            // The field's address is the object pointer plus the runtime offset. For an object at
            // 0x1000 and an offset of 16, the string reference is read from 0x1010.
            IntPtr intPtr = (IntPtr)((byte*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this) + (nint)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(MatchModel.NativeFieldInfoPtr_jsonGameID));
            // Reads the native string reference stored at that address and converts it into a
            // managed string.
            return global::Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(*(IntPtr*)(void*)intPtr);
        }
        set
        {
            IntPtr intPtr = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this);
            // References stored into native objects go through il2cpp_gc_wbarrier_set_field so the
            // garbage collector records the new reference. A plain pointer write would skip that
            // bookkeeping.
            global::Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, nint.Add(intPtr, (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(MatchModel.NativeFieldInfoPtr_jsonGameID)), global::Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }

    private static readonly IntPtr NativeFieldInfoPtr_socketGameID;

    /// <summary>
    /// Same direct string-field access as jsonGameID, through its own field handle.
    /// </summary>
    public unsafe string socketGameID
    {
        get
        {
            IntPtr intPtr = (IntPtr)((byte*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this) + (nint)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(MatchModel.NativeFieldInfoPtr_socketGameID));
            // Dereferences the string slot and converts the native string into a managed string.
            return global::Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(*(IntPtr*)(void*)intPtr);
        }
        set
        {
            IntPtr intPtr = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this);
            // Converts value into a native string and stores its reference through the write
            // barrier.
            global::Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, nint.Add(intPtr, (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(MatchModel.NativeFieldInfoPtr_socketGameID)), global::Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }

    private static readonly IntPtr NativeFieldInfoPtr_EnteringMatch;

    /// <summary>
    /// The native bool is stored as a single byte inside the object and is accessed directly.
    /// </summary>
    public unsafe bool EnteringMatch
    {
        get
        {
            IntPtr intPtr = (IntPtr)((byte*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this) + (nint)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(MatchModel.NativeFieldInfoPtr_EnteringMatch));
            // Any nonzero byte reads as true. If the byte at the field's address is 1 the result
            // is true, and if it is 0 the result is false.
            return (bool)(*(byte*)(void*)intPtr != 0);
        }
        // Stores exactly 1 or 0 straight into the byte. No write barrier is needed because no
        // object reference is stored.
        set
        {
            *((byte*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this) + (nint)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(MatchModel.NativeFieldInfoPtr_EnteringMatch)) = (value ? ((byte)1) : ((byte)0));
        }
    }

    private static readonly IntPtr NativeFieldInfoPtr__GameID_k__BackingField;

    /// <summary>
    /// Direct access to the field that the GameID accessor methods wrap, so neither the native
    /// getter nor the native setter runs.
    /// </summary>
    public unsafe global::Canis.utils.ids.GameID _GameID_k__BackingField
    {
        get
        {
            IntPtr intPtr = (IntPtr)((byte*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this) + (nint)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(MatchModel.NativeFieldInfoPtr__GameID_k__BackingField));
            // Loads the object pointer stored in the field; zero there means the field holds null.
            IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
            global::Canis.utils.ids.GameID obj;
            if (intPtr2 == IntPtr.Zero)
            {
                obj = null;
            }
            else
            {
                obj = global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::Canis.utils.ids.GameID>(intPtr2);
            }

            return obj;
        }
        set
        {
            IntPtr intPtr = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this);
            // Stores the GameID reference through the write barrier; a null value stores zero.
            global::Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, nint.Add(intPtr, (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(MatchModel.NativeFieldInfoPtr__GameID_k__BackingField)), global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)value));
        }
    }

    private static readonly IntPtr NativeFieldInfoPtr__ScenarioID_k__BackingField;

    /// <summary>
    /// Raw field access behind the ScenarioID accessors, bypassing the native getter and setter
    /// methods.
    /// </summary>
    public unsafe global::solnerex.core.progression.ScenarioID _ScenarioID_k__BackingField
    {
        get
        {
            IntPtr intPtr = (IntPtr)((byte*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this) + (nint)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(MatchModel.NativeFieldInfoPtr__ScenarioID_k__BackingField));
            // Reads the stored reference; a zero value becomes a managed null below.
            IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
            global::solnerex.core.progression.ScenarioID obj;
            if (intPtr2 == IntPtr.Zero)
            {
                obj = null;
            }
            else
            {
                obj = global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::solnerex.core.progression.ScenarioID>(intPtr2);
            }

            return obj;
        }
        set
        {
            IntPtr intPtr = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this);
            // Writes the reference through the write barrier, with zero for null.
            global::Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, nint.Add(intPtr, (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(MatchModel.NativeFieldInfoPtr__ScenarioID_k__BackingField)), global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)value));
        }
    }

    private static readonly IntPtr NativeFieldInfoPtr__MatchType_k__BackingField;

    /// <summary>
    /// The enum is stored inline in the object, so it is read and written directly. This differs
    /// from the MatchType getter, which unboxes a value returned by a method call.
    /// </summary>
    public unsafe global::lotus.enums.MatchType _MatchType_k__BackingField
    {
        get
        {
            IntPtr intPtr = (IntPtr)((byte*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this) + (nint)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(MatchModel.NativeFieldInfoPtr__MatchType_k__BackingField));
            // Reads the enum value from the field's address; there is no box here, so nothing is
            // unboxed.
            return *(global::lotus.enums.MatchType*)(void*)intPtr;
        }
        // Writes the enum value in place without a write barrier, since the field holds a value
        // rather than a reference.
        set
        {
            *(global::lotus.enums.MatchType*)((byte*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this) + (nint)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(MatchModel.NativeFieldInfoPtr__MatchType_k__BackingField)) = value;
        }
    }

    private static readonly IntPtr NativeFieldInfoPtr__HasResigned_k__BackingField;

    /// <summary>
    /// Raw one-byte access to the field behind HasResigned. Nothing in this class writes it except
    /// this setter.
    /// </summary>
    public unsafe bool _HasResigned_k__BackingField
    {
        get
        {
            IntPtr intPtr = (IntPtr)((byte*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this) + (nint)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(MatchModel.NativeFieldInfoPtr__HasResigned_k__BackingField));
            // Nonzero means true, as with EnteringMatch.
            return (bool)(*(byte*)(void*)intPtr != 0);
        }
        set
        {
            *((byte*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this) + (nint)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(MatchModel.NativeFieldInfoPtr__HasResigned_k__BackingField)) = (value ? ((byte)1) : ((byte)0));
        }
    }

    private static readonly IntPtr NativeFieldInfoPtr__ExpectingRejoin_k__BackingField;

    /// <summary>
    /// Raw one-byte access to the field behind ExpectingRejoin, bypassing the native accessor
    /// methods.
    /// </summary>
    public unsafe bool _ExpectingRejoin_k__BackingField
    {
        get
        {
            IntPtr intPtr = (IntPtr)((byte*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this) + (nint)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(MatchModel.NativeFieldInfoPtr__ExpectingRejoin_k__BackingField));
            // Nonzero byte means true.
            return (bool)(*(byte*)(void*)intPtr != 0);
        }
        set
        {
            *((byte*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this) + (nint)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(MatchModel.NativeFieldInfoPtr__ExpectingRejoin_k__BackingField)) = (value ? ((byte)1) : ((byte)0));
        }
    }

    private static readonly IntPtr NativeFieldInfoPtr_MatchEnd;

    /// <summary>
    /// A reference field holding a MatchEndModel, read and written without any native method call.
    /// </summary>
    public unsafe MatchEndModel MatchEnd
    {
        get
        {
            IntPtr intPtr = (IntPtr)((byte*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this) + (nint)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(MatchModel.NativeFieldInfoPtr_MatchEnd));
            // Loads the stored MatchEndModel pointer; zero becomes null below.
            IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
            MatchEndModel obj;
            if (intPtr2 == IntPtr.Zero)
            {
                obj = null;
            }
            else
            {
                obj = global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<MatchEndModel>(intPtr2);
            }

            return obj;
        }
        set
        {
            IntPtr intPtr = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this);
            // Replaces the stored reference through the write barrier.
            global::Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, nint.Add(intPtr, (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(MatchModel.NativeFieldInfoPtr_MatchEnd)), global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)value));
        }
    }

    private static readonly IntPtr NativeFieldInfoPtr_Doinkers;

    /// <summary>
    /// Holds a VersionedMap from EntityComponent to ArrowData. Setting this property replaces the
    /// whole map reference and does not change any entries in the old map.
    /// </summary>
    public unsafe VersionedMap<global::solnerex.core.match.EntityComponent, global::solnerex.core.eventTriggers.ArrowData> Doinkers
    {
        get
        {
            IntPtr intPtr = (IntPtr)((byte*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this) + (nint)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(MatchModel.NativeFieldInfoPtr_Doinkers));
            // Reads the map's pointer from the field; a zero pointer gives a null map.
            IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
            VersionedMap<global::solnerex.core.match.EntityComponent, global::solnerex.core.eventTriggers.ArrowData> obj;
            if (intPtr2 == IntPtr.Zero)
            {
                obj = null;
            }
            else
            {
                // Wraps the pointer with the generic wrapper type whose type arguments match the
                // native map.
                obj = global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<VersionedMap<global::solnerex.core.match.EntityComponent, global::solnerex.core.eventTriggers.ArrowData>>(intPtr2);
            }

            return obj;
        }
        set
        {
            IntPtr intPtr = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this);
            // Stores the new map reference, or zero for null, through the write barrier.
            global::Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, nint.Add(intPtr, (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(MatchModel.NativeFieldInfoPtr_Doinkers)), global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)value));
        }
    }

    private static readonly IntPtr NativeFieldInfoPtr_MatchInitialized;

    /// <summary>
    /// Raw one-byte flag read and written in place, with no native method involved.
    /// </summary>
    public unsafe bool MatchInitialized
    {
        get
        {
            IntPtr intPtr = (IntPtr)((byte*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this) + (nint)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(MatchModel.NativeFieldInfoPtr_MatchInitialized));
            // Nonzero byte means true.
            return (bool)(*(byte*)(void*)intPtr != 0);
        }
        set
        {
            *((byte*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this) + (nint)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(MatchModel.NativeFieldInfoPtr_MatchInitialized)) = (value ? ((byte)1) : ((byte)0));
        }
    }

    private static readonly IntPtr NativeFieldInfoPtr__MatchInitData_k__BackingField;

    /// <summary>
    /// Raw field behind MatchInitData. Writing it skips whatever the native MatchInitData setter
    /// method does.
    /// </summary>
    public unsafe global::Canis.MatchInitData _MatchInitData_k__BackingField
    {
        get
        {
            IntPtr intPtr = (IntPtr)((byte*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this) + (nint)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(MatchModel.NativeFieldInfoPtr__MatchInitData_k__BackingField));
            // Loads the stored reference; zero becomes a managed null.
            IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
            global::Canis.MatchInitData obj;
            if (intPtr2 == IntPtr.Zero)
            {
                obj = null;
            }
            else
            {
                obj = global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::Canis.MatchInitData>(intPtr2);
            }

            return obj;
        }
        set
        {
            IntPtr intPtr = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this);
            // Writes the reference through the write barrier, with zero for null.
            global::Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, nint.Add(intPtr, (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(MatchModel.NativeFieldInfoPtr__MatchInitData_k__BackingField)), global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)value));
        }
    }

    private static readonly IntPtr NativeFieldInfoPtr_IsViewingResults;

    /// <summary>
    /// Raw one-byte flag stored in the object, accessed in place with no native method involved.
    /// </summary>
    public unsafe bool IsViewingResults
    {
        get
        {
            IntPtr intPtr = (IntPtr)((byte*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this) + (nint)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(MatchModel.NativeFieldInfoPtr_IsViewingResults));
            // Nonzero byte means true.
            return (bool)(*(byte*)(void*)intPtr != 0);
        }
        set
        {
            *((byte*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this) + (nint)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(MatchModel.NativeFieldInfoPtr_IsViewingResults)) = (value ? ((byte)1) : ((byte)0));
        }
    }

    /// <summary>
    /// Wraps the native iterator object returned by PassToNewPlayer. It exposes the iterator's
    /// state and current fields and its enumerator methods.
    /// </summary>
    [ObfuscatedName("MatchModel+<PassToNewPlayer>d__44")]
    public sealed class _PassToNewPlayer_d__44 : Il2CppSystem.Object
    {
        /// <summary>
        /// Resolves the nested native class and its handles once, in the same way as the outer
        /// static constructor.
        /// </summary>
        static _PassToNewPlayer_d__44()
        {
            // The nested type is found by name inside MatchModel's native class, so that class
            // pointer must already be set when this runs.
            global::Il2CppInterop.Runtime.Il2CppClassPointerStore<MatchModel._PassToNewPlayer_d__44>.NativeClassPtr = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppNestedType(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<MatchModel>.NativeClassPtr, "<PassToNewPlayer>d__44");
            global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<MatchModel._PassToNewPlayer_d__44>.NativeClassPtr);
            // These two names are the iterator's stored state integer and its current yielded
            // object.
            _PassToNewPlayer_d__44.NativeFieldInfoPtr___1__state = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<MatchModel._PassToNewPlayer_d__44>.NativeClassPtr, "<>1__state");
            _PassToNewPlayer_d__44.NativeFieldInfoPtr___2__current = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<MatchModel._PassToNewPlayer_d__44>.NativeClassPtr, "<>2__current");
            // Method handles are resolved by token against the nested class, not against
            // MatchModel.
            _PassToNewPlayer_d__44.NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<MatchModel._PassToNewPlayer_d__44>.NativeClassPtr, 100663484);
            _PassToNewPlayer_d__44.NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<MatchModel._PassToNewPlayer_d__44>.NativeClassPtr, 100663485);
            _PassToNewPlayer_d__44.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<MatchModel._PassToNewPlayer_d__44>.NativeClassPtr, 100663486);
            _PassToNewPlayer_d__44.NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<MatchModel._PassToNewPlayer_d__44>.NativeClassPtr, 100663487);
            _PassToNewPlayer_d__44.NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<MatchModel._PassToNewPlayer_d__44>.NativeClassPtr, 100663488);
            _PassToNewPlayer_d__44.NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<MatchModel._PassToNewPlayer_d__44>.NativeClassPtr, 100663489);
        }

        /// <summary>
        /// Calls the native Dispose on the iterator through the stored handle, with no override
        /// lookup.
        /// </summary>
        [CallerCount(19756)]
        [CachedScanResults(RefRangeStart = 5426, RefRangeEnd = 25182, XrefRangeStart = 5426, XrefRangeEnd = 25182, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void System_IDisposable_Dispose()
        {
            global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr = default(IntPtr);
            global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(_PassToNewPlayer_d__44.NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
            global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Advances the native iterator one step. As the IEnumerator contract requires, the result
        /// is true while an item is available and false once iteration has finished.
        /// </summary>
        [CallerCount(0)]
        public unsafe bool MoveNext()
        {
            global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr = default(IntPtr);
            IntPtr intPtr3 = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(_PassToNewPlayer_d__44.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
            global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
            // The boxed bool result is unboxed and read.
            return *(bool*)(void*)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(intPtr3);
        }

        /// <summary>
        /// Current as seen through the generic enumerator interface, wrapped as an IL2CPP object,
        /// or null when the native value is null.
        /// </summary>
        public unsafe Il2CppSystem.Object System_Collections_Generic_IEnumerator_System_Object__Current
        {
            [CallerCount(13)]
            [CachedScanResults(RefRangeStart = 25243, RefRangeEnd = 25256, XrefRangeStart = 25243, XrefRangeEnd = 25256, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr = default(IntPtr);
                // Calls the generic-interface Current getter; there are no arguments.
                IntPtr intPtr3 = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(_PassToNewPlayer_d__44.NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
                global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
                IntPtr intPtr4 = intPtr3;
                Il2CppSystem.Object obj;
                if (intPtr3 == IntPtr.Zero)
                {
                    obj = null;
                }
                else
                {
                    obj = global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr4);
                }

                return obj;
            }
        }

        /// <summary>
        /// Calls the native Reset through the stored handle, with no arguments.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 760354, XrefRangeEnd = 760359, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void System_Collections_IEnumerator_Reset()
        {
            global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr = default(IntPtr);
            global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(_PassToNewPlayer_d__44.NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
            global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Current as seen through the non-generic enumerator interface, using its own handle and
        /// the same null mapping.
        /// </summary>
        public unsafe Il2CppSystem.Object System_Collections_IEnumerator_Current
        {
            [CallerCount(13)]
            [CachedScanResults(RefRangeStart = 25243, RefRangeEnd = 25256, XrefRangeStart = 25243, XrefRangeEnd = 25256, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr = default(IntPtr);
                IntPtr intPtr3 = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(_PassToNewPlayer_d__44.NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
                global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
                IntPtr intPtr4 = intPtr3;
                Il2CppSystem.Object obj;
                if (intPtr3 == IntPtr.Zero)
                {
                    obj = null;
                }
                else
                {
                    obj = global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr4);
                }

                return obj;
            }
        }

        /// <summary>
        /// Binds the wrapper to an existing native iterator object, which is how a returned pointer
        /// gets wrapped.
        /// </summary>
        public _PassToNewPlayer_d__44(global::System.IntPtr pointer)
            : base(pointer)
        {
        }

        private static readonly IntPtr NativeFieldInfoPtr___1__state;

        /// <summary>
        /// The iterator's stored state integer, read and written in place at its field offset.
        /// </summary>
        public unsafe int __1__state
        {
            get
            {
                IntPtr intPtr = (IntPtr)((byte*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this) + (nint)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(_PassToNewPlayer_d__44.NativeFieldInfoPtr___1__state));
                // Reads four bytes at the field address as an int. No barrier is involved because
                // the field holds a value.
                return *(int*)(void*)intPtr;
            }
            set
            {
                *(int*)((byte*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this) + (nint)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(_PassToNewPlayer_d__44.NativeFieldInfoPtr___1__state)) = value;
            }
        }

        private static readonly IntPtr NativeFieldInfoPtr___2__current;

        /// <summary>
        /// The iterator's current object, stored as a reference field.
        /// </summary>
        public unsafe Il2CppSystem.Object __2__current
        {
            get
            {
                IntPtr intPtr = (IntPtr)((byte*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this) + (nint)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(_PassToNewPlayer_d__44.NativeFieldInfoPtr___2__current));
                // Loads the stored reference; zero means no current object and becomes null.
                IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
                Il2CppSystem.Object obj;
                if (intPtr2 == IntPtr.Zero)
                {
                    obj = null;
                }
                else
                {
                    obj = global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr2);
                }

                return obj;
            }
            set
            {
                IntPtr intPtr = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this);
                // Stores the new current reference through the write barrier, with zero for null.
                global::Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, nint.Add(intPtr, (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(_PassToNewPlayer_d__44.NativeFieldInfoPtr___2__current)), global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)value));
            }
        }

        /// <summary>
        /// Each nested handle below is set once by the nested static constructor and read by the
        /// matching wrapper member.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_0;

        private static readonly IntPtr NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;

        private static readonly IntPtr NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0;

        private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;
    }

    /// <summary>
    /// The method handles from here down are each assigned once by the outer static constructor and
    /// read by the matching property accessor or method.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_get_GameID_Public_get_GameID_0;

    private static readonly IntPtr NativeMethodInfoPtr_set_GameID_Protected_set_Void_GameID_0;

    private static readonly IntPtr NativeMethodInfoPtr_get_ScenarioID_Public_get_ScenarioID_0;

    private static readonly IntPtr NativeMethodInfoPtr_set_ScenarioID_Private_set_Void_ScenarioID_0;

    private static readonly IntPtr NativeMethodInfoPtr_get_MatchType_Public_get_MatchType_0;

    private static readonly IntPtr NativeMethodInfoPtr_set_MatchType_Private_set_Void_MatchType_0;

    private static readonly IntPtr NativeMethodInfoPtr_get_HasResigned_Public_get_Boolean_0;

    private static readonly IntPtr NativeMethodInfoPtr_set_HasResigned_Public_set_Void_Boolean_0;

    private static readonly IntPtr NativeMethodInfoPtr_get_ExpectingRejoin_Public_get_Boolean_0;

    private static readonly IntPtr NativeMethodInfoPtr_set_ExpectingRejoin_Public_set_Void_Boolean_0;

    private static readonly IntPtr NativeMethodInfoPtr_get_MatchInitData_Public_get_MatchInitData_0;

    private static readonly IntPtr NativeMethodInfoPtr_set_MatchInitData_Private_set_Void_MatchInitData_0;

    private static readonly IntPtr NativeMethodInfoPtr_get_IsOfflineMatch_Public_get_Boolean_0;

    private static readonly IntPtr NativeMethodInfoPtr_configure_Private_Void_GameID_MatchType_0;

    private static readonly IntPtr NativeMethodInfoPtr_Uninitialize_Public_Virtual_New_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_GetPlayerAccountID_Public_Virtual_New_AccountID_0;

    private static readonly IntPtr NativeMethodInfoPtr_GetPlayer_Public_Virtual_New_EntityComponent_0;

    private static readonly IntPtr NativeMethodInfoPtr_BootstrapToPlaymat_Public_Virtual_New_Command_Bootstrap_0;

    private static readonly IntPtr NativeMethodInfoPtr_ReJoinOnlineMatch_Public_Virtual_New_IFailable_SOLNEREXGameSession_Int32_0;

    private static readonly IntPtr NativeMethodInfoPtr_StartOfflineMatch_Public_Virtual_New_Command_MatchInitData_0;

    private static readonly IntPtr NativeMethodInfoPtr_StartOnlineMatch_Public_Virtual_New_Command_MatchInitData_SOLNEREXGameSession_String_0;

    private static readonly IntPtr NativeMethodInfoPtr_ConfigureMatch_Public_Void_GameID_MatchType_0;

    private static readonly IntPtr NativeMethodInfoPtr_ConfigureMatch_Public_Void_GameID_Dictionary_2_String_Object_0;

    /// <summary>
    /// Handle for the static Find method; it is invoked with a zero instance pointer.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_Find_Public_Static_MatchModel_0;

    private static readonly IntPtr NativeMethodInfoPtr_PassToNewPlayer_Public_Virtual_New_IEnumerator_AccountID_0;

    private static readonly IntPtr NativeMethodInfoPtr_IsTutorial_Public_Virtual_New_Boolean_0;

    private static readonly IntPtr NativeMethodInfoPtr_IsCampaign_Public_Virtual_New_Boolean_0;

    /// <summary>
    /// Handle for the native parameterless constructor, invoked right after native allocation.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
}
