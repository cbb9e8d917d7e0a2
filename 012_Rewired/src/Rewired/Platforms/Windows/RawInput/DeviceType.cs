// Proxy of the native Rewired.Platforms.Windows.RawInput.DeviceType: missing from the tree, written from its callers.

namespace Rewired.Platforms.Windows.RawInput
{
    public enum DeviceType
    {
    }
}
