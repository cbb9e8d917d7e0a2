/*
 * Starts two endless coroutines through SafeCoroutine when the object wakes and, on every GUI
 * pass, draws a panel per coroutine showing its IsRunning flag and the shared TooManyCoroutineStop
 * value.
 */
using Dalbedor.Coroutine;
using System.Collections;
using UnityEngine;

namespace Dalbedor.Coroutine.Examples
{
   public class SimpleSafeCoroutinesExample : MonoBehaviour
   {  
      public SafeCoroutine m_SafeCoroutine1;
      public SafeCoroutine m_SafeCoroutine2;
      
      IEnumerator ExampleCoroutine()
      {
         // The loop has no exit, so it ends only if SafeCoroutine stops it; each pass yields the
         // pause check and then null.
         while (true)
         {
            // Check if any pause request exist with "SafeCoroutine.Pause()".
            yield return SafeCoroutine.CheckPause();

            yield return null;
         }
      }

      private void Awake()
      {
         m_SafeCoroutine1 = SafeCoroutine.Start(ExampleCoroutine);
         // Differs from the first call only by the extra true argument.
         m_SafeCoroutine2 = SafeCoroutine.Start(ExampleCoroutine, true);
      }

      private void OnGUI()
      {
         CoroutineGUI("loop 1", m_SafeCoroutine1);
         CoroutineGUI("loop 2", m_SafeCoroutine2);
      }

      /// <summary>
      /// Groups nest as horizontal, vertical, then two inner horizontal rows, closed in reverse;
      /// unbalanced GUILayout Begin/End pairs cause layout errors.
      /// </summary>
      private static void CoroutineGUI(string a_Name, SafeCoroutine a_SafeCoroutine)
      {
         GUILayout.BeginHorizontal();
         GUILayout.Space(5);
         GUILayout.BeginVertical();
         GUILayout.Space(5);

         GUILayout.Label(a_Name);

         GUILayout.BeginHorizontal();

         // Using the "SafeCoroutine.IsRunning" to show routine status.
         GUILayout.Label(string.Format("IsRunning : {0}", a_SafeCoroutine.IsRunning));
         GUILayout.EndHorizontal();

         GUILayout.BeginHorizontal();
         // The value is static, so both panels show the same one.
         GUILayout.Label(string.Format("Too many coroutine? There is no choice but to stop them all : {0}", SafeCoroutine.TooManyCoroutineStop));
         GUILayout.EndHorizontal();
         GUILayout.EndVertical();
         GUILayout.EndHorizontal();
      }
   }
}
