using System;

using solnerex.model;
using solnerex.tools;

using solnerex.core.match.messages;
using solnerex.core.match.outcomes;
using solnerex.core.pieces;

using core.model;

using Canis.utils;

/// <summary>
/// Extends VersionedModel, so reader code can compare a version counter instead of recomputing;
/// rewards and outcome keep separate counters for that.
/// </summary>
public class MatchEndModel : VersionedModel
{
    /// <summary>
    /// CRASH is a fourth result beside draw, loss and win.
    /// </summary>
    public enum Outcomes { Draw, Lose, Win, CRASH };
    public VersionedProperty<GameEnded> _GameEndedMessage;

    // Player rewards need to be calculated once and reused, so give it a special version.
    public ulong rewardsVersion;

    // Player outcome needs to be calculated once and reused, so give it a special version.
    public Nullable<Outcomes> outcome;
    public static string CRASH;
    public ulong outcomeVersion;

    /// <summary>
    /// Wraps an existing native model, as MatchModel.MatchEnd reads it.
    /// </summary>
    public MatchEndModel(IntPtr pointer) : base(pointer)
    {
    }
}
