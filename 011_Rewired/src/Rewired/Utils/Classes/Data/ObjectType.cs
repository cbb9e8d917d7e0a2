// Enum Rewired.Utils.Classes.Data.ObjectType (Rewired_Core.dll).
using System;

namespace Rewired.Utils.Classes.Data
{
    public enum ObjectType
    {
    }
}
