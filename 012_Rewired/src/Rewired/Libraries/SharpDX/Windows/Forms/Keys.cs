// Proxy of the native Rewired.Libraries.SharpDX.Windows.Forms.Keys: missing from the tree, written from its callers.

namespace Rewired.Libraries.SharpDX.Windows.Forms
{
    public enum Keys
    {
    }
}
