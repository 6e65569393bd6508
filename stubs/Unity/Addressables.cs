// Stand-in for Unity's Addressables package: the handle types that proxies keep in their fields,
// and tUnityResourceManager, the engine side that instantiates an addressable prefab by name from
// the prefabs the host's part registered.
using System;
using System.Collections.Generic;

namespace UnityEngine
{
	public static class tUnityResourceManager
	{
		private static readonly Dictionary<string, GameObject> prefabs = new Dictionary<string, GameObject>();

		/// <summary>
		/// The host's part: the addressable prefab of that name.
		/// </summary>
		public static void Register(string name, GameObject prefab)
		{
			prefabs[name] = prefab;
		}

		/// <summary>
		/// A new instance of the prefab registered under the name, null when none is. The three
		/// flags are passed on by the caller; the stand-in does not read them.
		/// </summary>
		public static GameObject m_InstantiateAddressableFromName(string name, bool flag0, bool flag1, bool flag2)
		{
			return prefabs.TryGetValue(name, out GameObject prefab) ? Object.Instantiate(prefab) : null;
		}

		internal static void Clear()
		{
			prefabs.Clear();
		}
	}
}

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
