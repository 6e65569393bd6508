/*
 * Unity component holding only public data fields (a preference key, a pattern, an integer and a
 * GameObject) and no methods.
 */
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Injection;
using UnityEngine;

namespace boardgames.src.ui
{
    public class ActivateWithIntPrefDefinition:MonoBehaviour
    {
        public string prefKey;
        public pattern matchPattern;
        public int matchValue;
        public GameObject activeTarget;
    }
}
