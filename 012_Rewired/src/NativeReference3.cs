// Proxy of the native NativeReference3: missing from the tree, written from its callers.

public struct NativeReference3
{
}
