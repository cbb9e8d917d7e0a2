using System;
using Il2CppInterop.Runtime;

namespace Unity.Services.Core.Telemetry.Internal;

/// <summary>
/// Proxy for the native MetricsHandler that a Metrics sender holds.
/// </summary>
public class MetricsHandler : Il2CppSystem.Object
{
    static MetricsHandler()
    {
        Il2CppClassPointerStore<MetricsHandler>.NativeClassPtr = IL2CPP.GetIl2CppClass("Unity.Services.Core.Telemetry.dll", "Unity.Services.Core.Telemetry.Internal", "MetricsHandler");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<MetricsHandler>.NativeClassPtr);
    }

    public MetricsHandler(IntPtr pointer) : base(pointer)
    {
    }
}
