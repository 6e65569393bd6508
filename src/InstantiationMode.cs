/*
 * Two-member enum with default values, Instance as zero and Prefab as one, so reordering the
 * members changes both values.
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

public enum InstantiationMode
{
    Instance,
    Prefab
}
