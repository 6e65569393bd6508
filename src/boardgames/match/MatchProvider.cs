/*
 * Exposes a native IL2CPP match-provider object to managed code as a Unity MonoBehaviour proxy, so
 * callers can create online and lobby matches, look up match data and options by key, and ask
 * which scene a scenario or found match should load. The static constructor resolves the native
 * class and one method handle for each wrapped method. Each instance method packs its arguments
 * into a stack array of native pointers, invokes the matching handle on this object's native
 * pointer, rethrows any native exception as a managed one, and wraps the returned pointer. No
 * managed state is kept beyond the handles and the base object's pointer.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.Versioning;
using System.Security;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;
using UnityEngine.Events;
using UnityEngine.UI;
using UnityEngine.UIElements;
using Canis;
using Canis.messages.sequence;
using Canis.scenario_selector;
using Canis.utils.ids;
using solnerex.core.matchmaking.messages.incoming;
using Networking.game;

namespace boardgames.match;

public class MatchProvider : MonoBehaviour
{
	/// <summary>
	/// Method handles are filled in once by the static constructor and shared by all instances;
	/// each stays zero until that constructor has run.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_CreateOnlineMatch_Public_Virtual_New_Void_MatchInitData_SOLNEREXGameSession_String_AccountID_0;

	private static readonly IntPtr NativeMethodInfoPtr_CreateOnlineLobbyMatch_Public_Virtual_New_Void_SOLNEREXGameSession_String_AccountID_SequenceMessage_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetMatchData_Public_Virtual_New_MatchInitData_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetMatchOptions_Public_Dictionary_2_String_String_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_SceneFor_Public_Abstract_Virtual_New_String_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_SceneFor_Public_Abstract_Virtual_New_String_MatchFound_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Protected_Void_0;

	/// <summary>
	/// Creates a fresh native object of this class, binds it to this wrapper through the pointer
	/// constructor, then runs the native parameterless constructor on it.
	/// </summary>
	[CallerCount(233)]
	[CachedScanResults(RefRangeStart = 357467, RefRangeEnd = 357700, XrefRangeStart = 357467, XrefRangeEnd = 357700, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe MatchProvider()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<MatchProvider>.NativeClassPtr))
	{
		IntPtr intPtr = default(IntPtr);
		// The native constructor is invoked directly, without a lookup on the object's vtable; any
		// exception it raises comes back through the out pointer and is rethrown on the next line.
		IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Protected_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Runs before any instance member is used. It must resolve the class before the method
	/// lookups, because each lookup is made against that class pointer.
	/// </summary>
	static MatchProvider()
	{
		Il2CppClassPointerStore<MatchProvider>.NativeClassPtr = IL2CPP.GetIl2CppClass("boardgames.dll", "boardgames.match", "MatchProvider");
		// Initialises the native class so its static state is ready before any handle is invoked.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<MatchProvider>.NativeClassPtr);
		NativeMethodInfoPtr_CreateOnlineMatch_Public_Virtual_New_Void_MatchInitData_SOLNEREXGameSession_String_AccountID_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MatchProvider>.NativeClassPtr, 100665852);
		NativeMethodInfoPtr_CreateOnlineLobbyMatch_Public_Virtual_New_Void_SOLNEREXGameSession_String_AccountID_SequenceMessage_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MatchProvider>.NativeClassPtr, 100665853);
		NativeMethodInfoPtr_GetMatchData_Public_Virtual_New_MatchInitData_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MatchProvider>.NativeClassPtr, 100665854);
		NativeMethodInfoPtr_GetMatchOptions_Public_Dictionary_2_String_String_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MatchProvider>.NativeClassPtr, 100665855);
		NativeMethodInfoPtr_SceneFor_Public_Abstract_Virtual_New_String_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MatchProvider>.NativeClassPtr, 100665856);
		NativeMethodInfoPtr_SceneFor_Public_Abstract_Virtual_New_String_MatchFound_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MatchProvider>.NativeClassPtr, 100665857);
		NativeMethodInfoPtr__ctor_Protected_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MatchProvider>.NativeClassPtr, 100665858);
	}

	[CallerCount(19756)]
	[CachedScanResults(RefRangeStart = 5426, RefRangeEnd = 25182, XrefRangeStart = 5426, XrefRangeEnd = 25182, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe virtual void CreateOnlineMatch(MatchInitData matchInitData, SOLNEREXGameSession gameSession, string playerSessionID, AccountID accountID)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		// Slot order matches the native parameter order: match data, session, player session ID,
		// account ID. A null managed object becomes a zero pointer in its slot.
		IntPtr* ptr = stackalloc IntPtr[4];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(matchInitData);
		ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(gameSession);
		ptr[2] = IL2CPP.ManagedStringToIl2Cpp(playerSessionID);
		ptr[3] = IL2CPP.Il2CppObjectBaseToPtr(accountID);
		// The handle is resolved against this object's runtime type, so an override on the native
		// side is the one that runs.
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_CreateOnlineMatch_Public_Virtual_New_Void_MatchInitData_SOLNEREXGameSession_String_AccountID_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
		// Converts a native exception reported through the out pointer into a managed exception,
		// so failures surface here instead of passing silently.
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[CallerCount(19756)]
	[CachedScanResults(RefRangeStart = 5426, RefRangeEnd = 25182, XrefRangeStart = 5426, XrefRangeEnd = 25182, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe virtual void CreateOnlineLobbyMatch(SOLNEREXGameSession gameSession, string playerSessionID, AccountID accountID, SequenceMessage sgs)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		// Slots follow the native order: session, player session ID, account ID, then the sequence
		// message.
		IntPtr* ptr = stackalloc IntPtr[4];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(gameSession);
		ptr[1] = IL2CPP.ManagedStringToIl2Cpp(playerSessionID);
		ptr[2] = IL2CPP.Il2CppObjectBaseToPtr(accountID);
		ptr[3] = IL2CPP.Il2CppObjectBaseToPtr(sgs);
		// Uses the same virtual dispatch as CreateOnlineMatch, so the native override for this
		// object's actual type handles the lobby case.
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_CreateOnlineLobbyMatch_Public_Virtual_New_Void_SOLNEREXGameSession_String_AccountID_SequenceMessage_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[CallerCount(49)]
	[CachedScanResults(RefRangeStart = 4273, RefRangeEnd = 4322, XrefRangeStart = 4273, XrefRangeEnd = 4322, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe virtual MatchInitData GetMatchData(string matchKey)
	{
		// Checks up front that this wrapper refers to a native object before any argument is
		// marshalled.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.ManagedStringToIl2Cpp(matchKey);
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_GetMatchData_Public_Virtual_New_MatchInitData_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		IntPtr intPtr3 = intPtr2;
		// A zero native result becomes null; otherwise the pool hands back a managed wrapper for
		// that native MatchInitData pointer.
		return (intPtr2 != IntPtr.Zero) ? Il2CppObjectPool.Get<MatchInitData>(intPtr3) : null;
	}

	/// <summary>
	/// Unlike the other members, this one is not virtual, so it calls its stored handle directly
	/// without a vtable lookup.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 777372, XrefRangeEnd = 777385, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe Il2CppSystem.Collections.Generic.Dictionary<string, string> GetMatchOptions(string matchKey)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.ManagedStringToIl2Cpp(matchKey);
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetMatchOptions_Public_Dictionary_2_String_String_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		IntPtr intPtr3 = intPtr2;
		// Returns null when the native side returns no dictionary. The result wraps the native
		// dictionary, so it is an Il2CppSystem collection, not a System.Collections.Generic one.
		return (intPtr2 != IntPtr.Zero) ? Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.Dictionary<string, string>>(intPtr3) : null;
	}

	/// <summary>
	/// Dispatches through the object's virtual table, so the implementation on this object's native
	/// type decides which scene name comes back for the scenario ID.
	/// </summary>
	[CallerCount(0)]
	public unsafe virtual string SceneFor(string scenarioID)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.ManagedStringToIl2Cpp(scenarioID);
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_SceneFor_Public_Abstract_Virtual_New_String_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		// The native string result is copied into a managed string before it is returned.
		return IL2CPP.Il2CppStringToManaged(intPtr2);
	}

	/// <summary>
	/// Overload taking a MatchFound message instead of a scenario ID. It is resolved through its
	/// own handle, so each overload reaches a separate native method.
	/// </summary>
	[CallerCount(0)]
	public unsafe virtual string SceneFor(MatchFound matchFound)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(matchFound);
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_SceneFor_Public_Abstract_Virtual_New_String_MatchFound_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		return IL2CPP.Il2CppStringToManaged(intPtr2);
	}

	/// <summary>
	/// Wraps an existing native object without running any native constructor; the parameterless
	/// constructor relies on this to attach its newly allocated object.
	/// </summary>
	public MatchProvider(IntPtr pointer)
		: base(pointer)
	{
	}
}
