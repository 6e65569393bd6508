/*
 * Relays a ClickedEvent passed to handleUp into the onMouseUp UnityEvent, so its listeners run on
 * release.
 */
using Il2CppInterop.Runtime;
using System;
using UnityEngine;
using UnityEngine.Events;

namespace lotus
{
    public class ColliderProxy : MonoBehaviour
    {
        public ColliderProxy(IntPtr pointer) : base(pointer)
        {
        }

        public UnityEvent onMouseUp;

        public void OnEnable()
        {
        }

        public void OnDisable()
        {
        }

        public void handleUp(solnerex.core.input.click.ClickedEvent evt)
        {
            // Skips invocation when onMouseUp is unassigned.
            onMouseUp?.Invoke();
        }
    }
}
