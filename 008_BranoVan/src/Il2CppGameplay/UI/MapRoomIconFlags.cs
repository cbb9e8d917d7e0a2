using System;

/// <summary>
/// The game's MapRoomIconFlags enum, read by value from native fields and results, so it keeps the
/// native int layout. It names only the values that the code uses.
/// </summary>
[Flags]
public enum MapRoomIconFlags
{
}
