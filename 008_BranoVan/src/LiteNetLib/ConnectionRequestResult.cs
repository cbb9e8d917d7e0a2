namespace LiteNetLib;

/// <summary>
/// The game's native ConnectionRequestResult enum (how a connection request was answered).
/// </summary>
public enum ConnectionRequestResult
{
}
