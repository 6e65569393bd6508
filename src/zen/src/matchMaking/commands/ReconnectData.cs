/*
 * Wraps a native IL2CPP object that holds the state for rejoining a game: a game ID, whether it is
 * this player's turn, the player names, the player whose turn it is, the minutes since the last
 * play, a game type string and a string-to-string options map. The static constructor runs on
 * first use of the type. It resolves the native class, initialises it, and looks up a handle for
 * each field and for the constructor, so every other member can rely on those handles. Each
 * property finds its field at the object's base address plus the field offset, which it asks the
 * runtime for on every access. Reference fields are written through the GC write barrier, while
 * the bool and long fields are written directly. The managed constructor allocates a native
 * instance and then runs the native constructor on it, turning any native exception into a managed
 * one.
 */
namespace zen.src.matchMaking.commands;

public class ReconnectData : Il2CppSystem.Object
{
    /// <summary>
    /// Field handles, set once by the static constructor; each accessor passes one to
    /// il2cpp_field_get_offset to find where that field sits inside an instance.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr_gameID;
    private static readonly nint NativeFieldInfoPtr_myTurn;
    private static readonly nint NativeFieldInfoPtr_names;
    private static readonly nint NativeFieldInfoPtr_currentTurnPlayer;
    private static readonly nint NativeFieldInfoPtr_minutesSinceLastPlay;
    private static readonly nint NativeFieldInfoPtr_gameType;
    private static readonly nint NativeFieldInfoPtr_options;
    /// <summary>
    /// Handle of the seven-argument native constructor, resolved by metadata token instead of by
    /// name.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_GameID_Boolean_AccountID_Int64_String_Il2CppReferenceArray_1_AccountIDUsername_Dictionary_2_String_String_0;
    /// <summary>
    /// Wraps a native object that already exists at the given address, without allocating anything
    /// or running any constructor.
    /// </summary>
    public ReconnectData(nint pointer) : base(pointer)
    {
    }

