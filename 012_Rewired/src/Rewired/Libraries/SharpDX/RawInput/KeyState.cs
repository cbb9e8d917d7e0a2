// Proxy of the native Rewired.Libraries.SharpDX.RawInput.KeyState: missing from the tree, written from its callers.

namespace Rewired.Libraries.SharpDX.RawInput
{
    public enum KeyState
    {
    }
}
