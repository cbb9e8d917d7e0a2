// Enum Rewired.Data.Mapping.HatType (Rewired_Core.dll).
using System;

namespace Rewired.Data.Mapping
{
    public enum HatType
    {
    }
}
