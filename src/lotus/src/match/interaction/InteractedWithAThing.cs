/*
 * Holds one interaction's game, entity and flavor string; the constructor sets all three, and they
 * stay publicly writable afterwards.
 */
using Canis.utils.ids;

namespace lotus.src.match.interaction;

public class InteractedWithAThing
{
	public GameID GameID;
	public EntityID Entity;
	public string Flavor;

	public InteractedWithAThing(GameID gameID, EntityID entity, string flavor)
	{
		GameID = gameID;
		Entity = entity;
		Flavor = flavor;
	}
}
