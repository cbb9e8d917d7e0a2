/*
 * Starts three endless logging coroutines for each of three yield kinds, fixed update, update and
 * end of frame, all from Start. Each coroutine prints its label every time it resumes, so the
 * console shows how the safe-coroutine starters interleave the nine of them within a frame.
 */
using UnityEngine;


namespace Dalbedor.Coroutine.Examples
{
    public class ExecutionOrderSafeCoroutinesExample : MonoBehaviour
    {
        void Start()
        {
            //This example shows in which order coroutines are executed
            //First comes FixedUpdateCoroutine
            //Second comes UpdateCoroutine
            //Last comes EndOfFrameCoroutine
            
            this.StartSafeCoroutine(this.FixedUpdateCoroutine("FixedUpdateCoroutine 1"));
            // Only label 1 in each group goes through StartSafeCoroutine, while labels 2 and 3 use
            // StartSafeCoroutineAfterModification, so the log sets both starting paths side by
            // side.
            this.StartSafeCoroutineAfterModification(this.FixedUpdateCoroutine("FixedUpdateCoroutine 2"));
            this.StartSafeCoroutineAfterModification(this.FixedUpdateCoroutine("FixedUpdateCoroutine 3"));
            
            
            this.StartSafeCoroutine(this.UpdateCoroutine("UpdateCoroutine 1"));
            this.StartSafeCoroutineAfterModification(this.UpdateCoroutine("UpdateCoroutine 2"));
            this.StartSafeCoroutineAfterModification(this.UpdateCoroutine("UpdateCoroutine 3"));
            
            
            this.StartSafeCoroutine(this.EndOfFrameCoroutine("EndOfFrameCoroutine 1"));
            this.StartSafeCoroutineAfterModification(this.EndOfFrameCoroutine("EndOfFrameCoroutine 2"));
            this.StartSafeCoroutineAfterModification(this.EndOfFrameCoroutine("EndOfFrameCoroutine 3"));
        }

        private System.Collections.IEnumerator FixedUpdateCoroutine(string a_Name)
        {
            // Nothing inside this loop ends it, so the coroutine logs on every resume until it is
            // stopped from outside.
            while (true)
            {
                Debug.Log(a_Name);
                // Yielding a WaitForFixedUpdate decides when the next label appears, and a new
                // instance is created on every pass.
                yield return new WaitForFixedUpdate();
            }
        }
        
        private System.Collections.IEnumerator UpdateCoroutine(string a_Name)
        {
            while (true)
            {
                Debug.Log(a_Name);
                yield return new WaitForUpdate();
            }
        }
        
        private System.Collections.IEnumerator EndOfFrameCoroutine(string a_Name)
        {
            while (true)
            {
                Debug.Log(a_Name);
                yield return new WaitForEndOfFrame();
            }
        }
        
        
        void FixedUpdate()
        {
            
        }

        void Update()
        {
            
        }

        void LateUpdate()
        {
            
        }
    }
}
