// Stand-in for namespaces of the interop bridge that src/ imports and takes no type from. A
// namespace is seen from another assembly only through a type in it, so each holds a placeholder.
namespace Il2CppInterop.Common
{
	internal static class Placeholder
	{
	}
}

namespace Il2CppInterop.Common.XrefScans
{
	internal static class Placeholder
	{
	}
}

namespace Il2CppInterop.Runtime.InteropTypes.Fields
{
	internal static class Placeholder
	{
	}
}

namespace Il2CppSystem.Diagnostics
{
	internal static class Placeholder
	{
	}
}

namespace Il2CppSystem.Linq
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

namespace Il2CppSystem.Text
{
	internal static class Placeholder
	{
	}
}
