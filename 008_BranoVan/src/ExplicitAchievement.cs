using UnityEngine;

/// <summary>
/// Adds no settings of its own; unlocked only by an explicit grant from other code.
/// </summary>
public class ExplicitAchievement : Achievement
{
    public ExplicitAchievement(System.IntPtr pointer) : base(pointer) { }

}
