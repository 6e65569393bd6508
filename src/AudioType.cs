/*
 * Names four audio channels as an enum whose members take the default values zero through three,
 * with Master first.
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

public enum AudioType
{
    Master,
    Music,
    SFX,
    Ambience
}
