using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;

namespace Unity.Services.Core.Telemetry.Internal;

/// <summary>
/// Proxy for the native IMetrics interface that the disabled factories hand out.
/// </summary>
public class IMetrics : Il2CppObjectBase
{
    static IMetrics()
    {
        Il2CppClassPointerStore<IMetrics>.NativeClassPtr = IL2CPP.GetIl2CppClass("Unity.Services.Core.Telemetry.dll", "Unity.Services.Core.Telemetry.Internal", "IMetrics");
    }

    public IMetrics(IntPtr pointer) : base(pointer)
    {
    }
}
