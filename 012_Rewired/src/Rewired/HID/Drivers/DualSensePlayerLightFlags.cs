// Proxy of the native Rewired.HID.Drivers.DualSensePlayerLightFlags: missing from the tree, written from its callers.

namespace Rewired.HID.Drivers
{
    public enum DualSensePlayerLightFlags
    {
    }
}
