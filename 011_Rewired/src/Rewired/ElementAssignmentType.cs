// Enum Rewired.ElementAssignmentType (Rewired_Core.dll).
using System;

namespace Rewired
{
    public enum ElementAssignmentType
    {
    }
}
