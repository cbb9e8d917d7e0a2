// Proxy of the native ButtonState: missing from the tree, written from its callers.

public enum ButtonState
{
}
