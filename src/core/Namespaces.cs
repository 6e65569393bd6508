// Namespaces of the game's own that src/ imports and takes no type from.
namespace core.commands { }
namespace core.configuration { }
namespace core.eventSystem { }
namespace core.globalServices { }
namespace core.model { }
namespace core.platform { }
namespace core.storage { }
