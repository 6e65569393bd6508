/*
 * Exposes a native Unity component, running under the IL2CPP runtime, to managed C# code through
 * Il2CppInterop. Each property reads or writes one field of the native object by adding that
 * field's offset to the object's base pointer. Each method forwards its call through
 * il2cpp_runtime_invoke and rethrows any native exception as a managed one. The static
 * constructors resolve the class, field and method handles once, and every accessor depends on
 * them being set first. The three nested classes wrap the native enumerator objects behind the
 * ChallengeCompleted, SetAnimationVariables and MoveProgressBar routines, so a managed caller can
 * step them and read the state they keep between steps.
 */
using System.Collections;

namespace zen.src.match.monobehaviours
{
    using zen = global::zen;
    /// <summary>
    /// Managed proxy for the native LevelUpBarRenderer. An instance holds only a pointer to a
    /// native object, and every property and method below reads or acts on that native object. The
    /// only managed state is the static handle fields near the end of the class.
    /// </summary>
    public class LevelUpBarRenderer : UnityEngine.MonoBehaviour
    {
        /// <summary>
        /// String field stored on the native object. Each get converts the native string into a new
        /// managed string, so reading it in a loop allocates on every call. Each set converts the
        /// managed value into a new native string before storing it.
        /// </summary>
        public unsafe string LeveledUpProperty
        {
            get
            {
                // The field address is the native object's base pointer plus the field's byte
                // offset. The offset is fetched on every access from the handle that the static
                // constructor resolved, so a handle that was never resolved breaks every read and
                // write of this field.
                nint ptr = (System.IntPtr)((byte*) Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(LevelUpBarRenderer.NativeFieldInfoPtr_LeveledUpProperty));
                // The field slot holds a pointer to a native string rather than the characters
                // themselves, so the slot is dereferenced first and the pointer it holds is then
                // converted.
                return Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(*(System.IntPtr*) ptr);
            }
            set
            {
                // The base pointer is taken once here and used twice below: as the object that
                // owns the field, and as the start of the field-address arithmetic.
                System.IntPtr pointer = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // The store goes through the garbage collector's write barrier instead of a raw
                // pointer write. The native collector then records that this object now refers to
                // the new string. Without the barrier, the collector could miss the reference and
                // reclaim the string while the field still points at it.
                Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field((nint) pointer, (System.IntPtr)((byte*) pointer + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(LevelUpBarRenderer.NativeFieldInfoPtr_LeveledUpProperty)), Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }

        /// <summary>
        /// Second native string field, handled like LeveledUpProperty. Its getter returns a fresh
        /// managed copy, so changing the returned string never changes the native field; only the
        /// setter writes back.
        /// </summary>
        public unsafe string ProgressingProperty
        {
            get
            {
                // Same address arithmetic as the other fields, but it uses this field's own offset
                // handle. Copying a block of code from a neighbouring property without changing
                // the handle would silently read the wrong field.
                nint ptr = (System.IntPtr)((byte*) Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(LevelUpBarRenderer.NativeFieldInfoPtr_ProgressingProperty));
                return Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(*(System.IntPtr*) ptr);
            }
            set
            {
                System.IntPtr pointer = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // A new native string is created from the value on each assignment and stored
                // through the write barrier, for the same reason as the LeveledUpProperty setter.
                Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field((nint) pointer, (System.IntPtr)((byte*) pointer + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(LevelUpBarRenderer.NativeFieldInfoPtr_ProgressingProperty)), Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }

        /// <summary>
        /// Third native string field. It follows the same get and set pattern as the two string
        /// fields above.
        /// </summary>
        public unsafe string ProgressProperty
        {
            get
            {
                // Offset lookup for ProgressProperty. The pointer stored in this slot is then
                // dereferenced and converted on the next line.
                nint ptr = (System.IntPtr)((byte*) Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(LevelUpBarRenderer.NativeFieldInfoPtr_ProgressProperty));
                return Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(*(System.IntPtr*) ptr);
            }
            set
            {
                System.IntPtr pointer = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // The conversion of value to a native string happens before the barrier call, so
                // the barrier always stores the address of the newly created native string.
                Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field((nint) pointer, (System.IntPtr)((byte*) pointer + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(LevelUpBarRenderer.NativeFieldInfoPtr_ProgressProperty)), Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }

        /// <summary>
        /// Native string field holding text for the level display, stored and converted like the
        /// other string fields. Each read produces a new managed string.
        /// </summary>
        public unsafe string formattedLevelText
        {
            get
            {
                // Byte offset of formattedLevelText added to the object base. Together with the
                // dereference on the next line, this yields the native string pointer.
                nint ptr = (System.IntPtr)((byte*) Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(LevelUpBarRenderer.NativeFieldInfoPtr_formattedLevelText));
                return Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(*(System.IntPtr*) ptr);
            }
            set
            {
                System.IntPtr pointer = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Stores the converted string through the write barrier, so the native collector
                // keeps the new string alive while this object refers to it.
                Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field((nint) pointer, (System.IntPtr)((byte*) pointer + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(LevelUpBarRenderer.NativeFieldInfoPtr_formattedLevelText)), Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }

        /// <summary>
        /// Reference to a native TMP_Text component. Unlike the string fields, the getter hands
        /// back a managed wrapper for the existing native object and does not copy it.
        /// </summary>
        public unsafe TMPro.TMP_Text text
        {
            get
            {
                // Address of the slot that holds the component pointer. It is computed from the
                // same base-plus-offset rule as every other field.
                nint ptr = (System.IntPtr)((byte*) Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(LevelUpBarRenderer.NativeFieldInfoPtr_text));
                // Reads the raw native object pointer held in the field before deciding whether to
                // wrap it.
                System.IntPtr pointer = *(System.IntPtr*) ptr;
                // A zero pointer means the native field refers to no object. The getter returns
                // null in that case instead of building a wrapper around address zero.
                if (pointer == System.IntPtr.Zero)
                    return null;
                // The object pool supplies a managed wrapper for the native pointer. Two reads of
                // an unchanged field therefore refer to the same native component.
                return Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<TMPro.TMP_Text>(pointer);
            }
            set
            {
                System.IntPtr pointer = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // The value is converted with the plain Il2CppObjectBaseToPtr rather than the
                // NotNull variant used for this, so assigning null is allowed and stores an empty
                // reference. The store still goes through the write barrier because it writes an
                // object reference.
                Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field((nint) pointer, (System.IntPtr)((byte*) pointer + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(LevelUpBarRenderer.NativeFieldInfoPtr_text)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Reference to a native Animator, read and written like the text field. The getter returns
        /// null when the native slot is empty.
        /// </summary>
        public unsafe UnityEngine.Animator XpBar
        {
            get
            {
                // Slot address for XpBar, the object base plus this field's offset.
                nint ptr = (System.IntPtr)((byte*) Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(LevelUpBarRenderer.NativeFieldInfoPtr_XpBar));
                System.IntPtr pointer = *(System.IntPtr*) ptr;
                // An empty native slot yields null here, so callers must check for null before
                // driving the animator.
                if (pointer == System.IntPtr.Zero)
                    return null;
                return Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<UnityEngine.Animator>(pointer);
            }
            set
            {
                System.IntPtr pointer = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // An object reference is stored, so the write goes through the barrier. A null
                // value stores an empty reference in the same way as the text setter.
                Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field((nint) pointer, (System.IntPtr)((byte*) pointer + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(LevelUpBarRenderer.NativeFieldInfoPtr_XpBar)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Float field read and written in place in native memory. No conversion or object pool is
        /// involved, because a float is stored inline in the object.
        /// </summary>
        public unsafe float levelupProgressDuration
        {
            get
            {
                nint ptr = (System.IntPtr)((byte*) Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(LevelUpBarRenderer.NativeFieldInfoPtr_levelupProgressDuration));
                // The four bytes at the field address are reinterpreted directly as a float and
                // returned.
                return *(float*) ptr;
            }
            // A float holds no object reference, so the setter writes the value straight into
            // native memory and skips the garbage-collector write barrier that the reference
            // fields use.
            set
            {
                *(float*) ((byte*) Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(LevelUpBarRenderer.NativeFieldInfoPtr_levelupProgressDuration)) = value;
            }
        }

        /// <summary>
        /// Reference to a native AnimationCurve object, handled like the other object fields. An
        /// empty slot reads as null.
        /// </summary>
        public unsafe UnityEngine.AnimationCurve curve
        {
            get
            {
                // Computes the slot address for curve. The pointer read from it on the next line
                // is checked against zero before any wrapper is made.
                nint ptr = (System.IntPtr)((byte*) Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(LevelUpBarRenderer.NativeFieldInfoPtr_curve));
                System.IntPtr pointer = *(System.IntPtr*) ptr;
                if (pointer == System.IntPtr.Zero)
                    return null;
                // Wraps the native curve through the object pool. Nothing is copied, so edits made
                // through the returned wrapper act on the curve the native object uses.
                return Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<UnityEngine.AnimationCurve>(pointer);
            }
            set
            {
                System.IntPtr pointer = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Stores the curve's native pointer through the write barrier, and stores an empty
                // reference when value is null.
                Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field((nint) pointer, (System.IntPtr)((byte*) pointer + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(LevelUpBarRenderer.NativeFieldInfoPtr_curve)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Reference to a native LevelUtil object from the challenges namespace. The same type is
        /// the parameter of ConvertToFillAmount, which turns such a value into a float.
        /// </summary>
        public unsafe global::zen.src.challenges.LevelUtil PlayerLevel
        {
            get
            {
                // Slot address for PlayerLevel, found through its own offset handle.
                nint ptr = (System.IntPtr)((byte*) Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(LevelUpBarRenderer.NativeFieldInfoPtr_PlayerLevel));
                System.IntPtr pointer = *(System.IntPtr*) ptr;
                if (pointer == System.IntPtr.Zero)
                    return null;
                // Wraps the native LevelUtil pointer through the object pool. The zero check just
                // above makes an empty field come back as null.
                return Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::zen.src.challenges.LevelUtil>(pointer);
            }
            set
            {
                System.IntPtr pointer = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // The barrier write keeps the assigned LevelUtil reachable from this object as far
                // as the native collector is concerned.
                Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field((nint) pointer, (System.IntPtr)((byte*) pointer + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(LevelUpBarRenderer.NativeFieldInfoPtr_PlayerLevel)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Reference to a native ZenLevel object. It is read and written through the same
        /// null-aware wrapping and barrier-protected store as the other object fields.
        /// </summary>
        public unsafe global::zen.src.challenges.ZenLevel cachedLevel
        {
            get
            {
                // Address of the cachedLevel slot, from the object base plus its offset.
                nint ptr = (System.IntPtr)((byte*) Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(LevelUpBarRenderer.NativeFieldInfoPtr_cachedLevel));
                System.IntPtr pointer = *(System.IntPtr*) ptr;
                if (pointer == System.IntPtr.Zero)
                    return null;
                // Returns the pooled wrapper for the stored ZenLevel. An empty slot was already
                // turned into null by the check above.
                return Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::zen.src.challenges.ZenLevel>(pointer);
            }
            set
            {
                System.IntPtr pointer = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Stores the new ZenLevel reference through the write barrier, and stores an empty
                // reference when value is null.
                Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field((nint) pointer, (System.IntPtr)((byte*) pointer + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(LevelUpBarRenderer.NativeFieldInfoPtr_cachedLevel)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Float field stored inline on the native object, read and written directly like
        /// levelupProgressDuration with no conversion.
        /// </summary>
        public unsafe float cachedFillAmount
        {
            get
            {
                nint ptr = (System.IntPtr)((byte*) Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(LevelUpBarRenderer.NativeFieldInfoPtr_cachedFillAmount));
                // Reinterprets the bytes at the field address as a float, so the value comes back
                // exactly as the native code last stored it.
                return *(float*) ptr;
            }
            // Writes the float in place. No barrier is needed because no object reference is
            // stored.
            set
            {
                *(float*) ((byte*) Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(LevelUpBarRenderer.NativeFieldInfoPtr_cachedFillAmount)) = value;
            }
        }

        /// <summary>
        /// Reference to a native UnityEvent object. The getter returns the pooled wrapper, so
        /// adding listeners through it acts on the event the native object holds.
        /// </summary>
        public unsafe UnityEngine.Events.UnityEvent OnLevelChanged
        {
            get
            {
                // Slot address for OnLevelChanged, from the object base plus its offset.
                nint ptr = (System.IntPtr)((byte*) Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(LevelUpBarRenderer.NativeFieldInfoPtr_OnLevelChanged));
                System.IntPtr pointer = *(System.IntPtr*) ptr;
                // When no event object has been assigned natively, the getter returns null instead
                // of a wrapper.
                if (pointer == System.IntPtr.Zero)
                    return null;
                return Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<UnityEngine.Events.UnityEvent>(pointer);
            }
            set
            {
                System.IntPtr pointer = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Stores the event reference through the write barrier, and stores an empty
                // reference for null.
                Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field((nint) pointer, (System.IntPtr)((byte*) pointer + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(LevelUpBarRenderer.NativeFieldInfoPtr_OnLevelChanged)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Forwards to the native OnEnable of this object. The wrapper adds no logic of its own, so
        /// all behaviour comes from the native method.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 769336, XrefRangeEnd = 769337, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe void OnEnable()
        {
            // The result is discarded. The call only makes the method fail at once if this wrapper
            // has no native object, before any invoke is attempted.
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            System.IntPtr obj;
            // The native method takes no arguments, so a null argument array is passed.
            System.IntPtr* param_ptr = null;
            // Invokes the native method with this object as the receiver. Any exception the native
            // code throws comes back in obj instead of unwinding through managed code, and the
            // return value is unused because the method returns nothing.
            System.IntPtr ret = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(LevelUpBarRenderer.NativeMethodInfoPtr_OnEnable_Private_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) param_ptr, out obj);
            // Turns a native exception captured in obj into a managed exception. Skipping this
            // line would let native failures pass silently.
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(obj);
        }

        /// <summary>
        /// Forwards to the native Render method. It uses the same no-argument invoke and exception
        /// pattern as OnEnable.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCountAttribute(1)]
        [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 769369, RefRangeEnd = 769370, XrefRangeStart = 769337, XrefRangeEnd = 769369, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe void Render()
        {
            // Stops early if this wrapper has no native object, before the invoke is attempted.
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            System.IntPtr obj;
            System.IntPtr* param_ptr = null;
            // Direct invoke through a fixed method handle. The native method is called as
            // resolved, without a virtual lookup.
            System.IntPtr ret = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(LevelUpBarRenderer.NativeMethodInfoPtr_Render_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) param_ptr, out obj);
            // Rethrows any native exception as a managed one, so callers see a failure inside
            // Render the same way they would see a managed failure.
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(obj);
        }

        /// <summary>
        /// Forwards to the native Event_UpdateLevelTitle method on this object. It takes no
        /// arguments and returns nothing.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 769370, XrefRangeEnd = 769389, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe void Event_UpdateLevelTitle()
        {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            System.IntPtr obj;
            System.IntPtr* param_ptr = null;
            // Invokes the native method with no arguments and keeps any thrown native exception in
            // obj for the check below.
            System.IntPtr ret = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(LevelUpBarRenderer.NativeMethodInfoPtr_Event_UpdateLevelTitle_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) param_ptr, out obj);
            // Surfaces a failure from the native method as a managed exception.
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(obj);
        }

        /// <summary>
        /// Forwards to the native ChallengeCompleted, which returns a native IEnumerator. The
        /// routine does not run here; nothing happens until the caller steps the returned
        /// enumerator, for example by handing it to a coroutine runner or calling MoveNext.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 769389, XrefRangeEnd = 769394, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe Il2CppSystem.Collections.IEnumerator ChallengeCompleted()
        {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            System.IntPtr obj;
            System.IntPtr* param_ptr = null;
            // The return value here is a native object pointer to the enumerator, which is kept
            // for wrapping below.
            System.IntPtr ret = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(LevelUpBarRenderer.NativeMethodInfoPtr_ChallengeCompleted_Public_IEnumerator_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) param_ptr, out obj);
            // The exception check runs before the result is used, so a failed call never wraps a
            // pointer that may be invalid.
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(obj);
            System.IntPtr pointer = ret;
            // A zero result means the native method returned no enumerator, and the wrapper
            // returns null.
            if (ret == System.IntPtr.Zero)
                return null;
            // Wraps the native enumerator as an Il2CppSystem IEnumerator. The nested class
            // _ChallengeCompleted_d__15 can also wrap the same pointer if a caller needs to see
            // the routine's internal fields.
            return Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Collections.IEnumerator>(pointer);
        }

        /// <summary>
        /// Forwards to onLevelUp, the one virtual method on this class. It is dispatched by the
        /// native object's actual class, not by a fixed handle.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 769394, XrefRangeEnd = 769396, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public virtual unsafe void onLevelUp()
        {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            System.IntPtr obj;
            System.IntPtr* param_ptr = null;
            // il2cpp_object_get_virtual_method first finds the method implementation for this
            // object's native class, and only that implementation is invoked. A native subclass
            // that overrides onLevelUp therefore runs its override. Every other method in this
            // class calls its resolved handle directly.
            System.IntPtr ret = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), LevelUpBarRenderer.NativeMethodInfoPtr_onLevelUp_Protected_Virtual_New_Void_0), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) param_ptr, out obj);
            // Rethrows a native exception from whichever implementation the virtual lookup
            // selected.
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(obj);
        }

        /// <summary>
        /// Forwards to the native SetAnimationVariables, which returns a native enumerator that
        /// does its work only as it is stepped.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 769396, XrefRangeEnd = 769401, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe Il2CppSystem.Collections.IEnumerator SetAnimationVariables()
        {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            System.IntPtr obj;
            System.IntPtr* param_ptr = null;
            // Invokes the native routine with no arguments and receives the enumerator pointer in
            // ret.
            System.IntPtr ret = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(LevelUpBarRenderer.NativeMethodInfoPtr_SetAnimationVariables_Private_IEnumerator_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) param_ptr, out obj);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(obj);
            System.IntPtr pointer = ret;
            // A zero pointer returned from native code maps to null rather than to a wrapper
            // around address zero.
            if (ret == System.IntPtr.Zero)
                return null;
            // Wraps the enumerator through the object pool. _SetAnimationVariables_d__17 can also
            // wrap this pointer to expose its state field.
            return Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Collections.IEnumerator>(pointer);
        }

        /// <summary>
        /// Forwards to the native ConvertToFillAmount, the only method here that takes an argument
        /// and returns a value type. It maps a LevelUtil value to a float.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCountAttribute(1)]
        [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 769415, RefRangeEnd = 769416, XrefRangeStart = 769407, XrefRangeEnd = 769415, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe float ConvertToFillAmount(global::zen.src.challenges.LevelUtil value)
        {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            System.IntPtr obj;
            // One stack slot is enough because the method has exactly one parameter. The slot
            // holds the LevelUtil's native pointer, and its address serves as the argument array
            // passed to the invoke.
            System.IntPtr* ptr = stackalloc System.IntPtr[1];
            *ptr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value);
            // Unlike the no-argument methods, this call passes the stack slot as the argument
            // array, so the native method receives the LevelUtil pointer stored above.
            System.IntPtr ret = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(LevelUpBarRenderer.NativeMethodInfoPtr_ConvertToFillAmount_Private_Single_LevelUtil_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) ptr, out obj);
            // The exception check must come before the unbox below, because after a native
            // exception ret does not hold a usable boxed float.
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(obj);
            // il2cpp_runtime_invoke returns value-type results boxed as objects. Unboxing gives
            // the address of the float inside the box, and that float is read and returned.
            return *(float*) Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(ret);
        }

        /// <summary>
        /// Creates a new native LevelUpBarRenderer together with its managed wrapper. First
        /// il2cpp_object_new allocates an uninitialised native object of this class, and the
        /// pointer constructor binds this wrapper to it. The body then runs the native constructor.
        /// The order matters, because the native constructor needs an object to act on.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 769416, XrefRangeEnd = 769435, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe LevelUpBarRenderer() : this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<LevelUpBarRenderer>.NativeClassPtr))
        {
            System.IntPtr obj;
            System.IntPtr* param_ptr = null;
            // Runs the native parameterless constructor on the freshly allocated object. Until
            // this returns, the native fields hold whatever the allocation left in them.
            System.IntPtr ret = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(LevelUpBarRenderer.NativeMethodInfoPtr__ctor_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) param_ptr, out obj);
            // A failure in the native constructor is rethrown here, so no half-built wrapper is
            // returned to the caller.
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(obj);
        }

        /// <summary>
        /// Binds a wrapper to a native object that already exists, for example one handed back by
        /// the object pool. No native constructor runs, so the object's fields are left as they
        /// are.
        /// </summary>
        public LevelUpBarRenderer(System.IntPtr pointer) : base(pointer) {}
        /// <summary>
        /// Runs once before any use of the class. It resolves the native class, then each field
        /// handle by name and each method handle by token, and stores them in the static readonly
        /// fields that every accessor and method above depends on.
        /// </summary>
        static LevelUpBarRenderer()
        {
            // Finds the native class by assembly file, namespace and class name, and stores it in
            // the shared class-pointer store. The nested types and the allocating constructor read
            // it from there.
            Il2CppInterop.Runtime.Il2CppClassPointerStore<zen.src.match.monobehaviours.LevelUpBarRenderer>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("boardgames.dll", "zen.src.match.monobehaviours", "LevelUpBarRenderer");
            // Runs the native class's own initialisation before any field or method lookup, so
            // native static state is ready before the first managed call reaches it.
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<zen.src.match.monobehaviours.LevelUpBarRenderer>.NativeClassPtr);
            // Field handles are looked up by their exact native names. The lookups start here and
            // continue line by line below. A name that does not match the native field would leave
            // the property that uses that handle unable to find its field.
            LevelUpBarRenderer.NativeFieldInfoPtr_LeveledUpProperty = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<zen.src.match.monobehaviours.LevelUpBarRenderer>.NativeClassPtr, "LeveledUpProperty");
            LevelUpBarRenderer.NativeFieldInfoPtr_ProgressingProperty = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<zen.src.match.monobehaviours.LevelUpBarRenderer>.NativeClassPtr, "ProgressingProperty");
            LevelUpBarRenderer.NativeFieldInfoPtr_ProgressProperty = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<zen.src.match.monobehaviours.LevelUpBarRenderer>.NativeClassPtr, "ProgressProperty");
            LevelUpBarRenderer.NativeFieldInfoPtr_formattedLevelText = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<zen.src.match.monobehaviours.LevelUpBarRenderer>.NativeClassPtr, "formattedLevelText");
            LevelUpBarRenderer.NativeFieldInfoPtr_text = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<zen.src.match.monobehaviours.LevelUpBarRenderer>.NativeClassPtr, "text");
            LevelUpBarRenderer.NativeFieldInfoPtr_XpBar = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<zen.src.match.monobehaviours.LevelUpBarRenderer>.NativeClassPtr, "XpBar");
            LevelUpBarRenderer.NativeFieldInfoPtr_levelupProgressDuration = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<zen.src.match.monobehaviours.LevelUpBarRenderer>.NativeClassPtr, "levelupProgressDuration");
            LevelUpBarRenderer.NativeFieldInfoPtr_curve = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<zen.src.match.monobehaviours.LevelUpBarRenderer>.NativeClassPtr, "curve");
            LevelUpBarRenderer.NativeFieldInfoPtr_PlayerLevel = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<zen.src.match.monobehaviours.LevelUpBarRenderer>.NativeClassPtr, "PlayerLevel");
            LevelUpBarRenderer.NativeFieldInfoPtr_cachedLevel = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<zen.src.match.monobehaviours.LevelUpBarRenderer>.NativeClassPtr, "cachedLevel");
            LevelUpBarRenderer.NativeFieldInfoPtr_cachedFillAmount = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<zen.src.match.monobehaviours.LevelUpBarRenderer>.NativeClassPtr, "cachedFillAmount");
            LevelUpBarRenderer.NativeFieldInfoPtr_OnLevelChanged = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<zen.src.match.monobehaviours.LevelUpBarRenderer>.NativeClassPtr, "OnLevelChanged");
            // Method handles are resolved by token, not by name, within the class found above.
            // Each token is paired with the handle field whose name records that method's
            // signature.
            LevelUpBarRenderer.NativeMethodInfoPtr_OnEnable_Private_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<zen.src.match.monobehaviours.LevelUpBarRenderer>.NativeClassPtr, 100664740);
            LevelUpBarRenderer.NativeMethodInfoPtr_Render_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<zen.src.match.monobehaviours.LevelUpBarRenderer>.NativeClassPtr, 100664741);
            LevelUpBarRenderer.NativeMethodInfoPtr_Event_UpdateLevelTitle_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<zen.src.match.monobehaviours.LevelUpBarRenderer>.NativeClassPtr, 100664742);
            LevelUpBarRenderer.NativeMethodInfoPtr_ChallengeCompleted_Public_IEnumerator_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<zen.src.match.monobehaviours.LevelUpBarRenderer>.NativeClassPtr, 100664743);
            LevelUpBarRenderer.NativeMethodInfoPtr_onLevelUp_Protected_Virtual_New_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<zen.src.match.monobehaviours.LevelUpBarRenderer>.NativeClassPtr, 100664744);
            LevelUpBarRenderer.NativeMethodInfoPtr_SetAnimationVariables_Private_IEnumerator_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<zen.src.match.monobehaviours.LevelUpBarRenderer>.NativeClassPtr, 100664745);
            // Resolves the handle for the native MoveProgressBar routine, whose handle name
            // records two float parameters. These match the startingFillAmount and
            // targetFillAmount fields of _MoveProgressBar_d__18.
            LevelUpBarRenderer.NativeMethodInfoPtr_MoveProgressBar_Private_IEnumerator_Single_Single_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<zen.src.match.monobehaviours.LevelUpBarRenderer>.NativeClassPtr, 100664746);
            LevelUpBarRenderer.NativeMethodInfoPtr_ConvertToFillAmount_Private_Single_LevelUtil_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<zen.src.match.monobehaviours.LevelUpBarRenderer>.NativeClassPtr, 100664747);
            // The last handle resolved belongs to the native parameterless constructor that the
            // allocating constructor above invokes.
            LevelUpBarRenderer.NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<zen.src.match.monobehaviours.LevelUpBarRenderer>.NativeClassPtr, 100664748);
        }

