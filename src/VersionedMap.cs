using System;
using Il2CppInterop.Runtime;

/// <summary>
/// Managed binding to the game's map of TKey to TValue that counts its versions.
/// </summary>
public class VersionedMap<TKey, TValue> : Il2CppSystem.Object
{
	static VersionedMap()
	{
		Il2CppClassPointerStore<VersionedMap<TKey, TValue>>.NativeClassPtr = IL2CPP.GetIl2CppClass("boardgames.dll", "", "VersionedMap`2");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<VersionedMap<TKey, TValue>>.NativeClassPtr);
	}

	/// <summary>
	/// Wraps an existing native object.
	/// </summary>
	public VersionedMap(IntPtr pointer) : base(pointer)
	{
	}
}
