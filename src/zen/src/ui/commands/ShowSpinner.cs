/*
 * Coroutine command that shows the shared spinner in blocking or non-blocking mode, then yields
 * until its animator has entered and left the Show state. A caller awaiting it resumes only after
 * the show animation has finished.
 */
using solnerex.core.commands;
using Il2CppInterop.Runtime.Attributes;
using System.Collections;
using UnityEngine;
using zen.src.menus;

namespace zen.src.ui.commands
{
    public class ShowSpinner : Command
    {
        public float Time;
        public ZenSpinner.Type Type;

        public override IEnumerator execute()
        {
            if (Type == ZenSpinner.Type.Blocking)
            {
                ZenSpinner.getInstance().ShowBlocking(true);
            }
            else
            {
                ZenSpinner.getInstance().ShowNonBlocking(true);
            }

            var animator = ZenSpinner.getInstance().GetComponent<Animator>();

            // Waiting to enter Show first stops the next loop from ending at once if the animator
            // has not yet begun that transition.
            while(!animator.GetCurrentAnimatorStateInfo(0).IsName("Show"))
            {
                yield return null;
            }

            while (animator.GetCurrentAnimatorStateInfo(0).IsName("Show"))
            {
                yield return null;
            }
        }
    }
}
