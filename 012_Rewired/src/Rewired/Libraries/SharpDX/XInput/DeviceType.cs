// Proxy of the native Rewired.Libraries.SharpDX.XInput.DeviceType: missing from the tree, written from its callers.

namespace Rewired.Libraries.SharpDX.XInput
{
    public enum DeviceType
    {
    }
}
