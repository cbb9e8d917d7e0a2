using UnityEngine;

public abstract class AutoNightingaleStep : ScriptableObject
{
    /// <summary>
    /// Passes the native object pointer through to the ScriptableObject base constructor.
    /// </summary>
    public AutoNightingaleStep(System.IntPtr pointer) : base(pointer) { }

    public abstract Il2CppSystem.Collections.IEnumerator Run(AutoNightingaleRunner runner);

    /// <summary>
    /// Returns true unless a subclass overrides it.
    /// </summary>
    public virtual bool StepOnDeath()
    {
        return true;
    }
}
