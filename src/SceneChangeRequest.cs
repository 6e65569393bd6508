using System;
using Il2CppInterop.Runtime;
using solnerex.core.endorsement;

/// <summary>
/// Managed binding to the native request passed through the approval system to ask for a scene
/// change.
/// </summary>
public class SceneChangeRequest : Request
{
	static SceneChangeRequest()
	{
		Il2CppClassPointerStore<SceneChangeRequest>.NativeClassPtr = IL2CPP.GetIl2CppClass("boardgames.dll", "", "SceneChangeRequest");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SceneChangeRequest>.NativeClassPtr);
	}

	/// <summary>
	/// Wraps an existing native request.
	/// </summary>
	public SceneChangeRequest(IntPtr pointer) : base(pointer)
	{
	}
}
