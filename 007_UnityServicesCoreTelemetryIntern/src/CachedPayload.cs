using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;

namespace Unity.Services.Core.Telemetry.Internal;

/// <summary>
/// Proxy for the native CachedPayload&lt;TPayload&gt; that the cache persisters take; its class is
/// closed over TPayload's native class.
/// </summary>
public class CachedPayload<TPayload> : Il2CppSystem.Object
{
    static CachedPayload()
    {
        Il2CppClassPointerStore<CachedPayload<TPayload>>.NativeClassPtr = IL2CPP.il2cpp_class_from_type(Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(IL2CPP.GetIl2CppClass("Unity.Services.Core.Telemetry.dll", "Unity.Services.Core.Telemetry.Internal", "CachedPayload`1"))).MakeGenericType(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[] { Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<TPayload>.NativeClassPtr)) })).TypeHandle.value);
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<CachedPayload<TPayload>>.NativeClassPtr);
    }

    public CachedPayload(IntPtr pointer) : base(pointer)
    {
    }
}
