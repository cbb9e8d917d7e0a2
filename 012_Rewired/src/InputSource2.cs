// Proxy of the native InputSource2: missing from the tree, written from its callers.

public struct InputSource2
{
}
