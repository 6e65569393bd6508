/*
 * Gives managed code access to a native IL2CPP object of class InstantiateByLevel in
 * boardgames.dll. Managed code can read and write its targetList and defaultTarget fields, run its
 * Start method, and step through the enumerator object that Start returns. The static constructors
 * resolve the native class, field and method handles once, and every accessor after that works
 * from those handles. A field is read at the object's native address plus that field's offset;
 * reference fields come back as Il2CppObjectPool wrappers and are written through the GC write
 * barrier. Method calls go through il2cpp_runtime_invoke, and any native exception is rethrown as
 * a managed one.
 */
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Common.Attributes;
using System;
using UnityEngine;
using lotus.enums;

namespace zen.src.level;

/// <summary>
/// The field properties below keep no managed copy of anything. Each get or set reads or writes the
/// native object behind the pointer held by the base class.
/// </summary>
public class InstantiateByLevel : TriggeredInstantiator
{
    /// <summary>
    /// Wraps the native enumerator object that Start returns. Its properties expose the
    /// enumerator's raw state, its current value, the InstantiateByLevel that owns it, and the two
    /// values matchModel and matchType that it keeps between steps. Stepping works by calling
    /// MoveNext and then reading one of the Current properties.
    /// </summary>
    [ObfuscatedName("zen.src.level.InstantiateByLevel+<Start>d__2")]
    public sealed class _Start_d__2 : Il2CppSystem.Object
    {
        /// <summary>
        /// Raw integer state of the native enumerator, read and written in place with no range
        /// check. The native MoveNext sees whatever value is written here on its next call.
        /// </summary>
        public unsafe int __1__state
        {
            get
            {
                // The address is the object's native pointer plus the offset of the field handle
                // resolved in the static constructor. For example, with an offset of 16, the int
                // is taken from the four bytes that start 16 bytes past the object's start.
                return *(int*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(InstantiateByLevel._Start_d__2.NativeFieldInfoPtr___1__state));
            }
            set
            {
                *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(InstantiateByLevel._Start_d__2.NativeFieldInfoPtr___1__state)) = value;
            }
        }

