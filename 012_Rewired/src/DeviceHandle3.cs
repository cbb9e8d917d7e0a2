// Proxy of the native DeviceHandle3: missing from the tree, written from its callers.

public struct DeviceHandle3
{
}
