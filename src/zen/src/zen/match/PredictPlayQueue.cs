/*
 * Wraps a native IL2CPP object of class PredictPlayQueue from boardgames.dll so managed code can
 * call its methods and reach its fields. The static constructor resolves the class pointer, runs
 * the class initializer and caches every field and method handle once, and all other members
 * depend on those cached handles. Method calls go through il2cpp_runtime_invoke and turn any
 * native exception into a managed throw. The two properties read and write the native fields
 * directly at offsets the runtime reports. Every member needs this wrapper to hold a native
 * object, because each converts it with the NotNull variant.
 */
using System;
using System.Runtime.InteropServices;
using Canis.messages;
using solnerex.core.selection;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;

namespace zen.src.zen.match
{
    public class PredictPlayQueue : Il2CppSystem.Object
    {
        private static readonly nint NativeFieldInfoPtr_selectionCommands;
        private static readonly nint NativeFieldInfoPtr_resigned;
        private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;
        private static readonly nint NativeMethodInfoPtr_get_Blocking_Public_Virtual_Final_New_get_Boolean_0;
        private static readonly nint NativeMethodInfoPtr_Enqueue_Public_Virtual_Final_New_Void_IGameMessage_0;
        private static readonly nint NativeMethodInfoPtr_Enqueue_Public_Virtual_Final_New_Void_IGameMessage_byref_ErrorInfo_0;
        /// <summary>
        /// Runs once before any member is used, so later calls never look up the class, fields or
        /// methods again. The class pointer must be stored first, because the init call and every
        /// lookup after it read it back from the pointer store.
        /// </summary>
        static PredictPlayQueue()
        {
            Il2CppInterop.Runtime.Il2CppClassPointerStore<PredictPlayQueue>.NativeClassPtr =
                Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("boardgames.dll", "zen.src.zen.match", nameof(PredictPlayQueue));            
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<PredictPlayQueue>.NativeClassPtr);
            NativeFieldInfoPtr_selectionCommands =  Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<PredictPlayQueue>.NativeClassPtr, "selectionCommands");
            NativeFieldInfoPtr_resigned =  Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<PredictPlayQueue>.NativeClassPtr, "resigned");
            NativeMethodInfoPtr__ctor_Public_Void_0 =  Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<PredictPlayQueue>.NativeClassPtr, 100663991);
            NativeMethodInfoPtr_get_Blocking_Public_Virtual_Final_New_get_Boolean_0 =  Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<PredictPlayQueue>.NativeClassPtr, 100663992);
            NativeMethodInfoPtr_Enqueue_Public_Virtual_Final_New_Void_IGameMessage_0 =  Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<PredictPlayQueue>.NativeClassPtr, 100663993);
            NativeMethodInfoPtr_Enqueue_Public_Virtual_Final_New_Void_IGameMessage_byref_ErrorInfo_0 =  Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<PredictPlayQueue>.NativeClassPtr, 100663994);

        }
        /// <summary>
        /// Allocates a new native object through the pointer constructor, then runs the native
        /// parameterless constructor on it with a null argument array.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 764120, XrefRangeEnd = 764125, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe PredictPlayQueue() : this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<PredictPlayQueue>.NativeClassPtr))
        {
            // num receives a native exception pointer, and RaiseExceptionIfNecessary throws when
            // it is nonzero, so the check must follow each invoke.
            nint num;
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(PredictPlayQueue.NativeMethodInfoPtr__ctor_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out num);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(num);
        }

        /// <summary>
        /// The getter calls the native Blocking getter through the runtime rather than reading a
        /// field.
        /// </summary>
        public virtual unsafe bool Blocking
        {
            [Il2CppInterop.Common.Attributes.CallerCount(0)]
            get
            {
                Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                nint num;
                nint intPtr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(PredictPlayQueue.NativeMethodInfoPtr_get_Blocking_Public_Virtual_Final_New_get_Boolean_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out num);
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(num);
                // The runtime returns the Boolean as a boxed object, so unboxing gives a pointer
                // to the value, which is then read as a bool.
                return *(bool*)(void*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(intPtr);
            }
        }

        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 764125, XrefRangeEnd = 764130, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public virtual unsafe void Enqueue(IGameMessage message)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint num;
            // A one-slot argument array on the stack holds the message's native pointer. The plain
            // conversion is used for the message, so a null message is passed as a zero pointer,
            // while this must not be null.
            nint* args = stackalloc nint[1];
            *args = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(message);
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(PredictPlayQueue.NativeMethodInfoPtr_Enqueue_Public_Virtual_Final_New_Void_IGameMessage_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out num);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(num);
        }



        /// <summary>
        /// Binds this wrapper to an existing native object without running any native constructor.
        /// The parameterless constructor uses it to attach the object that il2cpp_object_new just
        /// allocated.
        /// </summary>
        public PredictPlayQueue(nint pointer) : base(pointer)
        {
        }

        public unsafe FlavoredSelectionNodeCommandFactory selectionCommands
        {
            get
            {
                // The field holds a reference, so the getter reads the pointer stored at the
                // field's offset. A zero pointer maps to null. Any other pointer is handed to the
                // object pool, which returns a managed wrapper for it.
                var offset = IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_selectionCommands);
                var objectPointer = (IntPtr)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + offset);
                var pointerDeref = Marshal.ReadIntPtr(objectPointer);
                return pointerDeref == IntPtr.Zero ? null : Il2CppObjectPool.Get<FlavoredSelectionNodeCommandFactory>(pointerDeref);
            }
            set
            {
                IntPtr thisPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                var offset = IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_selectionCommands);
                // The store goes through il2cpp_gc_wbarrier_set_field, which writes the new
                // pointer and tells the garbage collector about the reference. A null value stores
                // a zero pointer.
                IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (IntPtr)((byte*)thisPtr + offset), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
        public unsafe Boolean resigned
        {
            get
            {
                // resigned is a value field, so its bool sits inline at object base plus offset
                // and is read in place, with no barrier and no unboxing.
                nint a = (nint)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(PredictPlayQueue.NativeFieldInfoPtr_resigned));
                return *(bool*)a;
            }
            set
            {
                *(bool*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(PredictPlayQueue.NativeFieldInfoPtr_resigned)) = (bool)value;
            }
        }
    }
}
