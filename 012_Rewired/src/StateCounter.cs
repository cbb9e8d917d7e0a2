// Proxy of the native StateCounter: missing from the tree, written from its callers.

public struct StateCounter
{
}
