using System;
using Il2CppInterop.Runtime;

/// <summary>
/// Managed binding to the game's renrito (a large preview of an entity) prefab.
/// </summary>
public class RenritoText : UnityEngine.MonoBehaviour
{
	static RenritoText()
	{
		Il2CppClassPointerStore<RenritoText>.NativeClassPtr = IL2CPP.GetIl2CppClass("boardgames.dll", "", "RenritoText");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<RenritoText>.NativeClassPtr);
	}

	/// <summary>
	/// Wraps an existing native component.
	/// </summary>
	public RenritoText(IntPtr pointer) : base(pointer)
	{
	}
}
