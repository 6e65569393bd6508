/*
 * Exposes a native board-game component to managed code, passing every member through to the
 * native object that this wrapper holds. The static constructor runs first: it finds the native
 * class, starts its static setup, and stores one handle for each field and method. The PascalCase
 * properties and the methods pack their arguments into pointer arrays, call the native code
 * through il2cpp_runtime_invoke, and throw any native exception again on the managed side. The
 * lowercase properties read and write the native fields directly at their offsets, so no native
 * method runs for them.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

namespace boardgames.match
{
	// Namespace: boardgames.match
	public class BoardgamePieceMonitor : UnityEngine.MonoBehaviour
	{
		/// <summary>
		/// Handles to the native instance fields, filled in by the static constructor by field
		/// name. The lowercase properties at the end of the class add il2cpp_field_get_offset of
		/// these handles to the object address.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_inputLockId;
		private static readonly IntPtr NativeFieldInfoPtr_activePiece;
		private static readonly IntPtr NativeFieldInfoPtr_committedPiece;
		private static readonly IntPtr NativeFieldInfoPtr_activePieceOrigin;
		private static readonly IntPtr NativeFieldInfoPtr_dropTarget;
		private static readonly IntPtr NativeFieldInfoPtr_validTargets;
		private static readonly IntPtr NativeFieldInfoPtr_viewManager;
		private static readonly IntPtr NativeFieldInfoPtr_updateManager;
		/// <summary>
		/// Handles to the native methods, looked up by metadata token in the static constructor.
		/// Each wrapper method or property below passes exactly one of these to
		/// il2cpp_runtime_invoke.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_get_ActivePiece_Public_get_UnitView_0;
		private static readonly IntPtr NativeMethodInfoPtr_get_CommittedPiece_Public_get_UnitView_0;
		private static readonly IntPtr NativeMethodInfoPtr_get_OriginContainer_Public_get_ContainerView_0;
		private static readonly IntPtr NativeMethodInfoPtr_get_IsCommitted_Public_get_Boolean_0;
		private static readonly IntPtr NativeMethodInfoPtr_get_DropTarget_Public_get_EntityID_0;
		private static readonly IntPtr NativeMethodInfoPtr_get_ValidTargets_Public_get_List_1_EntityID_0;
		private static readonly IntPtr NativeMethodInfoPtr_set_ValidTargets_Public_set_Void_List_1_EntityID_0;
		private static readonly IntPtr NativeMethodInfoPtr_OnEnable_Private_Void_0;
		private static readonly IntPtr NativeMethodInfoPtr_setActivePiece_Protected_Virtual_New_Void_UnitView_String_0;
		private static readonly IntPtr NativeMethodInfoPtr_PickUpPiece_Public_Void_UnitView_String_0;
		private static readonly IntPtr NativeMethodInfoPtr_PickUpPiece_Public_Void_EntityComponent_String_0;
		private static readonly IntPtr NativeMethodInfoPtr_PickupPiece_Public_Void_EntityID_String_0;
		private static readonly IntPtr NativeMethodInfoPtr_MovePiece_Public_Void_UnitPosition_String_0;
		private static readonly IntPtr NativeMethodInfoPtr_SetDropTarget_Public_Void_EntityID_String_0;
		private static readonly IntPtr NativeMethodInfoPtr_DropPiece_Public_Virtual_New_Void_String_0;
		private static readonly IntPtr NativeMethodInfoPtr_Clear_Public_Void_0;
		private static readonly IntPtr NativeMethodInfoPtr_Lock_Public_Void_String_0;
		private static readonly IntPtr NativeMethodInfoPtr_unlock_Private_Void_0;
		private static readonly IntPtr NativeMethodInfoPtr_checkLock_Protected_Boolean_String_0;
		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		/// <summary>
		/// Runs the native getter rather than reading the activePiece field, so any logic in that
		/// getter is applied. The field value itself is available through the lowercase activePiece
		/// property.
		/// </summary>
		public unsafe lotus.UnitView ActivePiece
		{
			[CallerCount(3)]
			[CachedScanResults(RefRangeStart = 42195, RefRangeEnd = 42198, XrefRangeStart = 42195, XrefRangeEnd = 42198, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				// The result is thrown away. The call only makes sure this wrapper still points at
				// a native object before the invoke; a wrapper without one throws here.
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr;
				// The getter takes no parameters, so the argument array is null. Any native
				// exception comes back through intPtr, and the return value is a raw object
				// pointer.
				nint num = IL2CPP.il2cpp_runtime_invoke(BoardgamePieceMonitor.NativeMethodInfoPtr_get_ActivePiece_Public_get_UnitView_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
				// Turns a native exception pointer into a managed exception. This must run before
				// num is used, because num means nothing after a native throw.
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				// A zero pointer becomes null. Otherwise Il2CppObjectPool.Get returns a managed
				// wrapper for the same native object.
				return (num == IntPtr.Zero) ? null : Il2CppObjectPool.Get<lotus.UnitView>(num);
			}
		}

		/// <summary>
		/// Same invoke-and-wrap pattern as ActivePiece, using the native getter for the committed
		/// piece. The committedPiece property further down reads the field directly instead.
		/// </summary>
		public unsafe lotus.UnitView CommittedPiece
		{
			[CallerCount(14)]
			[CachedScanResults(RefRangeStart = 37424, RefRangeEnd = 37438, XrefRangeStart = 37424, XrefRangeEnd = 37438, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr;
				nint num = IL2CPP.il2cpp_runtime_invoke(BoardgamePieceMonitor.NativeMethodInfoPtr_get_CommittedPiece_Public_get_UnitView_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				return (num == IntPtr.Zero) ? null : Il2CppObjectPool.Get<lotus.UnitView>(num);
			}
		}

		/// <summary>
		/// Returns the ContainerView from the native getter. The activePieceOrigin property further
		/// down reads the field of the same type directly, without calling any native method.
		/// </summary>
		public unsafe lotus.ContainerView OriginContainer
		{
			[CallerCount(6)]
			[CachedScanResults(RefRangeStart = 252683, RefRangeEnd = 252689, XrefRangeStart = 252683, XrefRangeEnd = 252689, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr;
				nint num = IL2CPP.il2cpp_runtime_invoke(BoardgamePieceMonitor.NativeMethodInfoPtr_get_OriginContainer_Public_get_ContainerView_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				return (num == IntPtr.Zero) ? null : Il2CppObjectPool.Get<lotus.ContainerView>(num);
			}
		}

		/// <summary>
		/// Unlike the object getters above, this one never returns null.
		/// </summary>
		public unsafe bool IsCommitted
		{
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 776311, XrefRangeEnd = 776315, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr;
				nint num = IL2CPP.il2cpp_runtime_invoke(BoardgamePieceMonitor.NativeMethodInfoPtr_get_IsCommitted_Public_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				// il2cpp_runtime_invoke returns value-type results boxed. il2cpp_object_unbox
				// points at the payload, which is read here as a bool.
				return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(num);
			}
		}

		/// <summary>
		/// EntityID is handled as a reference type here, so a zero pointer from the native getter
		/// comes back as null rather than a default value.
		/// </summary>
		public unsafe Canis.utils.ids.EntityID DropTarget
		{
			[CallerCount(1)]
			[CachedScanResults(RefRangeStart = 44469, RefRangeEnd = 44470, XrefRangeStart = 44469, XrefRangeEnd = 44470, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr;
				nint num = IL2CPP.il2cpp_runtime_invoke(BoardgamePieceMonitor.NativeMethodInfoPtr_get_DropTarget_Public_get_EntityID_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				return (num == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Canis.utils.ids.EntityID>(num);
			}
		}

		/// <summary>
		/// The returned wrapper refers to the same native list, so adding or removing items through
		/// it changes the list the native object holds.
		/// </summary>
		public unsafe Il2CppSystem.Collections.Generic.List<Canis.utils.ids.EntityID> ValidTargets
		{
			[CallerCount(0)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr;
				nint num = IL2CPP.il2cpp_runtime_invoke(BoardgamePieceMonitor.NativeMethodInfoPtr_get_ValidTargets_Public_get_List_1_EntityID_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				return (num == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<Canis.utils.ids.EntityID>>(num);
			}
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 776315, XrefRangeEnd = 776318, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			set
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr;
				// One pointer-sized slot, because the native setter takes a single argument.
				IntPtr* ptr = stackalloc IntPtr[(int)checked(unchecked((UIntPtr)1) * unchecked((UIntPtr)sizeof(IntPtr)))];
				*ptr = IL2CPP.Il2CppObjectBaseToPtr(value);
				// The value goes in through Il2CppObjectBaseToPtr, not the NotNull variant. A null
				// list is therefore passed on as a zero pointer and does not throw on the managed
				// side.
				IL2CPP.il2cpp_runtime_invoke(BoardgamePieceMonitor.NativeMethodInfoPtr_set_ValidTargets_Public_set_Void_List_1_EntityID_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
			}
		}

		/// <summary>
		/// Unity calls the native OnEnable itself when the component is enabled. Calling this
		/// wrapper runs the native method once more, outside that lifecycle.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 776318, XrefRangeEnd = 776326, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void OnEnable()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			IL2CPP.il2cpp_runtime_invoke(BoardgamePieceMonitor.NativeMethodInfoPtr_OnEnable_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// The native method is virtual and protected. This wrapper makes it public and sends the
		/// call to the override of the object's actual native class.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 776326, XrefRangeEnd = 776365, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public virtual unsafe void setActivePiece(lotus.UnitView pView, string lockId)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			// Two slots in the order of the native signature: the view first, then the lock id
			// string. Swapping them would pass a string where the native code expects an object.
			IntPtr* ptr = stackalloc IntPtr[(int)checked(unchecked((UIntPtr)2) * unchecked((UIntPtr)sizeof(IntPtr)))];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(pView);
			// The managed string is turned into a new native string before the call. Only the
			// pointer is placed in the array.
			ptr[1] = IL2CPP.ManagedStringToIl2Cpp(lockId);
			// il2cpp_object_get_virtual_method finds the override on the runtime class of this
			// object. Without it, a native subclass's override would be skipped and the base body
			// would run.
			IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), BoardgamePieceMonitor.NativeMethodInfoPtr_setActivePiece_Protected_Virtual_New_Void_UnitView_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// One of three pickup entry points. Each packs a different key for the piece plus the lock
		/// id, and calls its own native overload.
		/// </summary>
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 776373, RefRangeEnd = 776374, XrefRangeStart = 776365, XrefRangeEnd = 776373, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void PickUpPiece(lotus.UnitView pPiece, string lockId = "")
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			IntPtr* ptr = stackalloc IntPtr[(int)checked(unchecked((UIntPtr)2) * unchecked((UIntPtr)sizeof(IntPtr)))];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(pPiece);
			ptr[1] = IL2CPP.ManagedStringToIl2Cpp(lockId);
			IL2CPP.il2cpp_runtime_invoke(BoardgamePieceMonitor.NativeMethodInfoPtr_PickUpPiece_Public_Void_UnitView_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Same packing as the UnitView overload, but the first slot holds the EntityComponent. The
		/// native overload is chosen by the handle, not by the managed argument type.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 776374, XrefRangeEnd = 776387, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void PickUpPiece(solnerex.core.match.EntityComponent pData, string lockId = "")
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			IntPtr* ptr = stackalloc IntPtr[(int)checked(unchecked((UIntPtr)2) * unchecked((UIntPtr)sizeof(IntPtr)))];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(pData);
			ptr[1] = IL2CPP.ManagedStringToIl2Cpp(lockId);
			IL2CPP.il2cpp_runtime_invoke(BoardgamePieceMonitor.NativeMethodInfoPtr_PickUpPiece_Public_Void_EntityComponent_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// This overload is spelled PickupPiece with a lowercase u. A call to PickUpPiece with an
		/// EntityID therefore does not reach it and must use this exact name.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 776387, XrefRangeEnd = 776400, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void PickupPiece(Canis.utils.ids.EntityID pID, string lockId = "")
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			IntPtr* ptr = stackalloc IntPtr[(int)checked(unchecked((UIntPtr)2) * unchecked((UIntPtr)sizeof(IntPtr)))];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(pID);
			ptr[1] = IL2CPP.ManagedStringToIl2Cpp(lockId);
			IL2CPP.il2cpp_runtime_invoke(BoardgamePieceMonitor.NativeMethodInfoPtr_PickupPiece_Public_Void_EntityID_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Passes a UnitPosition and the lock id to the native MovePiece. The native method returns
		/// nothing, so the caller sees only a possible rethrown exception.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 776400, XrefRangeEnd = 776402, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void MovePiece(lotus.UnitPosition pUnit, string lockId = "")
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			IntPtr* ptr = stackalloc IntPtr[(int)checked(unchecked((UIntPtr)2) * unchecked((UIntPtr)sizeof(IntPtr)))];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(pUnit);
			ptr[1] = IL2CPP.ManagedStringToIl2Cpp(lockId);
			IL2CPP.il2cpp_runtime_invoke(BoardgamePieceMonitor.NativeMethodInfoPtr_MovePiece_Public_Void_UnitPosition_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// The EntityID is packed with Il2CppObjectBaseToPtr, so a null id reaches the native
		/// method as a zero pointer. Any check on it happens there.
		/// </summary>
		[CallerCount(2)]
		[CachedScanResults(RefRangeStart = 776405, RefRangeEnd = 776407, XrefRangeStart = 776402, XrefRangeEnd = 776405, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void SetDropTarget(Canis.utils.ids.EntityID entityId, string lockId = "")
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			IntPtr* ptr = stackalloc IntPtr[(int)checked(unchecked((UIntPtr)2) * unchecked((UIntPtr)sizeof(IntPtr)))];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(entityId);
			ptr[1] = IL2CPP.ManagedStringToIl2Cpp(lockId);
			IL2CPP.il2cpp_runtime_invoke(BoardgamePieceMonitor.NativeMethodInfoPtr_SetDropTarget_Public_Void_EntityID_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Virtual like setActivePiece, so the override on the object's actual native class is the
		/// one that runs.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 776407, XrefRangeEnd = 776410, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public virtual unsafe void DropPiece(string lockId = "")
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			IntPtr* ptr = stackalloc IntPtr[(int)checked(unchecked((UIntPtr)1) * unchecked((UIntPtr)sizeof(IntPtr)))];
			*ptr = IL2CPP.ManagedStringToIl2Cpp(lockId);
			// The method is looked up on this object's runtime class before the invoke. The
			// argument array holds only the marshalled lock id.
			IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), BoardgamePieceMonitor.NativeMethodInfoPtr_DropPiece_Public_Virtual_New_Void_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// No arguments. This only invokes the native Clear on this object and passes on any
		/// exception.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 776410, XrefRangeEnd = 776419, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void Clear()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			IL2CPP.il2cpp_runtime_invoke(BoardgamePieceMonitor.NativeMethodInfoPtr_Clear_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// The argument is named inputId, while the stored field is inputLockId. Native code
		/// handles any link between the two; this wrapper only passes the string on.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 776419, XrefRangeEnd = 776445, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void Lock(string inputId)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			IntPtr* ptr = stackalloc IntPtr[(int)checked(unchecked((UIntPtr)1) * unchecked((UIntPtr)sizeof(IntPtr)))];
			*ptr = IL2CPP.ManagedStringToIl2Cpp(inputId);
			IL2CPP.il2cpp_runtime_invoke(BoardgamePieceMonitor.NativeMethodInfoPtr_Lock_Public_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// The handle name marks the native method as private. This wrapper still reaches it by
		/// handle, so callers can trigger it from outside.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 776445, XrefRangeEnd = 776449, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void unlock()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			IL2CPP.il2cpp_runtime_invoke(BoardgamePieceMonitor.NativeMethodInfoPtr_unlock_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Native access is protected, but it is exposed here. The handle marks it as taking one
		/// string and returning a bool.
		/// </summary>
		[CallerCount(6)]
		[CachedScanResults(RefRangeStart = 776472, RefRangeEnd = 776478, XrefRangeStart = 776449, XrefRangeEnd = 776472, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe bool checkLock(string inputId)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			IntPtr* ptr = stackalloc IntPtr[(int)checked(unchecked((UIntPtr)1) * unchecked((UIntPtr)sizeof(IntPtr)))];
			*ptr = IL2CPP.ManagedStringToIl2Cpp(inputId);
			nint num = IL2CPP.il2cpp_runtime_invoke(BoardgamePieceMonitor.NativeMethodInfoPtr_checkLock_Protected_Boolean_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			// The bool result comes back boxed like IsCommitted's and is unboxed the same way. A
			// zero num would not be checked before the unbox.
			return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(num);
		}

		/// <summary>
		/// Creates a new native instance of the class through il2cpp_object_new and binds this
		/// wrapper to it through the pointer constructor. It then runs the native parameterless
		/// constructor on that instance.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 776478, XrefRangeEnd = 776483, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe BoardgamePieceMonitor()
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<BoardgamePieceMonitor>.NativeClassPtr))
		{
			IntPtr intPtr;
			// Runs after the pointer constructor has set the wrapper's pointer. That order is
			// required because Il2CppObjectBaseToPtrNotNull(this) would otherwise throw.
			IL2CPP.il2cpp_runtime_invoke(BoardgamePieceMonitor.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Runs once, before any member of the class is used. It fills every static handle the
		/// members rely on.
		/// </summary>
		static BoardgamePieceMonitor()
		{
			// Finds the native class by assembly, namespace and class name. Every later lookup in
			// this constructor depends on this pointer.
			Il2CppClassPointerStore<BoardgamePieceMonitor>.NativeClassPtr = IL2CPP.GetIl2CppClass("boardgames.dll", "boardgames.match", "BoardgamePieceMonitor");
			// Starts the native class's static setup before any handle is used, so native statics
			// are ready when a method is first invoked.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<BoardgamePieceMonitor>.NativeClassPtr);
			// Field handles are looked up by name. A name that does not match the native class
			// would leave its handle unusable for the offset reads below.
			BoardgamePieceMonitor.NativeFieldInfoPtr_inputLockId = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BoardgamePieceMonitor>.NativeClassPtr, "inputLockId");
			BoardgamePieceMonitor.NativeFieldInfoPtr_activePiece = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BoardgamePieceMonitor>.NativeClassPtr, "activePiece");
			BoardgamePieceMonitor.NativeFieldInfoPtr_committedPiece = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BoardgamePieceMonitor>.NativeClassPtr, "committedPiece");
			BoardgamePieceMonitor.NativeFieldInfoPtr_activePieceOrigin = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BoardgamePieceMonitor>.NativeClassPtr, "activePieceOrigin");
			BoardgamePieceMonitor.NativeFieldInfoPtr_dropTarget = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BoardgamePieceMonitor>.NativeClassPtr, "dropTarget");
			BoardgamePieceMonitor.NativeFieldInfoPtr_validTargets = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BoardgamePieceMonitor>.NativeClassPtr, "validTargets");
			BoardgamePieceMonitor.NativeFieldInfoPtr_viewManager = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BoardgamePieceMonitor>.NativeClassPtr, "viewManager");
			BoardgamePieceMonitor.NativeFieldInfoPtr_updateManager = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BoardgamePieceMonitor>.NativeClassPtr, "updateManager");
			// Method handles are looked up by token on the same class pointer. Each token must
			// match the native member that the handle's name describes.
			BoardgamePieceMonitor.NativeMethodInfoPtr_get_ActivePiece_Public_get_UnitView_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BoardgamePieceMonitor>.NativeClassPtr, 100665764);
			BoardgamePieceMonitor.NativeMethodInfoPtr_get_CommittedPiece_Public_get_UnitView_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BoardgamePieceMonitor>.NativeClassPtr, 100665765);
			BoardgamePieceMonitor.NativeMethodInfoPtr_get_OriginContainer_Public_get_ContainerView_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BoardgamePieceMonitor>.NativeClassPtr, 100665766);
			BoardgamePieceMonitor.NativeMethodInfoPtr_get_IsCommitted_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BoardgamePieceMonitor>.NativeClassPtr, 100665767);
			BoardgamePieceMonitor.NativeMethodInfoPtr_get_DropTarget_Public_get_EntityID_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BoardgamePieceMonitor>.NativeClassPtr, 100665768);
			BoardgamePieceMonitor.NativeMethodInfoPtr_get_ValidTargets_Public_get_List_1_EntityID_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BoardgamePieceMonitor>.NativeClassPtr, 100665769);
			BoardgamePieceMonitor.NativeMethodInfoPtr_set_ValidTargets_Public_set_Void_List_1_EntityID_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BoardgamePieceMonitor>.NativeClassPtr, 100665770);
			BoardgamePieceMonitor.NativeMethodInfoPtr_OnEnable_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BoardgamePieceMonitor>.NativeClassPtr, 100665771);
			BoardgamePieceMonitor.NativeMethodInfoPtr_setActivePiece_Protected_Virtual_New_Void_UnitView_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BoardgamePieceMonitor>.NativeClassPtr, 100665772);
			BoardgamePieceMonitor.NativeMethodInfoPtr_PickUpPiece_Public_Void_UnitView_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BoardgamePieceMonitor>.NativeClassPtr, 100665773);
			BoardgamePieceMonitor.NativeMethodInfoPtr_PickUpPiece_Public_Void_EntityComponent_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BoardgamePieceMonitor>.NativeClassPtr, 100665774);
			BoardgamePieceMonitor.NativeMethodInfoPtr_PickupPiece_Public_Void_EntityID_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BoardgamePieceMonitor>.NativeClassPtr, 100665775);
			BoardgamePieceMonitor.NativeMethodInfoPtr_MovePiece_Public_Void_UnitPosition_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BoardgamePieceMonitor>.NativeClassPtr, 100665776);
			BoardgamePieceMonitor.NativeMethodInfoPtr_SetDropTarget_Public_Void_EntityID_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BoardgamePieceMonitor>.NativeClassPtr, 100665777);
			BoardgamePieceMonitor.NativeMethodInfoPtr_DropPiece_Public_Virtual_New_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BoardgamePieceMonitor>.NativeClassPtr, 100665778);
			BoardgamePieceMonitor.NativeMethodInfoPtr_Clear_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BoardgamePieceMonitor>.NativeClassPtr, 100665779);
			BoardgamePieceMonitor.NativeMethodInfoPtr_Lock_Public_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BoardgamePieceMonitor>.NativeClassPtr, 100665780);
			BoardgamePieceMonitor.NativeMethodInfoPtr_unlock_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BoardgamePieceMonitor>.NativeClassPtr, 100665781);
			BoardgamePieceMonitor.NativeMethodInfoPtr_checkLock_Protected_Boolean_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BoardgamePieceMonitor>.NativeClassPtr, 100665782);
			BoardgamePieceMonitor.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BoardgamePieceMonitor>.NativeClassPtr, 100665783);
		}

		/// <summary>
		/// Wraps an existing native object without running any native constructor.
		/// Il2CppObjectPool.Get produces wrappers this way when native code hands back an object of
		/// this class.
		/// </summary>
		public BoardgamePieceMonitor(nint pointer)
			: base(pointer)
		{
		}

		/// <summary>
		/// Reads and writes the native field directly at its offset. Native methods such as Lock or
		/// checkLock are not called.
		/// </summary>
		public unsafe string inputLockId
		{
			get
			{
				// The field's address is the object pointer plus the offset resolved from the
				// field handle. The getter reads the native string pointer stored there and
				// converts it to a managed string.
				IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(BoardgamePieceMonitor.NativeFieldInfoPtr_inputLockId));
				return IL2CPP.Il2CppStringToManaged(*(IntPtr*)(void*)intPtr);
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Writes through il2cpp_gc_wbarrier_set_field so the garbage collector is told
				// about the new reference. A plain pointer write would skip that step.
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(BoardgamePieceMonitor.NativeFieldInfoPtr_inputLockId)), IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}

		/// <summary>
		/// Direct field access to the active piece. Setting it changes native state without going
		/// through setActivePiece or any pickup method.
		/// </summary>
		public unsafe lotus.UnitView activePiece
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(BoardgamePieceMonitor.NativeFieldInfoPtr_activePiece));
				IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
				// The stored pointer is read first, so an empty field gives null instead of a
				// wrapper around a zero pointer.
				return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<lotus.UnitView>(intPtr2);
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Il2CppObjectBaseToPtr allows null, so assigning null stores a zero pointer in
				// the native field.
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(BoardgamePieceMonitor.NativeFieldInfoPtr_activePiece)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Direct field access to the piece that the native CommittedPiece getter is backed by or
		/// derived from. Writing it does not go through any native method.
		/// </summary>
		public unsafe lotus.UnitView committedPiece
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(BoardgamePieceMonitor.NativeFieldInfoPtr_committedPiece));
				IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
				return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<lotus.UnitView>(intPtr2);
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(BoardgamePieceMonitor.NativeFieldInfoPtr_committedPiece)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Direct field access to the origin container. OriginContainer above runs the native
		/// getter instead.
		/// </summary>
		public unsafe lotus.ContainerView activePieceOrigin
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(BoardgamePieceMonitor.NativeFieldInfoPtr_activePieceOrigin));
				IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
				return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<lotus.ContainerView>(intPtr2);
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(BoardgamePieceMonitor.NativeFieldInfoPtr_activePieceOrigin)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Direct field access to the drop target. Writing it skips SetDropTarget and the lock id
		/// that method takes.
		/// </summary>
		public unsafe Canis.utils.ids.EntityID dropTarget
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(BoardgamePieceMonitor.NativeFieldInfoPtr_dropTarget));
				IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
				return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Canis.utils.ids.EntityID>(intPtr2);
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(BoardgamePieceMonitor.NativeFieldInfoPtr_dropTarget)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Holds the native list reference itself. Assigning here replaces that reference without
		/// calling the native ValidTargets setter.
		/// </summary>
		public unsafe Il2CppSystem.Collections.Generic.List<Canis.utils.ids.EntityID> validTargets
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(BoardgamePieceMonitor.NativeFieldInfoPtr_validTargets));
				IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
				return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<Canis.utils.ids.EntityID>>(intPtr2);
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(BoardgamePieceMonitor.NativeFieldInfoPtr_validTargets)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// A reference to a native ViewManager held in a field. It is read and written the same way
		/// as the fields above.
		/// </summary>
		public unsafe lotus.ViewManager viewManager
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(BoardgamePieceMonitor.NativeFieldInfoPtr_viewManager));
				IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
				return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<lotus.ViewManager>(intPtr2);
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(BoardgamePieceMonitor.NativeFieldInfoPtr_viewManager)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// A reference to a native UpdateManager held in a field, handled with the same offset read
		/// and write-barrier store as the other object fields.
		/// </summary>
		public unsafe lotus.UpdateManager updateManager
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(BoardgamePieceMonitor.NativeFieldInfoPtr_updateManager));
				IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
				return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<lotus.UpdateManager>(intPtr2);
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(BoardgamePieceMonitor.NativeFieldInfoPtr_updateManager)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}
	}
}
