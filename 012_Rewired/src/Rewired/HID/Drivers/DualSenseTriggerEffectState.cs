// Proxy of the native Rewired.HID.Drivers.DualSenseTriggerEffectState: missing from the tree, written from its callers.

namespace Rewired.HID.Drivers
{
    public struct DualSenseTriggerEffectState
    {
    }
}
