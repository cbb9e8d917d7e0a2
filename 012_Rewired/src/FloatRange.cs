// Proxy of the native FloatRange: missing from the tree, written from its callers.

public struct FloatRange
{
}
