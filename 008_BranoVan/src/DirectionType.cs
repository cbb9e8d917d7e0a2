using System;

/// <summary>
/// The game's DirectionType flags: the sides a door faces. Read by value from native fields; it
/// names only the value that the code uses.
/// </summary>
[Flags]
public enum DirectionType
{
	top = 1
}

/// <summary>Tests a DirectionType for one of its sides.</summary>
public static class DirectionTypeExtensions
{
	public static bool HasDirectionType(this DirectionType self, DirectionType type) => (self & type) == type;
}
