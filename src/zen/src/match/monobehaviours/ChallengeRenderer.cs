using UnityEngine;
using UnityEngine.UI;
using System.Collections;
using TMPro;
using offlineChallenges;
using lotus;

namespace zen.src.match.monobehaviours
{
    public class ChallengeRenderer : VoodooView
    {
        public ChallengeDefinition challengeDefinition;

        public string OutroTrigger;
        public string IntroTrigger;

        public string ChallengeProgressProperty;
        public TMP_Text nameRenderer;
        public Image iconRenderer;
        public TMP_Text progressRenderer;
        public Animator animator;

        public float CountUpTick;

        public void Render(ChallengeDefinition def)
        {
            challengeDefinition = def;
        }

        /// <summary>
        /// As written, this only yields null, so a caller that waits on it resumes after one frame.
        /// </summary>
        public IEnumerator CountUp()
        {
            yield return null;
        }
        public void Completed()
        {

        }

        /// <summary>
        /// Renders def and sets the intro trigger; the caller continues after one frame.
        /// </summary>
        public IEnumerator TransitionIn(ChallengeDefinition def)
        {
            Render(def);
            animator.SetTrigger(IntroTrigger);
            yield return null;
        }

        /// <summary>
        /// Sets the outro trigger; waiting on it takes one frame.
        /// </summary>
        public IEnumerator TransitionOut()
        {
            animator.SetTrigger(OutroTrigger);
            yield return null;
        }
    }
}
