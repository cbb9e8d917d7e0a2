// Proxy of the native Rewired.HID.Drivers.DualSenseMicrophoneLightMode: missing from the tree, written from its callers.

namespace Rewired.HID.Drivers
{
    public enum DualSenseMicrophoneLightMode
    {
    }
}
