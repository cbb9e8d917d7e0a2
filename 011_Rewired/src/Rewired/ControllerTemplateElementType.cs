// Enum Rewired.ControllerTemplateElementType (Rewired_Core.dll).
using System;

namespace Rewired
{
    public enum ControllerTemplateElementType
    {
    }
}
