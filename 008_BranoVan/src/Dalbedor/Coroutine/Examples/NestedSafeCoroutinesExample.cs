/*
 * A Unity example component that wraps two iterator methods in SafeCoroutine objects and shows
 * their states as GUI sliders. The outer coroutine loops once per frame while the component is
 * enabled. It yields the inner coroutine when its own WillCompleteNextFrame check is true, calls
 * TryYield on the inner one, and calls TryContinue on itself if the on-screen toggle is set. The
 * inner coroutine adds up frame time and ends after ten seconds.
 */
using System.Collections;
using UnityEngine;

namespace Dalbedor.Coroutine.Examples
{
    public class NestedSafeCoroutinesExample : MonoBehaviour
    {
        public bool m_FinishOuterCoroutineAutomatically = false;
        public SafeCoroutine m_OuterCoroutine = null;
        public SafeCoroutine m_InnerCoroutine = null;
        public float m_InnerCoroutineTimer = 0;

        private void Awake()
        {
            // C# iterator bodies only run when first advanced, so the outer body can read both
            // fields even though the inner one is assigned after it.
            m_OuterCoroutine = SafeCoroutine.Create(OuterExampleCoroutine());
            m_InnerCoroutine = SafeCoroutine.Create(InnerExampleCoroutine());
        }

        private IEnumerator OuterExampleCoroutine()
        {
            // enabled is checked only when the coroutine resumes, so disabling the component ends
            // the loop at its next step.
            while (enabled)
            {
                if (m_OuterCoroutine.WillCompleteNextFrame())
                {
                    yield return m_InnerCoroutine;
                }

                m_InnerCoroutine.TryYield();

                if (m_FinishOuterCoroutineAutomatically)
                {
                    m_OuterCoroutine.TryContinue();
                }

                yield return null;
            }
        }

        private IEnumerator InnerExampleCoroutine()
        {
            while (enabled)
            {
                yield return null;

                // At 60 frames per second, about 600 frames pass before the timer reaches 10.
                m_InnerCoroutineTimer += Time.deltaTime;

                if (m_InnerCoroutineTimer >= 10f)
                {
                    break;
                }
            }

            // The timer goes back to zero whether the loop hit the limit or the component was
            // disabled.
            m_InnerCoroutineTimer = 0;
        }

        private void OnGUI()
        {
            GUILayout.Space(8);

            m_FinishOuterCoroutineAutomatically = GUILayout.Toggle(m_FinishOuterCoroutineAutomatically, "Finish Outer Coroutine Automatically");

            CoroutineGUI("Outer Coroutine", m_OuterCoroutine);
            CoroutineGUI("Inner Coroutine", m_InnerCoroutine);

            GUILayout.Space(8);
        }

        /// <summary>
        /// The slider's return value is discarded, so it acts as a read-only indicator. A null
        /// wrapper gets an empty range.
        /// </summary>
        private static void CoroutineStateGUI(string a_Name, SafeCoroutine a_SafeCoroutine)
        {
            if (a_SafeCoroutine == null)
            {
                GUILayout.HorizontalSlider(0, 0, 0);
                return;
            }

            int state = a_SafeCoroutine.State;

            switch ((ECoroutineState)state)
            {
                case ECoroutineState.Unknown:
                {
                    GUILayout.HorizontalSlider(0, 0, 0);
                    break;
                }
                case ECoroutineState.CanNeverContinue:
                {
                    // CanNeverContinue shows at zero over the full state range rather than at its
                    // own numeric value.
                    GUILayout.HorizontalSlider(0, 0, CoroutineManager.GetTotalStates() - 1);
                    break;
                }
                default:
                {
                    GUILayout.HorizontalSlider(state, 0, CoroutineManager.GetTotalStates() - 1);
                    break;
                }
            }
        }

        private static void CoroutineGUI(string a_Name, SafeCoroutine a_SafeCoroutine)
        {
            GUILayout.BeginHorizontal();
            GUILayout.Space(32);
            CoroutineStateGUI(a_Name, a_SafeCoroutine);
            GUILayout.Label(a_Name);
            GUILayout.EndHorizontal();
        }
    }
}
