/*
 * Wraps a native command class from boardgames.dll that derives from
 * solnerex.core.commands.Command, together with two native classes nested in it. SystemMessage
 * holds a string-to-string map, an urgency string and a long Date, and _execute_d__1 is an
 * enumerator type. Each wrapper's static constructor resolves its native class and caches field
 * and method handles. Constructors allocate a native object and run its native constructor,
 * properties read or write memory at runtime-reported field offsets, and methods invoke cached
 * handles. After every invoke, a native exception reported through the out pointer is rethrown as
 * a managed one.
 */
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;
using System;
using System.Runtime.CompilerServices;
#nullable enable
namespace zen.src.menus.commands;

public class ShowMOTD : solnerex.core.commands.Command
{
    /// <summary>
    /// Resolves the class by assembly, namespace and name, runs its static initialization, then
    /// looks up execute and the constructor by metadata token; instance members rely on these
    /// handles being set.
    /// </summary>
    static ShowMOTD()
    {
        Il2CppInterop.Runtime.Il2CppClassPointerStore<ShowMOTD>.NativeClassPtr = IL2CPP.GetIl2CppClass("boardgames.dll", "zen.src.menus.commands", nameof (ShowMOTD));
        IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<ShowMOTD>.NativeClassPtr);
        ShowMOTD.NativeMethodInfoPtr_execute_Protected_Virtual_IEnumerator_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ShowMOTD>.NativeClassPtr, 100664389);
        ShowMOTD.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ShowMOTD>.NativeClassPtr, 100664390);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 767183, XrefRangeEnd = 767187, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public override unsafe Il2CppSystem.Collections.IEnumerator execute()
    {
        // Fails early if this wrapper has no native object, before the virtual lookup below, which
        // uses the plain conversion.
        Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
        nint num1;
        // Because execute is virtual, the cached handle is first resolved against the object's
        // actual native class, so an override in a native subclass is the one invoked; no
        // arguments are passed.
        void* voidPtr = (void*)IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), ShowMOTD.NativeMethodInfoPtr_execute_Protected_Virtual_IEnumerator_0), IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), (void**)null, out num1);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary((System.IntPtr)num1);
        IntPtr num2 = (IntPtr)voidPtr;
        // The result is an object pointer: zero maps to null, anything else is fetched from the
        // object pool as the runtime's IEnumerator wrapper.
        return num2 == IntPtr.Zero ? (Il2CppSystem.Collections.IEnumerator)null : Il2CppObjectPool.Get<Il2CppSystem.Collections.IEnumerator>((System.IntPtr)num2);
    }

    [CallerCount(28)]
    [CachedScanResults(RefRangeStart = 360842, RefRangeEnd = 360870, XrefRangeStart = 360842, XrefRangeEnd = 360870, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe ShowMOTD()
      : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ShowMOTD>.NativeClassPtr))
    {
        nint num;
        // The chained constructor has already allocated an uninitialized native ShowMOTD; this
        // runs its native constructor, and a nonzero num makes the next line throw.
        void* args = (void*)IL2CPP.il2cpp_runtime_invoke(ShowMOTD.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), (void**)null, out num);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary((System.IntPtr)num);
    }

    /// <summary>
    /// Wraps an existing native object by pointer without running any native constructor.
    /// </summary>
    public ShowMOTD(IntPtr pointer)
      : base(pointer)
    {
    }

    /// <summary>
    /// Wraps the native class nested in ShowMOTD that stores a map of strings, an urgency string
    /// and a long Date; besides construction it has no methods.
    /// </summary>
    public class SystemMessage : Il2CppSystem.Object
    {
        static SystemMessage()
        {
            // The class is found as a nested type under ShowMOTD's native class pointer rather
            // than by namespace, then its three fields and constructor are looked up.
            Il2CppInterop.Runtime.Il2CppClassPointerStore<ShowMOTD.SystemMessage>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppInterop.Runtime.Il2CppClassPointerStore<ShowMOTD>.NativeClassPtr, nameof (SystemMessage));
            IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<ShowMOTD.SystemMessage>.NativeClassPtr);
            ShowMOTD.SystemMessage.NativeFieldInfoPtr_MessageMap = IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<ShowMOTD.SystemMessage>.NativeClassPtr, nameof (MessageMap));
            ShowMOTD.SystemMessage.NativeFieldInfoPtr_Urgency = IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<ShowMOTD.SystemMessage>.NativeClassPtr, nameof (Urgency));
            ShowMOTD.SystemMessage.NativeFieldInfoPtr_Date = IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<ShowMOTD.SystemMessage>.NativeClassPtr, nameof (Date));
            ShowMOTD.SystemMessage.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ShowMOTD.SystemMessage>.NativeClassPtr, 100664391);
        }

        [CallerCount(3212)]
        [CachedScanResults(RefRangeStart = 517, RefRangeEnd = 3729, XrefRangeStart = 517, XrefRangeEnd = 3729, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe SystemMessage()
          : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ShowMOTD.SystemMessage>.NativeClassPtr))
        {
            nint num;
            // Runs the native constructor on the freshly allocated object; no fields are set here,
            // so MessageMap, Urgency and Date hold whatever that constructor leaves.
            void* args = (void*)IL2CPP.il2cpp_runtime_invoke(ShowMOTD.SystemMessage.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), (void**)null, out num);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary((System.IntPtr)num);
        }

        public SystemMessage(IntPtr pointer)
          : base(pointer)
        {
        }

        /// <summary>
        /// Runtime field handle for MessageMap; its offset is queried on every access rather than
        /// cached.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_MessageMap;

        public unsafe Il2CppSystem.Collections.Generic.Dictionary<string, string> MessageMap
        {
            get
            {
                // Field address is the native base pointer plus the runtime's offset for
                // MessageMap; the value stored there is itself an object pointer.
                nint num1 = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(ShowMOTD.SystemMessage.NativeFieldInfoPtr_MessageMap));
                nint num2 = *(nint*)num1;
                // A zero pointer yields null, so callers must handle a missing map; otherwise the
                // pool returns a wrapper over the native dictionary.
                return num2 == 0 ? (Il2CppSystem.Collections.Generic.Dictionary<string, string>)null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.Dictionary<string, string>>(num2);
            }
            set
            {
                nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
                // Reference fields are written through the write barrier so the collector tracks
                // the dictionary now referenced from this object; value goes through the
                // conversion without the not-null check.
                IL2CPP.il2cpp_gc_wbarrier_set_field(num, (IntPtr)((byte*)num + (int)IL2CPP.il2cpp_field_get_offset(ShowMOTD.SystemMessage.NativeFieldInfoPtr_MessageMap)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)value));
            }
        }

        private static readonly IntPtr NativeFieldInfoPtr_Urgency;

        public unsafe string Urgency
        {
            get
            {
                nint num = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(ShowMOTD.SystemMessage.NativeFieldInfoPtr_Urgency));
                // The field holds a native string pointer, converted to a managed string on every
                // read.
                return IL2CPP.Il2CppStringToManaged(*(IntPtr*)num);
            }
            set
            {
                nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
                // Each assignment converts the managed string to a native string and stores its
                // pointer through the write barrier.
                IL2CPP.il2cpp_gc_wbarrier_set_field(num, (IntPtr)((byte*)num + (int)IL2CPP.il2cpp_field_get_offset(ShowMOTD.SystemMessage.NativeFieldInfoPtr_Urgency)), IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }

        private static readonly IntPtr NativeFieldInfoPtr_Date;

        public unsafe long Date
        {
            // Date is a 64-bit value stored inline, so it is read and written directly at the
            // field offset with no conversion and no write barrier.
            get => *(long*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(ShowMOTD.SystemMessage.NativeFieldInfoPtr_Date));
            set => *(long*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(ShowMOTD.SystemMessage.NativeFieldInfoPtr_Date)) = value;
        }

        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
    }

    /// <summary>
    /// Wraps the native nested type found by the literal name in its static constructor, exposing
    /// MoveNext, two Current getters, Reset, Dispose, and its state and current fields.
    /// </summary>
    [ObfuscatedName("zen.src.menus.commands.ShowMOTD+<execute>d__1")]
    public sealed class _execute_d__1 : Il2CppSystem.Object
    {
        static _execute_d__1()
        {
            // Literal native names are used for the type and its fields because angle brackets
            // cannot appear in a C# identifier, so the wrapper's own names differ.
            Il2CppInterop.Runtime.Il2CppClassPointerStore<ShowMOTD._execute_d__1>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppInterop.Runtime.Il2CppClassPointerStore<ShowMOTD>.NativeClassPtr, "<execute>d__1");
            IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<ShowMOTD._execute_d__1>.NativeClassPtr);
            ShowMOTD._execute_d__1.NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<ShowMOTD._execute_d__1>.NativeClassPtr, "<>1__state");
            ShowMOTD._execute_d__1.NativeFieldInfoPtr___2__current = IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<ShowMOTD._execute_d__1>.NativeClassPtr, "<>2__current");
            ShowMOTD._execute_d__1.NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ShowMOTD._execute_d__1>.NativeClassPtr, 100664392);
            ShowMOTD._execute_d__1.NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ShowMOTD._execute_d__1>.NativeClassPtr, 100664393);
            ShowMOTD._execute_d__1.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ShowMOTD._execute_d__1>.NativeClassPtr, 100664394);
            ShowMOTD._execute_d__1.NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ShowMOTD._execute_d__1>.NativeClassPtr, 100664395);
            ShowMOTD._execute_d__1.NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ShowMOTD._execute_d__1>.NativeClassPtr, 100664396);
            ShowMOTD._execute_d__1.NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ShowMOTD._execute_d__1>.NativeClassPtr, 100664397);
        }

        [CallerCount(19756)]
        [CachedScanResults(RefRangeStart = 5426, RefRangeEnd = 25182, XrefRangeStart = 5426, XrefRangeEnd = 25182, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void System_IDisposable_Dispose()
        {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
            nint num;
            // Invokes the native Dispose with no arguments; a native exception surfaces through
            // the check below.
            void* args = (void*)IL2CPP.il2cpp_runtime_invoke(ShowMOTD._execute_d__1.NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), (void**)null, out num);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary((System.IntPtr)num);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 767173, XrefRangeEnd = 767178, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe bool MoveNext()
        {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
            nint num;
            // The native bool result comes back boxed, so the returned pointer is unboxed and read
            // as a bool; true means a new Current value is available.
            void* voidPtr = (void*)IL2CPP.il2cpp_runtime_invoke(ShowMOTD._execute_d__1.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), (void**)null, out num);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary((System.IntPtr)num);
            return *(bool*)IL2CPP.il2cpp_object_unbox((System.IntPtr)voidPtr);
        }

        public unsafe Il2CppSystem.Object System_Collections_Generic_IEnumerator_System_Object__Current
        {
            [CallerCount(13)]
            [CachedScanResults(RefRangeStart = 25243, RefRangeEnd = 25256, XrefRangeStart = 25243, XrefRangeEnd = 25256, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
                nint num1;
                // Invokes the native generic Current getter; zero maps to null, any other pointer
                // becomes a pooled Il2CppSystem.Object wrapper.
                void* voidPtr = (void*)IL2CPP.il2cpp_runtime_invoke(ShowMOTD._execute_d__1.NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), (void**)null, out num1);
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary((System.IntPtr)num1);
                IntPtr num2 = (IntPtr)voidPtr;
                return num2 == IntPtr.Zero ? (Il2CppSystem.Object)null : Il2CppObjectPool.Get<Il2CppSystem.Object>((System.IntPtr)num2);
            }
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 767178, XrefRangeEnd = 767183, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void System_Collections_IEnumerator_Reset()
        {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
            nint num;
            // Calls the native Reset; a native exception from it is rethrown on the next line.
            void* args = (void*)IL2CPP.il2cpp_runtime_invoke(ShowMOTD._execute_d__1.NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), (void**)null, out num);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary((System.IntPtr)num);
        }

        public unsafe Il2CppSystem.Object System_Collections_IEnumerator_Current
        {
            [CallerCount(13)]
            [CachedScanResults(RefRangeStart = 25243, RefRangeEnd = 25256, XrefRangeStart = 25243, XrefRangeEnd = 25256, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
                nint num1;
                // Same steps as the generic getter but through the non-generic Current handle, so
                // each view of Current is invoked separately.
                void* voidPtr = (void*)IL2CPP.il2cpp_runtime_invoke(ShowMOTD._execute_d__1.NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), (void**)null, out num1);
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary((System.IntPtr)num1);
                IntPtr num2 = (IntPtr)voidPtr;
                return num2 == IntPtr.Zero ? (Il2CppSystem.Object)null : Il2CppObjectPool.Get<Il2CppSystem.Object>((System.IntPtr)num2);
            }
        }

        /// <summary>
        /// Only a pointer constructor is exposed here, so wrappers of this type come from existing
        /// native objects.
        /// </summary>
        public _execute_d__1(IntPtr pointer)
          : base(pointer)
        {
        }

        private static readonly IntPtr NativeFieldInfoPtr___1__state;

        public unsafe int __1__state
        {
            // The state is an int stored inline, so it is read and written directly without a
            // write barrier.
            get => *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(ShowMOTD._execute_d__1.NativeFieldInfoPtr___1__state));
            set => *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(ShowMOTD._execute_d__1.NativeFieldInfoPtr___1__state)) = value;
        }

        private static readonly IntPtr NativeFieldInfoPtr___2__current;

        public unsafe Il2CppSystem.Object __2__current
        {
            get
            {
                // Reads the current object pointer straight from the field instead of invoking
                // either Current getter above.
                nint num1 = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(ShowMOTD._execute_d__1.NativeFieldInfoPtr___2__current));
                nint num2 = *(nint*)num1;
                return num2 == 0 ? (Il2CppSystem.Object)null : Il2CppObjectPool.Get<Il2CppSystem.Object>(num2);
            }
            set
            {
                nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
                // Stores the new current object through the write barrier so the collector tracks
                // the reference.
                IL2CPP.il2cpp_gc_wbarrier_set_field(num, (IntPtr)((byte*)num + (int)IL2CPP.il2cpp_field_get_offset(ShowMOTD._execute_d__1.NativeFieldInfoPtr___2__current)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)value));
            }
        }

        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_0;
        private static readonly IntPtr NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;
        private static readonly IntPtr NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0;
        private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;
    }

    /// <summary>
    /// Handles filled by the static constructor; execute and the parameterless constructor invoke
    /// through them.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_execute_Protected_Virtual_IEnumerator_0;
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
}
