/*
 * Holds only a queued-player count, with no in-queue flag like CasualQueueStatus.
 */
using UnityEngine;

namespace boardgames.menus;

public class JoinedCasualQueue
{
    public int QueuedPlayers;
}
