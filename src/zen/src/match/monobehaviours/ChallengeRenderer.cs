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
        /// Only yields null; def is not read here, and the caller continues after one frame.
        /// </summary>
        public IEnumerator TransitionIn(ChallengeDefinition def)
        {
            yield return null;
        }

        /// <summary>
        /// Only yields null, so waiting on it takes one frame.
        /// </summary>
        public IEnumerator TransitionOut()
        {
            yield return null;
        }
    }
}
