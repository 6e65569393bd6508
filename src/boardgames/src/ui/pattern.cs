/*
 * Five comparison kinds in the order equals, greater, less, greater-or-equal, less-or-equal;
 * references must use the last member's name exactly as spelled.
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
namespace boardgames.src.ui;

public enum pattern
{
    equals,
    greaterThan,
    lessThan,
    greaterThanOrEqual,
    lessThanThanOrEqual
}
