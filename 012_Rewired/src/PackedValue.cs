// Proxy of the native PackedValue: missing from the tree, written from its callers.

public struct PackedValue
{
}
