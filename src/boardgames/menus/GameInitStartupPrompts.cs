/*
 * Command step that does nothing: execute yields no steps, and both constructors follow the
 * Il2CppInterop injected-class pattern.
 */
using System;
using System.Collections;

using Il2CppInterop.Runtime.Injection;

using solnerex.core.commands;

namespace boardgames.menus;

public class GameInitStartupPrompts : Command
{
    public override IEnumerator execute()
    {
        yield break;
    }

    public GameInitStartupPrompts() : base(ClassInjector.DerivedConstructorPointer<GameInitStartupPrompts>())
    {
        ClassInjector.DerivedConstructorBody(this);
    }

    /// <summary>
    /// Wraps an existing native instance from its pointer without running the managed constructor
    /// body.
    /// </summary>
    public GameInitStartupPrompts(IntPtr pointer) : base(pointer)
    {
    }
}
