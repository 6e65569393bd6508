/*
 * Nine matchmaking queue names valued zero to eight, with LotusSinglePlayer at zero; the three PBM
 * player counts appear first as base entries, then as Expansion entries in the same order.
 */
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Attributes;
using boardgames.match;
using boardgames;
using boardgames.src.ui;
using lotus.enums;
using lotus.match.selection;
using lotus.matchMaking.enums;
namespace lotus.matchMaking.enums;

public enum QueueName
{
    LotusSinglePlayer,
    LotusOneVsOne,
    LotusCasualOneVsOne,
    PBMTwoPlayer,
    PBMThreePlayer,
    PBMFourPlayer,
    PBMTwoPlayerExpansion,
    PBMThreePlayerExpansion,
    PBMFourPlayerExpansion
}
