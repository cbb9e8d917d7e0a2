// Proxy of the native Rewired.Libraries.SharpDX.DirectInput.DeviceType: missing from the tree, written from its callers.

namespace Rewired.Libraries.SharpDX.DirectInput
{
    public enum DeviceType
    {
    }
}