    /// <summary>
    /// The chained call allocates a bare native instance of the class and wraps it, so the body
    /// below only has to run the native constructor on that instance.
    /// </summary>
    public unsafe ReconnectData(Canis.utils.ids.GameID gameID, bool myTurn, Canis.utils.ids.AccountID currentTurnPlayer, long minutesSinceLastPlay, string gameType, Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<Canis.messages.AccountIDUsername> names, Il2CppSystem.Collections.Generic.Dictionary<string, string> options)
        : this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<ReconnectData>.NativeClassPtr))
    {
        // Argument slots in the native parameter order, which differs from the field order: names
        // come after the game type.
        nint* args = stackalloc nint[7];
        args[0] = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(gameID);
        // The bool and long go in as addresses of this method's own parameter copies, so those
        // pointers are valid only for the duration of the invoke below.
        args[1] = (nint)(&myTurn);
        args[2] = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(currentTurnPlayer);
        args[3] = (nint)(&minutesSinceLastPlay);
        // The managed string is converted into a newly allocated native string before it is
        // passed, and reference arguments are passed as raw object pointers.
        args[4] = Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(gameType);
        args[5] = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(names);
        args[6] = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(options);
        // The invoke reports failure through the exception out-parameter rather than by throwing,
        // which is why the next step must check it before the object is used.
        Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(ReconnectData.NativeMethodInfoPtr__ctor_Public_Void_GameID_Boolean_AccountID_Int64_String_Il2CppReferenceArray_1_AccountIDUsername_Dictionary_2_String_String_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out nint exception);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
    }
    
    /// <summary>
    /// Order matters here: the class pointer must be stored before class init and the field
    /// lookups, because each of those steps reads it from the store.
    /// </summary>
    static ReconnectData()
    {
        Il2CppInterop.Runtime.Il2CppClassPointerStore<ReconnectData>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("boardgames.dll", "zen.src.matchMaking.commands", "ReconnectData");
        Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<ReconnectData>.NativeClassPtr);
        ReconnectData.NativeFieldInfoPtr_gameID = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<ReconnectData>.NativeClassPtr, "gameID");
        ReconnectData.NativeFieldInfoPtr_myTurn = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<ReconnectData>.NativeClassPtr, "myTurn");
        ReconnectData.NativeFieldInfoPtr_names = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<ReconnectData>.NativeClassPtr, "names");
        ReconnectData.NativeFieldInfoPtr_currentTurnPlayer = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<ReconnectData>.NativeClassPtr, "currentTurnPlayer");
        ReconnectData.NativeFieldInfoPtr_minutesSinceLastPlay = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<ReconnectData>.NativeClassPtr, "minutesSinceLastPlay");
        ReconnectData.NativeFieldInfoPtr_gameType = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<ReconnectData>.NativeClassPtr, "gameType");
        ReconnectData.NativeFieldInfoPtr_options = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<ReconnectData>.NativeClassPtr, "options");
        // The token identifies the constructor in the native metadata and is valid only for the
        // assembly named above.
        ReconnectData.NativeMethodInfoPtr__ctor_Public_Void_GameID_Boolean_AccountID_Int64_String_Il2CppReferenceArray_1_AccountIDUsername_Dictionary_2_String_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ReconnectData>.NativeClassPtr, 100664484);
    }
    
    /// <summary>
    /// The reference is read as a pointer-sized slot, where zero maps to null and any other address
    /// is turned into a managed wrapper through Il2CppObjectPool.
    /// </summary>
    public unsafe Canis.utils.ids.GameID gameID
    {
        get
        {
            nint num = (nint)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(ReconnectData.NativeFieldInfoPtr_gameID));
            nint num2 = *(nint*)num;
            Canis.utils.ids.GameID result;
            if (num2 == nint.Zero)
            {
                result = null;
            }
            else
            {
                result = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Canis.utils.ids.GameID>(num2);
            }
            return result;
        }
        set
        {
            nint num = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The write goes through the GC write barrier so the collector is informed of the new
            // reference, which a plain pointer store would not do.
            Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(num, (nint)((byte*)num + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(ReconnectData.NativeFieldInfoPtr_gameID)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
    
    public unsafe bool myTurn
    {
        get
        {
            nint num = (nint)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(ReconnectData.NativeFieldInfoPtr_myTurn));
            // The field is stored as one byte, so any nonzero byte reads as true, while the setter
            // only ever writes 1 or 0.
            return *(byte*)num != 0;
        }
        set
        {
            *(byte*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(ReconnectData.NativeFieldInfoPtr_myTurn)) = (byte)(value ? 1 : 0);
        }
    }
    
    /// <summary>
    /// Follows the same null-or-wrapper pattern as gameID, and the wrapper refers to the native
    /// array itself, so changing elements through it changes the stored names.
    /// </summary>
    public unsafe Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<Canis.messages.AccountIDUsername> names
    {
        get
        {
            nint num = (nint)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(ReconnectData.NativeFieldInfoPtr_names));
            nint num2 = *(nint*)num;
            Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<Canis.messages.AccountIDUsername> result;
            if (num2 == nint.Zero)
            {
                result = null;
            }
            else
            {
                result = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<Canis.messages.AccountIDUsername>>(num2);
            }
            return result;
        }
        set
        {
            nint num = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(num, (nint)((byte*)num + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(ReconnectData.NativeFieldInfoPtr_names)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
    
    /// <summary>
    /// Stores an account ID object by reference, using the same read and write-barrier pattern as
    /// gameID.
    /// </summary>
    public unsafe Canis.utils.ids.AccountID currentTurnPlayer
    {
        get
        {
            nint num = (nint)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(ReconnectData.NativeFieldInfoPtr_currentTurnPlayer));
            nint num2 = *(nint*)num;
            Canis.utils.ids.AccountID result;
            if (num2 == nint.Zero)
            {
                result = null;
            }
            else
            {
                result = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Canis.utils.ids.AccountID>(num2);
            }
            return result;
        }
        set
        {
            nint num = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(num, (nint)((byte*)num + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(ReconnectData.NativeFieldInfoPtr_currentTurnPlayer)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
    
    /// <summary>
    /// A plain 8-byte value read and written in place; no write barrier is needed because it is not
    /// a reference.
    /// </summary>
    public unsafe long minutesSinceLastPlay
    {
        get
        {
            nint num = (nint)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(ReconnectData.NativeFieldInfoPtr_minutesSinceLastPlay));
            return *(long*)num;
        }
        set
        {
            *(long*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(ReconnectData.NativeFieldInfoPtr_minutesSinceLastPlay)) = value;
        }
    }
    
    /// <summary>
    /// Every read converts the native string into a new managed string, and every write allocates a
    /// new native string, so repeated access does repeated conversion.
    /// </summary>
    public unsafe string gameType
    {
        get
        {
            nint num = (nint)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(ReconnectData.NativeFieldInfoPtr_gameType));
            return Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(*(nint*)num);
        }
        set
        {
            nint num = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(num, (nint)((byte*)num + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(ReconnectData.NativeFieldInfoPtr_gameType)), Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }
    
    /// <summary>
    /// The getter wraps the native dictionary instead of copying it, so adding or removing entries
    /// through the returned object changes the options held by this instance.
    /// </summary>
    public unsafe Il2CppSystem.Collections.Generic.Dictionary<string, string> options
    {
        get
        {
            nint num = (nint)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(ReconnectData.NativeFieldInfoPtr_options));
            nint num2 = *(nint*)num;
            Il2CppSystem.Collections.Generic.Dictionary<string, string> result;
            if (num2 == nint.Zero)
            {
                result = null;
            }
            else
            {
                result = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.Dictionary<string, string>>(num2);
            }
            return result;
        }
        set
        {
            nint num = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(num, (nint)((byte*)num + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(ReconnectData.NativeFieldInfoPtr_options)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
}
