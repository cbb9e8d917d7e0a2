// Proxy of the native WGIDeviceType: missing from the tree, written from its callers.

public enum WGIDeviceType
{
}
