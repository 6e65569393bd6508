// Namespaces of the game's own that src/ imports and takes no type from.
namespace zen.src.managers { }
namespace zen.src.menus.Account { }
namespace zen.src.menus.InGameMenu { }
namespace zen.ui.localization { }
namespace zen.ui.processes { }
