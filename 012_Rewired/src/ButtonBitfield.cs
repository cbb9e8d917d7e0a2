// Proxy of the native ButtonBitfield: missing from the tree, written from its callers.

public struct ButtonBitfield
{
}
