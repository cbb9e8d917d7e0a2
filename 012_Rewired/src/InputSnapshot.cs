// Proxy of the native InputSnapshot: missing from the tree, written from its callers.

public struct InputSnapshot
{
}
