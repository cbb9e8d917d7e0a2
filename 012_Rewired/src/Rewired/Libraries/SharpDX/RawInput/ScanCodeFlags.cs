// Proxy of the native Rewired.Libraries.SharpDX.RawInput.ScanCodeFlags: missing from the tree, written from its callers.

namespace Rewired.Libraries.SharpDX.RawInput
{
    public enum ScanCodeFlags
    {
    }
}
