/*
 * Five match kinds with default values zero to four, PBM at zero, so an unset MatchType field
 * reads as PBM.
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
namespace lotus.enums;

public enum MatchType
{
    PBM,
    Tutorial,
    Solo,
    Friend,
    PassAndPlay
}
