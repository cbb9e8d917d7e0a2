// Proxy of the native ButtonFlags: missing from the tree, written from its callers.

public enum ButtonFlags
{
}
