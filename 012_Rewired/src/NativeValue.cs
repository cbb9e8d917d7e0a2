// Proxy of the native NativeValue: missing from the tree, written from its callers.

public struct NativeValue
{
}
