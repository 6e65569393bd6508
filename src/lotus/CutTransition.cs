/*
 * Carries a PathVoodoo path and a fieldOfView value, 60 by default, as plain component data.
 */
using Il2CppInterop.Runtime;
using System;
using UnityEngine;

namespace lotus
{
    public class CutTransition : MonoBehaviour
    {
        public CutTransition(IntPtr pointer) : base(pointer)
        {
        }

        public voodoo.pathing.PathVoodoo path;

        public float fieldOfView = 60.0f;
    }
}
