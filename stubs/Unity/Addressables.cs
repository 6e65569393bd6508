// Stand-in for Unity's Addressables package: the handle types that proxies keep in their fields.
using System;

namespace UnityEngine.ResourceManagement.AsyncOperations
{
	public class AsyncOperationHandle<TObject> : Il2CppSystem.Object
	{
		public AsyncOperationHandle(IntPtr pointer) : base(pointer)
		{
		}
	}
}

namespace UnityEngine.ResourceManagement.ResourceProviders
{
	public class SceneInstance : Il2CppSystem.Object
	{
		public SceneInstance(IntPtr pointer) : base(pointer)
		{
		}
	}
}
