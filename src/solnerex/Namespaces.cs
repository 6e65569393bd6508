// Namespaces of the game's own that src/ imports and takes no type from.
// Solnerex.* is here too: the build takes paths without regard to case.
namespace solnerex.core.debug { }
namespace solnerex.core.input.touch { }
namespace solnerex.core.match.outcomes { }
namespace solnerex.core.pieces { }
namespace solnerex.localization { }
namespace solnerex.model { }
namespace solnerex.tools { }
namespace solnerex.utils { }
namespace Solnerex.Networking.Api { }
namespace Solnerex.Networking.Connectivity { }
namespace Solnerex.Networking.WebApi { }
