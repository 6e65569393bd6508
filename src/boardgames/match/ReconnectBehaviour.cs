/*
 * Three choices for reconnect handling, with None as the zero value that an unassigned field of
 * this type holds.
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
namespace boardgames.match;

public enum ReconnectBehaviour
{
    None,
    ReturnToMainMenu,
    ReloadPlaymat
}
