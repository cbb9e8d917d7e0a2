/// <summary>
/// How an item category aims; None means the item is not aimed.
/// </summary>
public enum TargetingType
{
    None,
}
