using System;
using System.Text.Json;
using Il2CppInterop.Runtime;
using UnityEngine;
using Xunit;

namespace Tests.Part008
{
    public class TelemetryTests
    {
        private static T New<T>(Func<IntPtr, T> wrap) => wrap(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<T>.NativeClassPtr));

        [Fact]
        public void LoggedErrorsAreRecordedOnceEachWhileANightIsLogged()
        {
            EngineLoop.Reset();
            TelemetryManager.instance = null;
            var telemetry = new GameObject("TelemetryManager").AddComponent<TelemetryManager>();
            Assert.Same(telemetry, TelemetryManager.instance);

            // With no night logged, an error is not recorded and leaves the de-dupe state alone.
            Debug.LogError("door jammed");
            Assert.Null(telemetry.GetLastError());

            telemetry.currentStory = new TelemetryManager.GameplayStory();
            Debug.LogError("door jammed");
            Debug.LogError("door jammed");
            Debug.Log("plain line");
            Debug.LogWarning("a warning");
            Debug.LogError("lamp out");
            Debug.LogError("door jammed");

            string log = telemetry.currentStory.eventLog.ToString();
            Assert.Equal("[Error] door jammed\n[Error] lamp out\n[Error] door jammed\n", log);
            Assert.Equal("door jammed", telemetry.GetLastError());
            TelemetryManager.instance = null;
        }

        [Fact]
        public void LogPastItsCapsKeepsOnlyCriticalEntriesAndRestartsPastTheLimit()
        {
            EngineLoop.Reset();
            var telemetry = new GameObject("TelemetryManager").AddComponent<TelemetryManager>();
            var story = telemetry.currentStory = new TelemetryManager.GameplayStory();

            telemetry.ReportDialogNode(3);
            Assert.Equal(" <line>3</line>", story.eventLog.ToString());

            // Past 32 KiB only Critical entries are kept.
            story.eventLog.Append('x', 40 * 1024);
            telemetry.ReportDialogNode(4);
            telemetry.ReportError(TelemetryManager.TelemetryErrorType.CorruptSaveMeta);
            string log = story.eventLog.ToString();
            Assert.DoesNotContain("<line>4</line>", log);
            Assert.EndsWith("x<error>CorruptSaveMeta</error>", log);

            // Past 512 KiB the log restarts with the incoming entry, whose importance becomes the mode.
            story.eventLog.Append('x', 512 * 1024);
            telemetry.ReportError(TelemetryManager.TelemetryErrorType.ResortedToBackup);
            Assert.Equal("<error>ResortedToBackup</error>", story.eventLog.ToString());
            Assert.Equal(TelemetryManager.Importance.Critical, story.importanceMode);
            TelemetryManager.instance = null;
        }

        [Fact]
        public void SerializableStoryCarriesTheEventLogText()
        {
            EngineLoop.Reset();
            var telemetry = new GameObject("TelemetryManager").AddComponent<TelemetryManager>();
            Assert.Null(telemetry.GetSerializableStory());
            telemetry.currentStory = new TelemetryManager.GameplayStory();
            telemetry.ReportDialogNode(3);
            telemetry.ReportError(TelemetryManager.TelemetryErrorType.CorruptSaveMeta);

            var story = JsonDocument.Parse(telemetry.GetSerializableStory()).RootElement;
            Assert.Equal(" <line>3</line><error>CorruptSaveMeta</error>", story.GetProperty("eventLog").GetString());
            TelemetryManager.instance = null;
        }

        [Fact]
        public unsafe void NewNightStartsTheLogWithAJsonHeaderOnlyWhenARunIsGoing()
        {
            EngineLoop.Reset();
            var telemetry = new GameObject("TelemetryManager").AddComponent<TelemetryManager>();
            var statsClass = Il2CppClassPointerStore<StatsManager>.NativeClassPtr;
            var runClass = NativeHost.Class("BranoVan.dll", "", "GameplayStatistics");
            IntPtr run = NativeHost.NewObject(runClass);
            *(IntPtr*)(run + NativeHost.Field(runClass.Handle, "id").Offset) = IL2CPP.ManagedStringToIl2Cpp("run-42");
            NativeHost.SetBody(NativeHost.Method(statsClass, "GetRun").Handle, call => run);
            StatsManager.instance = New(p => new StatsManager(p));
            var sim = New(p => new MansionSimulationManager(p));
            sim.mansionInstance = New(p => new MansionInstance(p));
            MansionSimulationManager.instance = sim;
            try
            {
                telemetry.NewNight(7, 2, "Manor", 3, null);
                string log = telemetry.currentStory.eventLog.ToString();
                Assert.StartsWith("Start\n", log);
                var header = JsonDocument.Parse(log.Substring("Start\n".Length)).RootElement;
                Assert.Equal(Application.version, header.GetProperty("client_version").GetString());
                Assert.Equal(7, header.GetProperty("content_version").GetInt32());
                Assert.Equal("0", header.GetProperty("user").GetString());
                Assert.Equal("2", header.GetProperty("ng").GetString());
                Assert.Equal("run-42", header.GetProperty("id").GetString());
                Assert.Equal("Manor", header.GetProperty("mansion").GetString());
                Assert.Equal(3, header.GetProperty("starting_day").GetInt32());
                Assert.Equal(10, header.GetProperty("bucket").GetInt32());
                Assert.True(telemetry.currentUploadTask.IsCompletedSuccessfully);

                // With no run going the night still gets a fresh story, but an empty one.
                run = IntPtr.Zero;
                var before = telemetry.currentStory;
                telemetry.NewNight(7, 2, "Manor", 3, null);
                Assert.NotSame(before, telemetry.currentStory);
                Assert.Equal(0, telemetry.currentStory.eventLog.Length);
            }
            finally
            {
                StatsManager.instance = null;
                MansionSimulationManager.instance = null;
                TelemetryManager.instance = null;
            }
        }
    }
}
