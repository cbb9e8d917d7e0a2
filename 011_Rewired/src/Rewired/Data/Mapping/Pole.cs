// Enum Rewired.Data.Mapping.Pole (Rewired_Core.dll).
using System;

namespace Rewired.Data.Mapping
{
    public enum Pole
    {
    }
}
