using UnityEngine;

/// <summary>
/// Holds only public settings; every can-prefixed flag defaults to true, while lockItems is left at
/// false.
/// </summary>
public class SimulationPlayerCapabilityHamper : SimulationBehaviour
{
    [Header("Item search (lock)")]
    public Inventory.ItemLockType itemLockType = Inventory.ItemLockType.Select;

    /// <summary>
    /// Shares the Item search (lock) inspector header with itemLockType.
    /// </summary>
    public bool lockItems;
    public bool canDodge = true;

    public bool canHide = true;

    public bool canPrime = true;

    public bool canRun = true;

    public bool canCrouch = true;

    public bool canWalk = true;

    public bool canInteract = true;

    public bool canGoThroughCrouchHoles = true;
}
