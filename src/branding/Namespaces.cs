// Namespaces of the game's own that src/ imports and takes no type from.
namespace branding { }
