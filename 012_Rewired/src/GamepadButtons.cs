// Proxy of the native GamepadButtons: missing from the tree, written from its callers.

public enum GamepadButtons
{
}
