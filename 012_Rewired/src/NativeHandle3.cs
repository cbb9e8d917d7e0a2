// Proxy of the native NativeHandle3: missing from the tree, written from its callers.

public struct NativeHandle3
{
}
