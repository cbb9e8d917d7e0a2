// Proxy of the native DeviceReport: missing from the tree, written from its callers.

public struct DeviceReport
{
}
