namespace LiteNetLib;

/// <summary>
/// The game's native ConnectionRequestType enum (the kind of a connection request).
/// </summary>
public enum ConnectionRequestType
{
}
