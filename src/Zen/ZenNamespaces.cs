// Namespaces of the game's own that src/ imports and takes no type from (not Namespaces.cs:
// the build takes paths without regard to case, and src/zen/ holds other namespaces).
namespace ZEN { }
namespace Zen.AdsAndAddOns { }
namespace Zen.Login { }
