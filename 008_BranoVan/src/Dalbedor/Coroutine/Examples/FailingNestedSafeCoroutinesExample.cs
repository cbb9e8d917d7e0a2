using System;
using System.Collections;
using UnityEngine;

namespace Dalbedor.Coroutine.Examples;

// This script gives an example for nested safe coroutines. The exception chain in this example looks like this:
//
// OuterCoroutine <---	started by unity coroutine
// -> InnerCoroutine 	started by OuterCoroutine
//    -> exception!		raised by InnerCoroutine
public class FailingNestedSafeCoroutinesExample : MonoBehaviour
{
    // --------------
    // member fields
    // --------------
    public bool m_UseUnityCoroutineToFail = false;      //controlls whether the (top level) outer coroutine uses a Unity coroutine or another SafeCoroutine for the is it failing example.
    public SafeCoroutine m_OuterCoroutine  = null;      //stores handle to the outer SafeCoroutine.
    /// <summary>
    /// Set only after the outer coroutine's first one-second wait. Until then it is null, and OnGUI
    /// skips the inner row.
    /// </summary>
    public SafeCoroutine m_InnerCoroutine  = null;      //stores handle to the inner SafeCoroutine.
    /// <summary>
    /// Goes up by 1 on each loop pass, and each pass then waits one second, so it roughly counts
    /// seconds. It first passes 10 on the eleventh pass (value 11).
    /// </summary>
    public float         m_InnerCoroutineTimer = 0.0f;  //gathers time spend in the inner SafeCoroutine.
    
    // ------------
    // life cycle
    // ------------

    // start the outer coroutine when the script gets loaded
    private void Awake()
    {
        //start the outer safe or unity coroutine
        if (m_UseUnityCoroutineToFail)
        {
            // This path leaves m_OuterCoroutine null, so OnGUI shows no row for the outer
            // coroutine and it has no stop button.
            StartCoroutine(OuterExampleCoroutine());
        }
        else
        {
            // Keep the handle so OnGUI can show this coroutine's running or failed state and offer
            // a stop button for it.
            m_OuterCoroutine = SafeCoroutine.StartSafeCoroutine(OuterExampleCoroutine());
        }
    }
    
    // outer coroutine
    private IEnumerator OuterExampleCoroutine()
    {
        // say hello
        Debug.Log("outer SafeCoroutine started");
        
        // wait a second
        yield return new WaitForSeconds(1);
        
        // start the inner coroutine
        m_InnerCoroutine = SafeCoroutine.StartSafeCoroutine(InnerExampleCoroutine());
        
        // endless loop that waits for the inner coroutine to fail
        while (true)
        {
            // say we are running
            Debug.Log("outer SafeCoroutine running...");
            
            // wait a second, let unity do its thing, or -if the inner coroutines fails- some exception will propagate to here.
            yield return new WaitForSeconds(1.0f);
        }
    }

    // inner coroutine
    private IEnumerator InnerExampleCoroutine()
    {
        // say hello
        Debug.Log("inner SafeCoroutine started");
        
        // endless loop to count time and print
        while (true)
        {
            // count time
            m_InnerCoroutineTimer += 1.0f; 
            
            // say we are running
            Debug.Log("inner SafeCoroutine running... (" + m_InnerCoroutineTimer + ")");
            
            // if time exceeds ten seconds create an exception.
            if (m_InnerCoroutineTimer > 10.0f)
            {
                // announce that something will go wrong
                Debug.Log("inner SafeCoroutine : we should have reached 10 seconds now so lets make it fail.");
                
                // we pretend this action fails to see how the exception gets reported.
                int zero = 0;
                m_InnerCoroutineTimer = (int)m_InnerCoroutineTimer / zero;
            }
            
            // wait a second, let unity do its thing, or -if above code fails- some exception will propagate to here.
            yield return new WaitForSeconds(1.0f);
        }
    }
    
    // displays the state of both coroutines with a button to manually stop each of them
    private void OnGUI()
    {
        // Null when m_UseUnityCoroutineToFail is set, because the outer coroutine then has no
        // SafeCoroutine handle.
        if (m_OuterCoroutine != null)
        {
            CoroutineGUI("Outer Coroutine: ", m_OuterCoroutine);
        }
        
        // Null during the outer coroutine's first second, before the inner coroutine is started.
        if (m_InnerCoroutine != null)
        {
            CoroutineGUI("Inner Coroutine: ", m_InnerCoroutine);
        }
    }
    
    // macro to display the coroutines state and a handy stop button
    private static void CoroutineGUI(string a_Name, SafeCoroutine a_SafeCoroutine)
    {
        // display name and status
        GUILayout.Label(a_Name + (a_SafeCoroutine.IsRunning? "running" : "FAILED"));
        
        // display failed reason if exists
        if(!String.IsNullOrEmpty(a_SafeCoroutine.FailedReason))
            GUILayout.Label("Reason: " + (a_SafeCoroutine.FailedReason));
        
        // [STOP]-Button to manually cancel the coroutine
        if (GUILayout.Button("[STOP]"))
        {
            // Called only on the frame the button is clicked. Each coroutine has its own button,
            // so this stops only the handle passed in.
            a_SafeCoroutine.Stop();
        }
    }
}
