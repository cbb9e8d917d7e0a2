// Proxy of the native NativeCounter: missing from the tree, written from its callers.

public struct NativeCounter
{
}
