// Stand-in for namespaces of the interop bridge that src/ imports and takes no type from. A
// namespace is seen from another assembly only through a type in it, so each holds a placeholder.
namespace Il2CppInterop.Common
{
	internal static class Placeholder
	{
	}
}

namespace Il2CppInterop.Runtime.InteropTypes.Arrays
{
	internal static class Placeholder
	{
	}
}


namespace Il2CppSystem.Runtime.InteropServices
{
	internal static class Placeholder
	{
	}
}
