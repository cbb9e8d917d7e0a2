using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;

namespace Unity.Services.Core.Telemetry.Internal;

/// <summary>
/// Proxy for the native IDiagnostics interface that the disabled factories hand out.
/// </summary>
public class IDiagnostics : Il2CppObjectBase
{
    static IDiagnostics()
    {
        Il2CppClassPointerStore<IDiagnostics>.NativeClassPtr = IL2CPP.GetIl2CppClass("Unity.Services.Core.Telemetry.dll", "Unity.Services.Core.Telemetry.Internal", "IDiagnostics");
    }

    public IDiagnostics(IntPtr pointer) : base(pointer)
    {
    }
}
