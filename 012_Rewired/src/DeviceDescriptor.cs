// Proxy of the native DeviceDescriptor: missing from the tree, written from its callers
// (DeviceInfoProvider.Descriptor unboxes it).

public struct DeviceDescriptor
{
}