        public unsafe Il2CppSystem.Object __2__current
        {
            get
            {
                IntPtr objectPointer = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(InstantiateByLevel._Start_d__2.NativeFieldInfoPtr___2__current));
                // A zero pointer means the native field holds null, so null is returned without
                // asking the pool for a wrapper.
                if (objectPointer == IntPtr.Zero)
                {
                    return null;
                }
                // The pool gives back a managed wrapper for this native pointer. The wrapper
                // refers to the same native object, so changes made through it are visible
                // natively.
                return Il2CppObjectPool.Get<Il2CppSystem.Object>(objectPointer);
            }
            set
            {
                IntPtr thisPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
                // The store goes through il2cpp_gc_wbarrier_set_field instead of a plain pointer
                // write, so the native garbage collector is told about the new reference.
                // Il2CppObjectBaseToPtr turns a null value into a zero pointer, which clears the
                // field.
                IL2CPP.il2cpp_gc_wbarrier_set_field(thisPointer, (IntPtr)((byte*)thisPointer + (int)IL2CPP.il2cpp_field_get_offset(InstantiateByLevel._Start_d__2.NativeFieldInfoPtr___2__current)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)value));
            }
        }

        /// <summary>
        /// The InstantiateByLevel instance recorded inside the native enumerator, read and written
        /// the same way as __2__current.
        /// </summary>
        public unsafe InstantiateByLevel __4__this
        {
            get
            {
                IntPtr objectPointer = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(InstantiateByLevel._Start_d__2.NativeFieldInfoPtr___4__this));
                if (objectPointer == IntPtr.Zero)
                {
                    return null;
                }
                return Il2CppObjectPool.Get<InstantiateByLevel>(objectPointer);
            }
            set
            {
                IntPtr thisPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(thisPointer, (IntPtr)((byte*)thisPointer + (int)IL2CPP.il2cpp_field_get_offset(InstantiateByLevel._Start_d__2.NativeFieldInfoPtr___4__this)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)value));
            }
        }

        /// <summary>
        /// The matchModel value held by the native enumerator between steps, exposed as a
        /// MatchModel wrapper, or null when the native pointer is zero.
        /// </summary>
        public unsafe MatchModel _matchModel_5__2
        {
            get
            {
                IntPtr objectPointer = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(InstantiateByLevel._Start_d__2.NativeFieldInfoPtr__matchModel_5__2));
                if (objectPointer == IntPtr.Zero)
                {
                    return null;
                }
                return Il2CppObjectPool.Get<MatchModel>(objectPointer);
            }
            set
            {
                IntPtr thisPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(thisPointer, (IntPtr)((byte*)thisPointer + (int)IL2CPP.il2cpp_field_get_offset(InstantiateByLevel._Start_d__2.NativeFieldInfoPtr__matchModel_5__2)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)value));
            }
        }

        /// <summary>
        /// Read and written as a raw MatchType at the field offset. The pointer cast uses
        /// MatchType's size, so that size must match the layout of the native field.
        /// </summary>
        public unsafe MatchType _matchType_5__3
        {
            get
            {
                return *(MatchType*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(InstantiateByLevel._Start_d__2.NativeFieldInfoPtr__matchType_5__3));
            }
            set
            {
                *(MatchType*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(InstantiateByLevel._Start_d__2.NativeFieldInfoPtr__matchType_5__3)) = value;
            }
        }

        [CallerCount(19756)]
        [CachedScanResults(RefRangeStart = 5426, RefRangeEnd = 25182, XrefRangeStart = 5426, XrefRangeEnd = 25182, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void System_IDisposable_Dispose()
        {
            // The result is thrown away; the call only serves to stop here when this wrapper has
            // no native object, before anything is invoked.
            IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
            IntPtr exception;
            // Dispose takes no arguments, so the argument pointer is null. The out parameter
            // receives any exception the native code raised.
            IL2CPP.il2cpp_runtime_invoke(InstantiateByLevel._Start_d__2.NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), null, out exception);
            // Turns a non-zero native exception pointer into a thrown managed exception; without
            // this, a native failure would pass silently.
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Runs the native MoveNext on this enumerator and returns its boolean result.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 769943, XrefRangeEnd = 769983, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe bool MoveNext()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
            IntPtr exception;
            IntPtr resultPointer = IL2CPP.il2cpp_runtime_invoke(InstantiateByLevel._Start_d__2.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), null, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            // The native call returns a boxed bool. il2cpp_object_unbox gives the address of its
            // payload, which is read as the return value.
            return *(bool*)IL2CPP.il2cpp_object_unbox(resultPointer);
        }

        /// <summary>
        /// Current as seen through the generic IEnumerator&lt;object&gt; interface. It calls that
        /// interface's native getter rather than reading the __2__current field directly.
        /// </summary>
        public unsafe Il2CppSystem.Object System_Collections_Generic_IEnumerator_System_Object__Current
        {
            [CallerCount(13)]
            [CachedScanResults(RefRangeStart = 25243, RefRangeEnd = 25256, XrefRangeStart = 25243, XrefRangeEnd = 25256, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
                IntPtr exception;
                IntPtr resultPointer = IL2CPP.il2cpp_runtime_invoke(InstantiateByLevel._Start_d__2.NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), null, out exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
                IntPtr objectPointer = resultPointer;
                Il2CppSystem.Object result;
                // A zero result from the native getter becomes null; any other pointer is wrapped
                // through the pool.
                if (resultPointer == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    result = Il2CppObjectPool.Get<Il2CppSystem.Object>(objectPointer);
                }
                return result;
            }
        }

        /// <summary>
        /// Calls the native Reset of this enumerator; an exception raised natively is rethrown
        /// here.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 769983, XrefRangeEnd = 769988, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void System_Collections_IEnumerator_Reset()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
            IntPtr exception;
            IL2CPP.il2cpp_runtime_invoke(InstantiateByLevel._Start_d__2.NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), null, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Current through the non-generic IEnumerator interface, fetched through its own native
        /// getter handle rather than the generic one above.
        /// </summary>
        public unsafe Il2CppSystem.Object System_Collections_IEnumerator_Current
        {
            [CallerCount(13)]
            [CachedScanResults(RefRangeStart = 25243, RefRangeEnd = 25256, XrefRangeStart = 25243, XrefRangeEnd = 25256, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
                IntPtr exception;
                IntPtr resultPointer = IL2CPP.il2cpp_runtime_invoke(InstantiateByLevel._Start_d__2.NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), null, out exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
                IntPtr objectPointer = resultPointer;
                Il2CppSystem.Object result;
                if (resultPointer == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    result = Il2CppObjectPool.Get<Il2CppSystem.Object>(objectPointer);
                }
                return result;
            }
        }

        /// <summary>
        /// Wraps an existing native enumerator at the given address without running any native
        /// constructor.
        /// </summary>
        public _Start_d__2(IntPtr pointer) : base(pointer) { }

        /// <summary>
        /// Finds the nested native class by name inside InstantiateByLevel's class, then looks up
        /// its fields by name and its methods by metadata token. Every property and method of the
        /// nested type depends on these handles being set first.
        /// </summary>
        static _Start_d__2()
        {
            Il2CppClassPointerStore<InstantiateByLevel._Start_d__2>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<InstantiateByLevel>.NativeClassPtr, "<Start>d__2");
            // The native class is initialised before any of its fields or methods are looked up.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<InstantiateByLevel._Start_d__2>.NativeClassPtr);
            InstantiateByLevel._Start_d__2.NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InstantiateByLevel._Start_d__2>.NativeClassPtr, "<>1__state");
            InstantiateByLevel._Start_d__2.NativeFieldInfoPtr___2__current = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InstantiateByLevel._Start_d__2>.NativeClassPtr, "<>2__current");
            InstantiateByLevel._Start_d__2.NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InstantiateByLevel._Start_d__2>.NativeClassPtr, "<>4__this");
            InstantiateByLevel._Start_d__2.NativeFieldInfoPtr__matchModel_5__2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InstantiateByLevel._Start_d__2>.NativeClassPtr, "<matchModel>5__2");
            InstantiateByLevel._Start_d__2.NativeFieldInfoPtr__matchType_5__3 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InstantiateByLevel._Start_d__2>.NativeClassPtr, "<matchType>5__3");
            InstantiateByLevel._Start_d__2.NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InstantiateByLevel._Start_d__2>.NativeClassPtr, 100664890);
            // Methods are bound by metadata token, so each token must name the matching method in
            // the loaded boardgames.dll. Otherwise the wrong method, or none, is invoked.
            InstantiateByLevel._Start_d__2.NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InstantiateByLevel._Start_d__2>.NativeClassPtr, 100664891);
            InstantiateByLevel._Start_d__2.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InstantiateByLevel._Start_d__2>.NativeClassPtr, 100664892);
            InstantiateByLevel._Start_d__2.NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InstantiateByLevel._Start_d__2>.NativeClassPtr, 100664893);
            InstantiateByLevel._Start_d__2.NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InstantiateByLevel._Start_d__2>.NativeClassPtr, 100664894);
            InstantiateByLevel._Start_d__2.NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InstantiateByLevel._Start_d__2>.NativeClassPtr, 100664895);
        }

        /// <summary>
        /// Field handle set once in the static constructor. Each property access passes it to
        /// il2cpp_field_get_offset to find where the value sits in the native object.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr___1__state;

        private static readonly IntPtr NativeFieldInfoPtr___2__current;

        private static readonly IntPtr NativeFieldInfoPtr___4__this;

        private static readonly IntPtr NativeFieldInfoPtr__matchModel_5__2;

        private static readonly IntPtr NativeFieldInfoPtr__matchType_5__3;

        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_0;

        private static readonly IntPtr NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;

        /// <summary>
        /// Handle of the native MoveNext. It is invoked with a null argument pointer, since the
        /// method takes no parameters.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;

        private static readonly IntPtr NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0;

        private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;
    }

    /// <summary>
    /// Invokes the native Start on this object and returns the enumerator it produces, wrapped for
    /// managed use. Returns null if the native call gives back a zero pointer; a native exception
    /// is rethrown before the result is looked at.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 769988, XrefRangeEnd = 769993, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe Il2CppSystem.Collections.IEnumerator Start()
    {
        // Discarded result: the call only stops here when this wrapper has no native object.
        IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
        IntPtr exception;
        IntPtr resultPointer = IL2CPP.il2cpp_runtime_invoke(InstantiateByLevel.NativeMethodInfoPtr_Start_Private_IEnumerator_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), null, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
        IntPtr objectPointer = resultPointer;
        Il2CppSystem.Collections.IEnumerator result;
        if (resultPointer == IntPtr.Zero)
        {
            result = null;
        }
        else
        {
            result = Il2CppObjectPool.Get<Il2CppSystem.Collections.IEnumerator>(objectPointer);
        }
        return result;
    }

    /// <summary>
    /// Allocates a new native InstantiateByLevel with il2cpp_object_new and wraps it through the
    /// pointer constructor, then runs the native parameterless constructor on it. Allocation has to
    /// come first so the native constructor has an object to initialise.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 769993, XrefRangeEnd = 769994, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe InstantiateByLevel() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<InstantiateByLevel>.NativeClassPtr))
    {
        IntPtr exception;
        IL2CPP.il2cpp_runtime_invoke(InstantiateByLevel.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), null, out exception);
        // A failure inside the native constructor is rethrown here; the wrapper already points at
        // the allocated object by then.
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Wraps an existing native InstantiateByLevel without allocating or constructing anything
    /// natively. The parameterless constructor also goes through it after allocating.
    /// </summary>
    public InstantiateByLevel(IntPtr pointer) : base(pointer) { }

    /// <summary>
    /// Finds the class by assembly, namespace and name and initialises it natively. It then
    /// resolves the targetList and defaultTarget fields by name and the Start and constructor
    /// methods by token, in that order, because each lookup needs the class pointer.
    /// </summary>
    static InstantiateByLevel()
    {
        Il2CppClassPointerStore<InstantiateByLevel>.NativeClassPtr = IL2CPP.GetIl2CppClass("boardgames.dll", "zen.src.level", "InstantiateByLevel");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<InstantiateByLevel>.NativeClassPtr);
        InstantiateByLevel.NativeFieldInfoPtr_targetList = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InstantiateByLevel>.NativeClassPtr, "targetList");
        InstantiateByLevel.NativeFieldInfoPtr_defaultTarget = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InstantiateByLevel>.NativeClassPtr, "defaultTarget");
        InstantiateByLevel.NativeMethodInfoPtr_Start_Private_IEnumerator_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InstantiateByLevel>.NativeClassPtr, 100664888);
        InstantiateByLevel.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InstantiateByLevel>.NativeClassPtr, 100664889);
    }

    /// <summary>
    /// The native list of LevelInstantiator entries. The getter wraps the same native list, so
    /// adding or removing entries through it changes the object's own list. Assigning null writes a
    /// zero pointer.
    /// </summary>
    public unsafe Il2CppSystem.Collections.Generic.List<LevelInstantiator> targetList
    {
        get
        {
            IntPtr objectPointer = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(InstantiateByLevel.NativeFieldInfoPtr_targetList));
            if (objectPointer == IntPtr.Zero)
            {
                return null;
            }
            return Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<LevelInstantiator>>(objectPointer);
        }
        set
        {
            IntPtr thisPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(thisPointer, (IntPtr)((byte*)thisPointer + (int)IL2CPP.il2cpp_field_get_offset(InstantiateByLevel.NativeFieldInfoPtr_targetList)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)value));
        }
    }

    /// <summary>
    /// The GameObject held in the native defaultTarget field. A zero native pointer reads as null,
    /// and assigning null clears the field through the write barrier.
    /// </summary>
    public unsafe UnityEngine.GameObject defaultTarget
    {
        get
        {
            IntPtr objectPointer = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(InstantiateByLevel.NativeFieldInfoPtr_defaultTarget));
            if (objectPointer == IntPtr.Zero)
            {
                return null;
            }
            return Il2CppObjectPool.Get<UnityEngine.GameObject>(objectPointer);
        }
        set
        {
            IntPtr thisPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(thisPointer, (IntPtr)((byte*)thisPointer + (int)IL2CPP.il2cpp_field_get_offset(InstantiateByLevel.NativeFieldInfoPtr_defaultTarget)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)value));
        }
    }

    /// <summary>
    /// Field handles resolved by name in the static constructor and used by the targetList and
    /// defaultTarget accessors on every read and write.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_targetList;

    private static readonly IntPtr NativeFieldInfoPtr_defaultTarget;

    /// <summary>
    /// Handle of the native Start, invoked by Start() with this object as the target and no
    /// arguments.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_Start_Private_IEnumerator_0;

    /// <summary>
    /// Handle of the native parameterless constructor, run by the public constructor right after
    /// the native object is allocated.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
}
