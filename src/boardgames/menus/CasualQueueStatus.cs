/*
 * Plain data holder pairing an in-queue flag with a queued-player count.
 */
using UnityEngine;

namespace boardgames.menus;

public class CasualQueueStatus
{
    public bool InQueue;

    public int QueuedPlayers;
}
