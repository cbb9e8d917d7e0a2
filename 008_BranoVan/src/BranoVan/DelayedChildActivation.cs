/*
 * Waits a set number of frames after Start and then switches on the first child of the object this
 * component is attached to.
 */
using System.Collections;
using System.Collections.Generic;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.Injection;
using UnityEngine;

namespace BranoVan
{
    public class DelayedChildActivation : MonoBehaviour
    {
        public int framesToWait;

        private void Awake()
        {
        }

        private IEnumerator Start()
        {
            int framesWaited = 0;
            for (;;)
            {
                int num = framesWaited;
                framesWaited = num + 1;
                // The count is checked before it is incremented: with framesToWait 2, the loop
                // yields at 0 and 1 and breaks at 2, so two frames pass. A zero or negative value
                // activates the child right away.
                if (num >= this.framesToWait)
                {
                    break;
                }
                yield return null;
            }
            base.transform.GetChild(0).gameObject.active = true;
            yield break;
        }
    }
}
