// Proxy of the native Rewired.Platforms.XInputDeviceSubType: missing from the tree, written from its callers.

namespace Rewired.Platforms
{
    public enum XInputDeviceSubType
    {
    }
}
