// Proxy of the native INativeHandler: missing from the tree, written from its callers.

public struct INativeHandler
{
}
