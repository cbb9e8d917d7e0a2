// Enum Rewired.Utils.UnityTools+InitOptions (Rewired_Core.dll).
using System;

namespace Rewired.Utils
{
    public partial class UnityTools
    {
        public enum InitOptions
        {
        }
    }
}
