// Namespaces of the game's own that src/ imports and takes no type from.
namespace lotus.dealer { }
namespace lotus.firebase { }
namespace lotus.game { }
