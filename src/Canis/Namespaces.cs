// Namespaces of the game's own that src/ imports and takes no type from.
namespace Canis.Api { }
namespace Canis.UI.Common.DialogArguments { }
namespace Canis.UI.Common.Dialogs { }
namespace Canis.UI.DecisionTrees { }
namespace Canis.UI.DecoratorSystem { }
namespace Canis.UI.GridViews { }
namespace Canis.Voodoo.DataStore.Client { }
namespace Canis.scenario_selector { }
namespace Canis.setup.prompter { }
