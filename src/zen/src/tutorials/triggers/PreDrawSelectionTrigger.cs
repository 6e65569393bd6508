/*
 * Client trigger that matches only state events whose carried state is a pre-draw selection state.
 */
using solnerex.core.eventTriggers.clientTriggers;
using Il2CppInterop.Runtime.Attributes;
using Networking.clientevents;
using Networking.clientevents.gameevents.@base;
using zen.src.tutorials.clientEvents;
using zen.src.tutorials.state.@base;

namespace zen.src.tutorials.triggers
{
    public class PreDrawSelectionTrigger : ClientTrigger
    {
        public override bool matches(ClientEvent clientEvent)
        {
            // The type test runs before the cast, so the cast cannot fail and non-state events
            // return false.
            return clientEvent is StateEvent && ((StateEvent)clientEvent).State is PreDrawSelectionState;
        }
    }
}
