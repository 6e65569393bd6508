using System;
using Il2CppInterop.Runtime;

/// <summary>
/// Managed binding to the game's interface of an operation that can fail, such as rejoining an
/// online match.
/// </summary>
public class IFailable : Il2CppSystem.Object
{
	static IFailable()
	{
		Il2CppClassPointerStore<IFailable>.NativeClassPtr = IL2CPP.GetIl2CppClass("boardgames.dll", "", "IFailable");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<IFailable>.NativeClassPtr);
	}

	/// <summary>
	/// Wraps an existing native object.
	/// </summary>
	public IFailable(IntPtr pointer) : base(pointer)
	{
	}
}
