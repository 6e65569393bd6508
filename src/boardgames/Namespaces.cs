// Namespaces of the game's own that src/ imports and takes no type from.
namespace boardgames.Zen.Api { }
namespace boardgames.Zen.GuestExperience.AccountCreationPanel { }
namespace boardgames.Zen.Tactics { }
namespace boardgames.actors { }
namespace boardgames.boardMasters { }
namespace boardgames.challenges.challengeDefinitions { }
namespace boardgames.challenges.rewards { }
namespace boardgames.connoisseur { }
namespace boardgames.data { }
namespace boardgames.eventChallenges { }
namespace boardgames.levelEditor { }
namespace boardgames.petals { }
namespace boardgames.tropTiles { }
