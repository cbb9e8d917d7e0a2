// Proxy of the native NativeRef: missing from the tree, written from its callers.

public struct NativeRef
{
}
