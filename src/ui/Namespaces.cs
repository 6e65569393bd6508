// Namespaces of the game's own that src/ imports and takes no type from.
// UI.* is here too: the build takes paths without regard to case.
namespace ui.components { }
namespace ui.mainMenu.modes.zenGarden { }
namespace UI.DecoratorSystem { }
