/// <summary>
/// Holds five public settings for an AIActionBase-derived action and has no methods of its own.
/// </summary>
public class WaypointAction : AIActionBase
{
	public string waypointStartString;

	public float maxAnimationVelocity;

	public bool autoFacingIntermediatePoints;

	public bool introSnap;

	public bool forceRun;
}