        /// <summary>
        /// Wraps the native enumerator object behind ChallengeCompleted, as its native nested name
        /// shows. Besides the step state and current value, it keeps a back-reference to the
        /// renderer and the values the routine carries between steps: the current level, an inner
        /// enumerator and an end amount.
        /// </summary>
        [Il2CppInterop.Common.Attributes.ObfuscatedNameAttribute("zen.src.match.monobehaviours.LevelUpBarRenderer+<ChallengeCompleted>d__15")]
        public sealed class _ChallengeCompleted_d__15 : Il2CppSystem.Object
        {
            /// <summary>
            /// Binds to an existing native enumerator. Instances come from wrapping a pointer, such
            /// as the one ChallengeCompleted returns.
            /// </summary>
            public _ChallengeCompleted_d__15(System.IntPtr pointer) : base(pointer) {}

            /// <summary>
            /// Integer step state of the native enumerator, stored inline and read or written
            /// without a barrier. Writing it from managed code changes where the next MoveNext
            /// resumes.
            /// </summary>
            public unsafe int __1__state
            {
                get
                {
                    // Address of the state field, from the enumerator's base pointer plus the
                    // offset resolved in this nested class's static constructor.
                    nint ptr = (System.IntPtr)((byte*) Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(LevelUpBarRenderer._ChallengeCompleted_d__15.NativeFieldInfoPtr___1__state));
                    return *(int*) ptr;
                }
                set
                {
                    *(int*) ((byte*) Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(LevelUpBarRenderer._ChallengeCompleted_d__15.NativeFieldInfoPtr___1__state)) = value;
                }
            }

