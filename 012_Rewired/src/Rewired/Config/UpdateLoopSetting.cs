// Proxy of the native Rewired.Config.UpdateLoopSetting: missing from the tree, written from its callers.

namespace Rewired.Config
{
    public enum UpdateLoopSetting
    {
    }
}
