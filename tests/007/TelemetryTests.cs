using System;
using Il2CppInterop.Runtime;
using Unity.Services.Core.Telemetry.Internal;
using Xunit;

namespace Tests.Part007
{
    public class TelemetryTests
    {
        [Fact]
        public void CachePersisterHandsPayloadToNativeAndDispatchesThroughItsInterface()
        {
            var klass = Il2CppClassPointerStore<DisabledCachePersister<string>>.NativeClassPtr;
            var persister = new DisabledCachePersister<string>();
            var payload = new CachedPayload<string>(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<CachedPayload<string>>.NativeClassPtr));
            IntPtr persisted = IntPtr.Zero;
            bool deleted = false;
            NativeHost.SetBody(IL2CPP.GetIl2CppMethodByToken(klass, 100663297), call => NativeHost.Box(true));
            NativeHost.SetBody(IL2CPP.GetIl2CppMethodByToken(klass, 100663298), call => { persisted = call.Arg(0); return IntPtr.Zero; });
            // The interface's Delete runs the body given for the persister's own class.
            NativeHost.SetBody(IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ICachePersister<string>>.NativeClassPtr, 100663314), klass,
                call => { deleted = call.Self == persister.Pointer; return IntPtr.Zero; });

            Assert.True(persister.CanPersist);
            persister.Persist(payload);
            new ICachePersister<string>(persister.Pointer).Delete();

            Assert.Equal(payload.Pointer, persisted);
            Assert.True(deleted);
        }

        [Fact]
        public void DisabledFactoriesHandPackageNameToNativeAndWrapWhatItReturns()
        {
            var diagnostics = NativeHost.NewObject(NativeHost.ClassOf(Il2CppClassPointerStore<DisabledDiagnostics>.NativeClassPtr));
            var metrics = NativeHost.NewObject(NativeHost.ClassOf(Il2CppClassPointerStore<DisabledMetrics>.NativeClassPtr));
            NativeHost.SetBody(IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DisabledDiagnosticsFactory>.NativeClassPtr, 100663324),
                call => call.String(0) == "com.unity.services.analytics" ? diagnostics : IntPtr.Zero);
            NativeHost.SetBody(IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DisabledMetricsFactory>.NativeClassPtr, 100663361),
                call => call.String(0) == "com.unity.services.analytics" ? metrics : IntPtr.Zero);

            Assert.Equal(diagnostics, new DisabledDiagnosticsFactory().Unity_Services_Core_Telemetry_Internal_IDiagnosticsFactory_Create("com.unity.services.analytics").Pointer);
            Assert.Equal(metrics, new DisabledMetricsFactory().Unity_Services_Core_Telemetry_Internal_IMetricsFactory_Create("com.unity.services.analytics").Pointer);
            Assert.Null(new DisabledMetricsFactory().Unity_Services_Core_Telemetry_Internal_IMetricsFactory_Create("other"));
        }

        [Fact]
        public void SendDiagnosticHandsNameMessageAndTagsToNative()
        {
            var tags = new Il2CppSystem.Collections.Generic.IDictionary<string, string>(new Il2CppSystem.Object().Pointer);
            string seen = null;
            NativeHost.SetBody(IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DisabledDiagnostics>.NativeClassPtr, 100663322),
                call => { seen = call.String(0) + "|" + call.String(1) + "|" + (call.Arg(2) == tags.Pointer); return IntPtr.Zero; });

            new DisabledDiagnostics().Unity_Services_Core_Telemetry_Internal_IDiagnostics_SendDiagnostic("init", "failed", tags);

            Assert.Equal("init|failed|True", seen);
        }
    }
}