            /// <summary>
            /// The value the routine most recently produced. The Current properties below return it
            /// through native calls, while this property reads the field directly.
            /// </summary>
            public unsafe Il2CppSystem.Object __2__current
            {
                get
                {
                    nint ptr = (System.IntPtr)((byte*) Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(LevelUpBarRenderer._ChallengeCompleted_d__15.NativeFieldInfoPtr___2__current));
                    System.IntPtr pointer = *(System.IntPtr*) ptr;
                    if (pointer == System.IntPtr.Zero)
                        return null;
                    // Wraps the stored value as a plain Il2CppSystem.Object. The native field's
                    // declared type is object, so the wrapper carries no more specific type.
                    return Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Object>(pointer);
                }
                set
                {
                    System.IntPtr pointer = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field((nint) pointer, (System.IntPtr)((byte*) pointer + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(LevelUpBarRenderer._ChallengeCompleted_d__15.NativeFieldInfoPtr___2__current)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// Back-reference to the renderer that started the routine. The enumerator reaches the
            /// renderer's fields through it.
            /// </summary>
            public unsafe LevelUpBarRenderer __4__this
            {
                get
                {
                    nint ptr = (System.IntPtr)((byte*) Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(LevelUpBarRenderer._ChallengeCompleted_d__15.NativeFieldInfoPtr___4__this));
                    System.IntPtr pointer = *(System.IntPtr*) ptr;
                    if (pointer == System.IntPtr.Zero)
                        return null;
                    // Wraps the back-reference with the outer LevelUpBarRenderer type, so the
                    // result can be used like any other renderer wrapper.
                    return Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<zen.src.match.monobehaviours.LevelUpBarRenderer>(pointer);
                }
                set
                {
                    System.IntPtr pointer = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field((nint) pointer, (System.IntPtr)((byte*) pointer + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(LevelUpBarRenderer._ChallengeCompleted_d__15.NativeFieldInfoPtr___4__this)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// ZenLevel value the routine keeps across steps. It has the same type as the
            /// renderer's cachedLevel field.
            /// </summary>
            public unsafe global::zen.src.challenges.ZenLevel _currentLevel_5__2
            {
                get
                {
                    nint ptr = (System.IntPtr)((byte*) Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(LevelUpBarRenderer._ChallengeCompleted_d__15.NativeFieldInfoPtr__currentLevel_5__2));
                    System.IntPtr pointer = *(System.IntPtr*) ptr;
                    if (pointer == System.IntPtr.Zero)
                        return null;
                    return Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::zen.src.challenges.ZenLevel>(pointer);
                }
                set
                {
                    System.IntPtr pointer = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    // An object reference is stored in the enumerator, so it goes through the
                    // write barrier just as it does on the renderer.
                    Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field((nint) pointer, (System.IntPtr)((byte*) pointer + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(LevelUpBarRenderer._ChallengeCompleted_d__15.NativeFieldInfoPtr__currentLevel_5__2)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// Inner enumerator held across steps of this routine. Its field name marks it as a
            /// bar, and its type is an Il2CppSystem IEnumerator that is stepped separately.
            /// </summary>
            public unsafe Il2CppSystem.Collections.IEnumerator _bar_5__3
            {
                get
                {
                    nint ptr = (System.IntPtr)((byte*) Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(LevelUpBarRenderer._ChallengeCompleted_d__15.NativeFieldInfoPtr__bar_5__3));
                    System.IntPtr pointer = *(System.IntPtr*) ptr;
                    if (pointer == System.IntPtr.Zero)
                        return null;
                    // Wraps the stored inner enumerator as an Il2CppSystem IEnumerator, or returns
                    // null when the slot is empty.
                    return Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Collections.IEnumerator>(pointer);
                }
                set
                {
                    System.IntPtr pointer = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field((nint) pointer, (System.IntPtr)((byte*) pointer + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(LevelUpBarRenderer._ChallengeCompleted_d__15.NativeFieldInfoPtr__bar_5__3)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// Float the routine keeps across steps, read and written directly in native memory
            /// without a barrier.
            /// </summary>
            public unsafe float _endAmount_5__4
            {
                get
                {
                    nint ptr = (System.IntPtr)((byte*) Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(LevelUpBarRenderer._ChallengeCompleted_d__15.NativeFieldInfoPtr__endAmount_5__4));
                    // Reads the float stored inline in the enumerator, as last written by the
                    // routine or through this setter.
                    return *(float*) ptr;
                }
                set
                {
                    *(float*) ((byte*) Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(LevelUpBarRenderer._ChallengeCompleted_d__15.NativeFieldInfoPtr__endAmount_5__4)) = value;
                }
            }

            /// <summary>
            /// Forwards to the enumerator's native IDisposable.Dispose implementation. It takes no
            /// arguments and rethrows any native exception.
            /// </summary>
            [Il2CppInterop.Common.Attributes.CallerCountAttribute(19756)]
            [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 5426, RefRangeEnd = 25182, XrefRangeStart = 5426, XrefRangeEnd = 25182, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            public unsafe void System_IDisposable_Dispose()
            {
                Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                System.IntPtr obj;
                System.IntPtr* param_ptr = null;
                // Invokes the method resolved for this nested class, not a method of the outer
                // renderer.
                System.IntPtr ret = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(LevelUpBarRenderer._ChallengeCompleted_d__15.NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) param_ptr, out obj);
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(obj);
            }

            /// <summary>
            /// Advances the native routine by one step. It returns true while the routine has
            /// produced another value and false once it has finished.
            /// </summary>
            [Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
            [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 769288, XrefRangeEnd = 769309, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            public unsafe bool MoveNext()
            {
                Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                System.IntPtr obj;
                System.IntPtr* param_ptr = null;
                // The native MoveNext runs the next part of the routine on this enumerator and
                // returns its bool result boxed.
                System.IntPtr ret = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(LevelUpBarRenderer._ChallengeCompleted_d__15.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) param_ptr, out obj);
                // Checked before unboxing, because a failed step leaves no boxed result to read.
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(obj);
                // Reads the bool from inside the box. The result is what tells a caller whether to
                // keep stepping.
                return *(bool*) Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(ret);
            }

            /// <summary>
            /// Generic IEnumerator&lt;object&gt;.Current. It fetches the current value through the
            /// native getter instead of reading the __2__current field directly.
            /// </summary>
            public unsafe Il2CppSystem.Object System_Collections_Generic_IEnumerator_System_Object__Current
            {
                [Il2CppInterop.Common.Attributes.CallerCountAttribute(13)]
                [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 25243, RefRangeEnd = 25256, XrefRangeStart = 25243, XrefRangeEnd = 25256, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
                get
                {
                    Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    System.IntPtr obj;
                    System.IntPtr* param_ptr = null;
                    // Calls the native getter for the generic Current, which returns an object
                    // pointer or zero.
                    System.IntPtr ret = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(LevelUpBarRenderer._ChallengeCompleted_d__15.NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) param_ptr, out obj);
                    Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(obj);
                    System.IntPtr pointer = ret;
                    // A zero result maps to null, which is what a step that produced no value
                    // yields.
                    if (ret == System.IntPtr.Zero)
                        return null;
                    return Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Object>(pointer);
                }
            }

            /// <summary>
            /// Forwards to the native non-generic Reset implementation of this enumerator. It takes
            /// no arguments and returns nothing.
            /// </summary>
            [Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
            [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 769309, XrefRangeEnd = 769314, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            public unsafe void System_Collections_IEnumerator_Reset()
            {
                Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                System.IntPtr obj;
                System.IntPtr* param_ptr = null;
                // Invokes the resolved Reset handle on this enumerator. Any native exception is
                // rethrown on the next line.
                System.IntPtr ret = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(LevelUpBarRenderer._ChallengeCompleted_d__15.NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) param_ptr, out obj);
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(obj);
            }

            /// <summary>
            /// Non-generic IEnumerator.Current. It goes through its own native getter, which is a
            /// separate handle from the generic Current above.
            /// </summary>
            public unsafe Il2CppSystem.Object System_Collections_IEnumerator_Current
            {
                [Il2CppInterop.Common.Attributes.CallerCountAttribute(13)]
                [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 25243, RefRangeEnd = 25256, XrefRangeStart = 25243, XrefRangeEnd = 25256, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
                get
                {
                    Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    System.IntPtr obj;
                    System.IntPtr* param_ptr = null;
                    // Calls the non-generic Current getter on the native enumerator.
                    System.IntPtr ret = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(LevelUpBarRenderer._ChallengeCompleted_d__15.NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) param_ptr, out obj);
                    Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(obj);
                    System.IntPtr pointer = ret;
                    if (ret == System.IntPtr.Zero)
                        return null;
                    // Wraps the returned value as an Il2CppSystem.Object. A zero result was
                    // already turned into null above.
                    return Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Object>(pointer);
                }
            }

            /// <summary>
            /// Resolves this nested class and its handles once. The class is looked up inside the
            /// outer class, so the outer class pointer must already be set in the class-pointer
            /// store, or this lookup has nothing to search.
            /// </summary>
            static _ChallengeCompleted_d__15()
            {
                // Finds the nested type by its native name, which contains angle brackets that a
                // C# identifier cannot hold. That is why the managed class name differs from the
                // string searched for.
                Il2CppInterop.Runtime.Il2CppClassPointerStore<zen.src.match.monobehaviours.LevelUpBarRenderer._ChallengeCompleted_d__15>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppNestedType(Il2CppInterop.Runtime.Il2CppClassPointerStore<zen.src.match.monobehaviours.LevelUpBarRenderer>.NativeClassPtr, "<ChallengeCompleted>d__15");
                // Initialises the native nested class before its fields and methods are looked up.
                Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<zen.src.match.monobehaviours.LevelUpBarRenderer._ChallengeCompleted_d__15>.NativeClassPtr);
                // Field names are looked up in their native form with angle brackets. The managed
                // property names drop those characters, so a property and its lookup string differ
                // on purpose.
                zen.src.match.monobehaviours.LevelUpBarRenderer._ChallengeCompleted_d__15.NativeFieldInfoPtr___1__state = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<zen.src.match.monobehaviours.LevelUpBarRenderer._ChallengeCompleted_d__15>.NativeClassPtr, "<>1__state");
                zen.src.match.monobehaviours.LevelUpBarRenderer._ChallengeCompleted_d__15.NativeFieldInfoPtr___2__current = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<zen.src.match.monobehaviours.LevelUpBarRenderer._ChallengeCompleted_d__15>.NativeClassPtr, "<>2__current");
                zen.src.match.monobehaviours.LevelUpBarRenderer._ChallengeCompleted_d__15.NativeFieldInfoPtr___4__this = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<zen.src.match.monobehaviours.LevelUpBarRenderer._ChallengeCompleted_d__15>.NativeClassPtr, "<>4__this");
                zen.src.match.monobehaviours.LevelUpBarRenderer._ChallengeCompleted_d__15.NativeFieldInfoPtr__currentLevel_5__2 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<zen.src.match.monobehaviours.LevelUpBarRenderer._ChallengeCompleted_d__15>.NativeClassPtr, "<currentLevel>5__2");
                zen.src.match.monobehaviours.LevelUpBarRenderer._ChallengeCompleted_d__15.NativeFieldInfoPtr__bar_5__3 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<zen.src.match.monobehaviours.LevelUpBarRenderer._ChallengeCompleted_d__15>.NativeClassPtr, "<bar>5__3");
                zen.src.match.monobehaviours.LevelUpBarRenderer._ChallengeCompleted_d__15.NativeFieldInfoPtr__endAmount_5__4 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<zen.src.match.monobehaviours.LevelUpBarRenderer._ChallengeCompleted_d__15>.NativeClassPtr, "<endAmount>5__4");
                // Resolves the native constructor that takes one int. No managed constructor here
                // calls it, so instances exist only by wrapping pointers that native code created.
                zen.src.match.monobehaviours.LevelUpBarRenderer._ChallengeCompleted_d__15.NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<zen.src.match.monobehaviours.LevelUpBarRenderer._ChallengeCompleted_d__15>.NativeClassPtr, 100664749);
                zen.src.match.monobehaviours.LevelUpBarRenderer._ChallengeCompleted_d__15.NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<zen.src.match.monobehaviours.LevelUpBarRenderer._ChallengeCompleted_d__15>.NativeClassPtr, 100664750);
                zen.src.match.monobehaviours.LevelUpBarRenderer._ChallengeCompleted_d__15.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<zen.src.match.monobehaviours.LevelUpBarRenderer._ChallengeCompleted_d__15>.NativeClassPtr, 100664751);
                zen.src.match.monobehaviours.LevelUpBarRenderer._ChallengeCompleted_d__15.NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<zen.src.match.monobehaviours.LevelUpBarRenderer._ChallengeCompleted_d__15>.NativeClassPtr, 100664752);
                zen.src.match.monobehaviours.LevelUpBarRenderer._ChallengeCompleted_d__15.NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<zen.src.match.monobehaviours.LevelUpBarRenderer._ChallengeCompleted_d__15>.NativeClassPtr, 100664753);
                zen.src.match.monobehaviours.LevelUpBarRenderer._ChallengeCompleted_d__15.NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<zen.src.match.monobehaviours.LevelUpBarRenderer._ChallengeCompleted_d__15>.NativeClassPtr, 100664754);
            }

            /// <summary>
            /// Field handle for the step state. Like every handle below, it is assigned only in the
            /// static constructor and then used for offset lookups.
            /// </summary>
            private static readonly nint NativeFieldInfoPtr___1__state;
            private static readonly nint NativeFieldInfoPtr___2__current;
            private static readonly nint NativeFieldInfoPtr___4__this;
            private static readonly nint NativeFieldInfoPtr__currentLevel_5__2;
            private static readonly nint NativeFieldInfoPtr__bar_5__3;
            private static readonly nint NativeFieldInfoPtr__endAmount_5__4;
            /// <summary>
            /// Method handles for this nested class follow. They are used by Dispose, MoveNext,
            /// Reset and the two Current getters above.
            /// </summary>
            private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_Int32_0;
            private static readonly nint NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;
            private static readonly nint NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;
            private static readonly nint NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0;
            private static readonly nint NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;
            private static readonly nint NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;
        }

        /// <summary>
        /// Wraps the native enumerator behind MoveProgressBar, as its native nested name shows.
        /// Unlike the other two, it stores a start and a target fill amount as fields, plus a start
        /// time it keeps between steps, besides the usual state, current value and renderer
        /// back-reference.
        /// </summary>
        [Il2CppInterop.Common.Attributes.ObfuscatedNameAttribute("zen.src.match.monobehaviours.LevelUpBarRenderer+<MoveProgressBar>d__18")]
        public sealed class _MoveProgressBar_d__18 : Il2CppSystem.Object
        {
            /// <summary>
            /// Binds to an existing native MoveProgressBar enumerator by its pointer. No native
            /// constructor runs.
            /// </summary>
            public _MoveProgressBar_d__18(System.IntPtr pointer) : base(pointer) {}

            /// <summary>
            /// Integer step state of this enumerator, read and written in place as an int.
            /// </summary>
            public unsafe int __1__state
            {
                get
                {
                    // Slot address for the state, computed with this nested class's own offset
                    // handle, not with the handle of the class above.
                    nint ptr = (System.IntPtr)((byte*) Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(LevelUpBarRenderer._MoveProgressBar_d__18.NativeFieldInfoPtr___1__state));
                    return *(int*) ptr;
                }
                set
                {
                    *(int*) ((byte*) Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(LevelUpBarRenderer._MoveProgressBar_d__18.NativeFieldInfoPtr___1__state)) = value;
                }
            }

            /// <summary>
            /// Value produced by the most recent step. It can be null, for example after a step
            /// that yielded nothing.
            /// </summary>
            public unsafe Il2CppSystem.Object __2__current
            {
                get
                {
                    nint ptr = (System.IntPtr)((byte*) Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(LevelUpBarRenderer._MoveProgressBar_d__18.NativeFieldInfoPtr___2__current));
                    System.IntPtr pointer = *(System.IntPtr*) ptr;
                    if (pointer == System.IntPtr.Zero)
                        return null;
                    // Wraps the current value as a plain object, or returns null for an empty
                    // slot.
                    return Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Object>(pointer);
                }
                set
                {
                    System.IntPtr pointer = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field((nint) pointer, (System.IntPtr)((byte*) pointer + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(LevelUpBarRenderer._MoveProgressBar_d__18.NativeFieldInfoPtr___2__current)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// Starting fill amount for this routine, stored inline as a float. It matches the
            /// first of the two float parameters in the MoveProgressBar handle name.
            /// </summary>
            public unsafe float startingFillAmount
            {
                get
                {
                    nint ptr = (System.IntPtr)((byte*) Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(LevelUpBarRenderer._MoveProgressBar_d__18.NativeFieldInfoPtr_startingFillAmount));
                    // Reads the starting amount directly, so the value the routine started from
                    // can be checked while it runs.
                    return *(float*) ptr;
                }
                set
                {
                    *(float*) ((byte*) Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(LevelUpBarRenderer._MoveProgressBar_d__18.NativeFieldInfoPtr_startingFillAmount)) = value;
                }
            }

            /// <summary>
            /// Target fill amount, the second float the routine stores. Writing it before a later
            /// step changes the value the native routine reads from then on.
            /// </summary>
            public unsafe float targetFillAmount
            {
                get
                {
                    nint ptr = (System.IntPtr)((byte*) Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(LevelUpBarRenderer._MoveProgressBar_d__18.NativeFieldInfoPtr_targetFillAmount));
                    // Returns the stored target exactly as the native routine holds it.
                    return *(float*) ptr;
                }
                set
                {
                    *(float*) ((byte*) Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(LevelUpBarRenderer._MoveProgressBar_d__18.NativeFieldInfoPtr_targetFillAmount)) = value;
                }
            }

            /// <summary>
            /// Back-reference from the enumerator to the renderer that started it.
            /// </summary>
            public unsafe LevelUpBarRenderer __4__this
            {
                get
                {
                    nint ptr = (System.IntPtr)((byte*) Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(LevelUpBarRenderer._MoveProgressBar_d__18.NativeFieldInfoPtr___4__this));
                    System.IntPtr pointer = *(System.IntPtr*) ptr;
                    if (pointer == System.IntPtr.Zero)
                        return null;
                    // Wraps the back-reference as the outer renderer type through the object pool.
                    return Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<zen.src.match.monobehaviours.LevelUpBarRenderer>(pointer);
                }
                set
                {
                    System.IntPtr pointer = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    // Stores the renderer reference through the write barrier, because it is an
                    // object reference held by the enumerator.
                    Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field((nint) pointer, (System.IntPtr)((byte*) pointer + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(LevelUpBarRenderer._MoveProgressBar_d__18.NativeFieldInfoPtr___4__this)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// Float start time kept between steps, stored inline and read without any conversion.
            /// </summary>
            public unsafe float _startTime_5__2
            {
                get
                {
                    nint ptr = (System.IntPtr)((byte*) Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(LevelUpBarRenderer._MoveProgressBar_d__18.NativeFieldInfoPtr__startTime_5__2));
                    // Reads the stored start time exactly as the routine last recorded it.
                    return *(float*) ptr;
                }
                set
                {
                    *(float*) ((byte*) Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(LevelUpBarRenderer._MoveProgressBar_d__18.NativeFieldInfoPtr__startTime_5__2)) = value;
                }
            }

            /// <summary>
            /// Forwards to this enumerator's native Dispose. It takes no arguments and rethrows
            /// native failures.
            /// </summary>
            [Il2CppInterop.Common.Attributes.CallerCountAttribute(19756)]
            [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 5426, RefRangeEnd = 25182, XrefRangeStart = 5426, XrefRangeEnd = 25182, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            public unsafe void System_IDisposable_Dispose()
            {
                Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                System.IntPtr obj;
                System.IntPtr* param_ptr = null;
                System.IntPtr ret = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(LevelUpBarRenderer._MoveProgressBar_d__18.NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) param_ptr, out obj);
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(obj);
            }

            /// <summary>
            /// Runs the next step of the native MoveProgressBar routine and returns whether it
            /// produced another value.
            /// </summary>
            [Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
            [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 769314, XrefRangeEnd = 769323, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            public unsafe bool MoveNext()
            {
                Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                System.IntPtr obj;
                System.IntPtr* param_ptr = null;
                // The invoke returns the step result boxed, and any exception is kept in obj for
                // the check below.
                System.IntPtr ret = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(LevelUpBarRenderer._MoveProgressBar_d__18.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) param_ptr, out obj);
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(obj);
                // Reads the bool from the box. False means the routine has finished and should not
                // be stepped again.
                return *(bool*) Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(ret);
            }

            /// <summary>
            /// Generic Current for this enumerator, fetched through the native getter.
            /// </summary>
            public unsafe Il2CppSystem.Object System_Collections_Generic_IEnumerator_System_Object__Current
            {
                [Il2CppInterop.Common.Attributes.CallerCountAttribute(13)]
                [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 25243, RefRangeEnd = 25256, XrefRangeStart = 25243, XrefRangeEnd = 25256, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
                get
                {
                    Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    System.IntPtr obj;
                    System.IntPtr* param_ptr = null;
                    System.IntPtr ret = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(LevelUpBarRenderer._MoveProgressBar_d__18.NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) param_ptr, out obj);
                    Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(obj);
                    System.IntPtr pointer = ret;
                    // A zero pointer from the native getter becomes null instead of a wrapper.
                    if (ret == System.IntPtr.Zero)
                        return null;
                    return Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Object>(pointer);
                }
            }

            /// <summary>
            /// Forwards to the native non-generic Reset of this enumerator.
            /// </summary>
            [Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
            [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 769323, XrefRangeEnd = 769328, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            public unsafe void System_Collections_IEnumerator_Reset()
            {
                Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                System.IntPtr obj;
                System.IntPtr* param_ptr = null;
                System.IntPtr ret = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(LevelUpBarRenderer._MoveProgressBar_d__18.NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) param_ptr, out obj);
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(obj);
            }

            /// <summary>
            /// Non-generic Current for this enumerator. It uses its own native getter handle.
            /// </summary>
            public unsafe Il2CppSystem.Object System_Collections_IEnumerator_Current
            {
                [Il2CppInterop.Common.Attributes.CallerCountAttribute(13)]
                [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 25243, RefRangeEnd = 25256, XrefRangeStart = 25243, XrefRangeEnd = 25256, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
                get
                {
                    Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    System.IntPtr obj;
                    System.IntPtr* param_ptr = null;
                    System.IntPtr ret = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(LevelUpBarRenderer._MoveProgressBar_d__18.NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) param_ptr, out obj);
                    Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(obj);
                    System.IntPtr pointer = ret;
                    if (ret == System.IntPtr.Zero)
                        return null;
                    return Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Object>(pointer);
                }
            }

            /// <summary>
            /// Resolves this nested class inside the outer class and then its handles. It relies on
            /// the outer class pointer already being stored.
            /// </summary>
            static _MoveProgressBar_d__18()
            {
                // Looks up the nested type by its native name inside the outer class. Its name
                // carries the routine name, MoveProgressBar.
                Il2CppInterop.Runtime.Il2CppClassPointerStore<zen.src.match.monobehaviours.LevelUpBarRenderer._MoveProgressBar_d__18>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppNestedType(Il2CppInterop.Runtime.Il2CppClassPointerStore<zen.src.match.monobehaviours.LevelUpBarRenderer>.NativeClassPtr, "<MoveProgressBar>d__18");
                Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<zen.src.match.monobehaviours.LevelUpBarRenderer._MoveProgressBar_d__18>.NativeClassPtr);
                zen.src.match.monobehaviours.LevelUpBarRenderer._MoveProgressBar_d__18.NativeFieldInfoPtr___1__state = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<zen.src.match.monobehaviours.LevelUpBarRenderer._MoveProgressBar_d__18>.NativeClassPtr, "<>1__state");
                zen.src.match.monobehaviours.LevelUpBarRenderer._MoveProgressBar_d__18.NativeFieldInfoPtr___2__current = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<zen.src.match.monobehaviours.LevelUpBarRenderer._MoveProgressBar_d__18>.NativeClassPtr, "<>2__current");
                zen.src.match.monobehaviours.LevelUpBarRenderer._MoveProgressBar_d__18.NativeFieldInfoPtr___4__this = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<zen.src.match.monobehaviours.LevelUpBarRenderer._MoveProgressBar_d__18>.NativeClassPtr, "<>4__this");
                // The two fill-amount fields are looked up by plain names, while the other fields
                // use bracketed native names. The lookup strings must match the native spelling
                // exactly.
                zen.src.match.monobehaviours.LevelUpBarRenderer._MoveProgressBar_d__18.NativeFieldInfoPtr_startingFillAmount = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<zen.src.match.monobehaviours.LevelUpBarRenderer._MoveProgressBar_d__18>.NativeClassPtr, "startingFillAmount");
                zen.src.match.monobehaviours.LevelUpBarRenderer._MoveProgressBar_d__18.NativeFieldInfoPtr_targetFillAmount = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<zen.src.match.monobehaviours.LevelUpBarRenderer._MoveProgressBar_d__18>.NativeClassPtr, "targetFillAmount");
                zen.src.match.monobehaviours.LevelUpBarRenderer._MoveProgressBar_d__18.NativeFieldInfoPtr__startTime_5__2 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<zen.src.match.monobehaviours.LevelUpBarRenderer._MoveProgressBar_d__18>.NativeClassPtr, "<startTime>5__2");
                // Resolves the native constructor taking one int. The wrapper exposes no managed
                // constructor that calls it.
                zen.src.match.monobehaviours.LevelUpBarRenderer._MoveProgressBar_d__18.NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<zen.src.match.monobehaviours.LevelUpBarRenderer._MoveProgressBar_d__18>.NativeClassPtr, 100664755);
                zen.src.match.monobehaviours.LevelUpBarRenderer._MoveProgressBar_d__18.NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<zen.src.match.monobehaviours.LevelUpBarRenderer._MoveProgressBar_d__18>.NativeClassPtr, 100664756);
                zen.src.match.monobehaviours.LevelUpBarRenderer._MoveProgressBar_d__18.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<zen.src.match.monobehaviours.LevelUpBarRenderer._MoveProgressBar_d__18>.NativeClassPtr, 100664757);
                zen.src.match.monobehaviours.LevelUpBarRenderer._MoveProgressBar_d__18.NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<zen.src.match.monobehaviours.LevelUpBarRenderer._MoveProgressBar_d__18>.NativeClassPtr, 100664758);
                zen.src.match.monobehaviours.LevelUpBarRenderer._MoveProgressBar_d__18.NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<zen.src.match.monobehaviours.LevelUpBarRenderer._MoveProgressBar_d__18>.NativeClassPtr, 100664759);
                zen.src.match.monobehaviours.LevelUpBarRenderer._MoveProgressBar_d__18.NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<zen.src.match.monobehaviours.LevelUpBarRenderer._MoveProgressBar_d__18>.NativeClassPtr, 100664760);
            }

            /// <summary>
            /// Static handle fields for this nested class, assigned once in its static constructor
            /// and read by every property and method above.
            /// </summary>
            private static readonly nint NativeFieldInfoPtr___1__state;
            private static readonly nint NativeFieldInfoPtr___2__current;
            private static readonly nint NativeFieldInfoPtr___4__this;
            private static readonly nint NativeFieldInfoPtr_startingFillAmount;
            private static readonly nint NativeFieldInfoPtr_targetFillAmount;
            private static readonly nint NativeFieldInfoPtr__startTime_5__2;
            /// <summary>
            /// Method handles for the enumerator's constructor, Dispose, MoveNext, the two Current
            /// getters and Reset.
            /// </summary>
            private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_Int32_0;
            private static readonly nint NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;
            private static readonly nint NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;
            private static readonly nint NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0;
            private static readonly nint NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;
            private static readonly nint NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;
        }

        /// <summary>
        /// Wraps the native enumerator behind SetAnimationVariables, as its native nested name
        /// shows. It keeps only its step state, current value and renderer back-reference, with no
        /// other values held between steps.
        /// </summary>
        [Il2CppInterop.Common.Attributes.ObfuscatedNameAttribute("zen.src.match.monobehaviours.LevelUpBarRenderer+<SetAnimationVariables>d__17")]
        public sealed class _SetAnimationVariables_d__17 : Il2CppSystem.Object
        {
            /// <summary>
            /// Binds to an existing native enumerator, such as the one SetAnimationVariables
            /// returns.
            /// </summary>
            public _SetAnimationVariables_d__17(System.IntPtr pointer) : base(pointer) {}

            /// <summary>
            /// Step state of this enumerator, stored inline as an int.
            /// </summary>
            public unsafe int __1__state
            {
                get
                {
                    // Slot address for the state, using this nested class's offset handle.
                    nint ptr = (System.IntPtr)((byte*) Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(LevelUpBarRenderer._SetAnimationVariables_d__17.NativeFieldInfoPtr___1__state));
                    return *(int*) ptr;
                }
                set
                {
                    *(int*) ((byte*) Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(LevelUpBarRenderer._SetAnimationVariables_d__17.NativeFieldInfoPtr___1__state)) = value;
                }
            }

            /// <summary>
            /// Value produced by the latest step, stored as an object reference.
            /// </summary>
            public unsafe Il2CppSystem.Object __2__current
            {
                get
                {
                    nint ptr = (System.IntPtr)((byte*) Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(LevelUpBarRenderer._SetAnimationVariables_d__17.NativeFieldInfoPtr___2__current));
                    System.IntPtr pointer = *(System.IntPtr*) ptr;
                    if (pointer == System.IntPtr.Zero)
                        return null;
                    // Wraps the stored value as a plain object, or returns null when the slot is
                    // empty.
                    return Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Object>(pointer);
                }
                set
                {
                    System.IntPtr pointer = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field((nint) pointer, (System.IntPtr)((byte*) pointer + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(LevelUpBarRenderer._SetAnimationVariables_d__17.NativeFieldInfoPtr___2__current)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// Back-reference to the renderer whose values this routine works on.
            /// </summary>
            public unsafe LevelUpBarRenderer __4__this
            {
                get
                {
                    nint ptr = (System.IntPtr)((byte*) Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(LevelUpBarRenderer._SetAnimationVariables_d__17.NativeFieldInfoPtr___4__this));
                    System.IntPtr pointer = *(System.IntPtr*) ptr;
                    if (pointer == System.IntPtr.Zero)
                        return null;
                    // Returns the renderer through the object pool as an outer-class wrapper.
                    return Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<zen.src.match.monobehaviours.LevelUpBarRenderer>(pointer);
                }
                set
                {
                    System.IntPtr pointer = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field((nint) pointer, (System.IntPtr)((byte*) pointer + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(LevelUpBarRenderer._SetAnimationVariables_d__17.NativeFieldInfoPtr___4__this)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// Forwards to the native Dispose of this enumerator.
            /// </summary>
            [Il2CppInterop.Common.Attributes.CallerCountAttribute(19756)]
            [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 5426, RefRangeEnd = 25182, XrefRangeStart = 5426, XrefRangeEnd = 25182, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            public unsafe void System_IDisposable_Dispose()
            {
                Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                System.IntPtr obj;
                System.IntPtr* param_ptr = null;
                System.IntPtr ret = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(LevelUpBarRenderer._SetAnimationVariables_d__17.NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) param_ptr, out obj);
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(obj);
            }

            /// <summary>
            /// Advances the native SetAnimationVariables routine by one step.
            /// </summary>
            [Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
            [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 769328, XrefRangeEnd = 769331, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            public unsafe bool MoveNext()
            {
                Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                System.IntPtr obj;
                System.IntPtr* param_ptr = null;
                // Invokes MoveNext and keeps the boxed bool result and any native exception.
                System.IntPtr ret = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(LevelUpBarRenderer._SetAnimationVariables_d__17.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) param_ptr, out obj);
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(obj);
                // Unboxes the step result. True means the routine produced a value and has more
                // steps to run.
                return *(bool*) Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(ret);
            }

            /// <summary>
            /// Generic Current, fetched through the native getter of this enumerator.
            /// </summary>
            public unsafe Il2CppSystem.Object System_Collections_Generic_IEnumerator_System_Object__Current
            {
                [Il2CppInterop.Common.Attributes.CallerCountAttribute(13)]
                [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 25243, RefRangeEnd = 25256, XrefRangeStart = 25243, XrefRangeEnd = 25256, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
                get
                {
                    Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    System.IntPtr obj;
                    System.IntPtr* param_ptr = null;
                    System.IntPtr ret = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(LevelUpBarRenderer._SetAnimationVariables_d__17.NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) param_ptr, out obj);
                    Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(obj);
                    System.IntPtr pointer = ret;
                    // An empty result becomes null rather than a wrapper around address zero.
                    if (ret == System.IntPtr.Zero)
                        return null;
                    return Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Object>(pointer);
                }
            }

            /// <summary>
            /// Forwards to the native Reset of this enumerator.
            /// </summary>
            [Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
            [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 769331, XrefRangeEnd = 769336, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            public unsafe void System_Collections_IEnumerator_Reset()
            {
                Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                System.IntPtr obj;
                System.IntPtr* param_ptr = null;
                System.IntPtr ret = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(LevelUpBarRenderer._SetAnimationVariables_d__17.NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) param_ptr, out obj);
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(obj);
            }

            /// <summary>
            /// Non-generic Current, fetched through its own native getter.
            /// </summary>
            public unsafe Il2CppSystem.Object System_Collections_IEnumerator_Current
            {
                [Il2CppInterop.Common.Attributes.CallerCountAttribute(13)]
                [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 25243, RefRangeEnd = 25256, XrefRangeStart = 25243, XrefRangeEnd = 25256, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
                get
                {
                    Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    System.IntPtr obj;
                    System.IntPtr* param_ptr = null;
                    System.IntPtr ret = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(LevelUpBarRenderer._SetAnimationVariables_d__17.NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) param_ptr, out obj);
                    Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(obj);
                    System.IntPtr pointer = ret;
                    if (ret == System.IntPtr.Zero)
                        return null;
                    return Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Object>(pointer);
                }
            }

            /// <summary>
            /// Resolves this nested class inside the outer class, then its field and method
            /// handles. Like the other nested classes, it depends on the outer class pointer
            /// already being stored.
            /// </summary>
            static _SetAnimationVariables_d__17()
            {
                Il2CppInterop.Runtime.Il2CppClassPointerStore<zen.src.match.monobehaviours.LevelUpBarRenderer._SetAnimationVariables_d__17>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppNestedType(Il2CppInterop.Runtime.Il2CppClassPointerStore<zen.src.match.monobehaviours.LevelUpBarRenderer>.NativeClassPtr, "<SetAnimationVariables>d__17");
                Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<zen.src.match.monobehaviours.LevelUpBarRenderer._SetAnimationVariables_d__17>.NativeClassPtr);
                // Three field lookups follow, for the state, the current value and the renderer
                // back-reference, each by its bracketed native name.
                zen.src.match.monobehaviours.LevelUpBarRenderer._SetAnimationVariables_d__17.NativeFieldInfoPtr___1__state = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<zen.src.match.monobehaviours.LevelUpBarRenderer._SetAnimationVariables_d__17>.NativeClassPtr, "<>1__state");
                zen.src.match.monobehaviours.LevelUpBarRenderer._SetAnimationVariables_d__17.NativeFieldInfoPtr___2__current = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<zen.src.match.monobehaviours.LevelUpBarRenderer._SetAnimationVariables_d__17>.NativeClassPtr, "<>2__current");
                zen.src.match.monobehaviours.LevelUpBarRenderer._SetAnimationVariables_d__17.NativeFieldInfoPtr___4__this = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<zen.src.match.monobehaviours.LevelUpBarRenderer._SetAnimationVariables_d__17>.NativeClassPtr, "<>4__this");
                // Method handles are resolved by token within this nested class, starting with its
                // int constructor.
                zen.src.match.monobehaviours.LevelUpBarRenderer._SetAnimationVariables_d__17.NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<zen.src.match.monobehaviours.LevelUpBarRenderer._SetAnimationVariables_d__17>.NativeClassPtr, 100664761);
                zen.src.match.monobehaviours.LevelUpBarRenderer._SetAnimationVariables_d__17.NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<zen.src.match.monobehaviours.LevelUpBarRenderer._SetAnimationVariables_d__17>.NativeClassPtr, 100664762);
                zen.src.match.monobehaviours.LevelUpBarRenderer._SetAnimationVariables_d__17.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<zen.src.match.monobehaviours.LevelUpBarRenderer._SetAnimationVariables_d__17>.NativeClassPtr, 100664763);
                zen.src.match.monobehaviours.LevelUpBarRenderer._SetAnimationVariables_d__17.NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<zen.src.match.monobehaviours.LevelUpBarRenderer._SetAnimationVariables_d__17>.NativeClassPtr, 100664764);
                zen.src.match.monobehaviours.LevelUpBarRenderer._SetAnimationVariables_d__17.NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<zen.src.match.monobehaviours.LevelUpBarRenderer._SetAnimationVariables_d__17>.NativeClassPtr, 100664765);
                zen.src.match.monobehaviours.LevelUpBarRenderer._SetAnimationVariables_d__17.NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<zen.src.match.monobehaviours.LevelUpBarRenderer._SetAnimationVariables_d__17>.NativeClassPtr, 100664766);
            }

            /// <summary>
            /// Static handles for this nested class, assigned only in its static constructor.
            /// </summary>
            private static readonly nint NativeFieldInfoPtr___1__state;
            private static readonly nint NativeFieldInfoPtr___2__current;
            private static readonly nint NativeFieldInfoPtr___4__this;
            private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_Int32_0;
            private static readonly nint NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;
            private static readonly nint NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;
            private static readonly nint NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0;
            private static readonly nint NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;
            private static readonly nint NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;
        }

        /// <summary>
        /// Field handles for the renderer's native fields. Each is assigned once in the static
        /// constructor and read on every property access to get that field's byte offset.
        /// </summary>
        private static readonly nint NativeFieldInfoPtr_LeveledUpProperty;
        private static readonly nint NativeFieldInfoPtr_ProgressingProperty;
        private static readonly nint NativeFieldInfoPtr_ProgressProperty;
        private static readonly nint NativeFieldInfoPtr_formattedLevelText;
        private static readonly nint NativeFieldInfoPtr_text;
        private static readonly nint NativeFieldInfoPtr_XpBar;
        private static readonly nint NativeFieldInfoPtr_levelupProgressDuration;
        private static readonly nint NativeFieldInfoPtr_curve;
        private static readonly nint NativeFieldInfoPtr_PlayerLevel;
        private static readonly nint NativeFieldInfoPtr_cachedLevel;
        private static readonly nint NativeFieldInfoPtr_cachedFillAmount;
        private static readonly nint NativeFieldInfoPtr_OnLevelChanged;
        /// <summary>
        /// Method handles for the renderer's native methods, resolved by token in the static
        /// constructor. The onLevelUp handle is used as the base for a virtual lookup, and the
        /// others are invoked directly.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr_OnEnable_Private_Void_0;
        private static readonly nint NativeMethodInfoPtr_Render_Public_Void_0;
        private static readonly nint NativeMethodInfoPtr_Event_UpdateLevelTitle_Public_Void_0;
        private static readonly nint NativeMethodInfoPtr_ChallengeCompleted_Public_IEnumerator_0;
        private static readonly nint NativeMethodInfoPtr_onLevelUp_Protected_Virtual_New_Void_0;
        private static readonly nint NativeMethodInfoPtr_SetAnimationVariables_Private_IEnumerator_0;
        private static readonly nint NativeMethodInfoPtr_MoveProgressBar_Private_IEnumerator_Single_Single_0;
        private static readonly nint NativeMethodInfoPtr_ConvertToFillAmount_Private_Single_LevelUtil_0;
        private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;
    }
}
