// Proxy of the native DeviceHandle: missing from the tree, written from its callers.

public struct DeviceHandle
{
}
