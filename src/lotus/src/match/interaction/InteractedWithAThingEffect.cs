/*
 * Effect message carrying an entity and a flavor string, which the empty constructor leaves at
 * their defaults.
 */
using Canis.messages.effect;
using Canis.utils.ids;

namespace lotus.src.match.interaction;

public class InteractedWithAThingEffect : EffectMessage
{
	public EntityID EntityID;
	public string Flavor;

	public InteractedWithAThingEffect()
	{
	}
}
