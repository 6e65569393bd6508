// Stand-in for namespaces of the engine and its packages that src/ imports and takes no type
// from. A namespace is seen from another assembly only through a type in it, so each holds a
// placeholder.
namespace UnityEngine.AddressableAssets
{
	internal static class Placeholder
	{
	}
}

namespace UnityEngine.Rendering
{
	internal static class Placeholder
	{
	}
}

namespace UnityEngine.SceneManagement
{
	internal static class Placeholder
	{
	}
}

namespace UnityEngine.UIElements
{
	internal static class Placeholder
	{
	}
}

namespace Unity.Profiling.Memory
{
	internal static class Placeholder
	{
	}
}
