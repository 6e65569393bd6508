/*
 * Four selection hints numbered zero to three; NONE is zero, so it is the value of any unassigned
 * MatchHint.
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
namespace lotus.match.selection;

public enum MatchHint
{
    NONE,
    Select,
    Unselect,
    Droppable
}
