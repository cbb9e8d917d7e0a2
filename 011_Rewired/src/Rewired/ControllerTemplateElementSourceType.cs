// Enum Rewired.ControllerTemplateElementSourceType (Rewired_Core.dll).
using System;

namespace Rewired
{
    public enum ControllerTemplateElementSourceType
    {
    }
}
