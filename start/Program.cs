// The engine's part of a start, and no more: it boots the stand-in runtime, loads the first scene
// as the engine would, runs a bounded number of frames, prints what happens and exits 0.
// The native bodies (GameManager.Awake, StartUpRunner.Start, ...) are the host's: none is given here,
// so each proxy's native call does nothing, and the Steam stand-in signs nobody in.
using System;
using Il2CppInterop.Runtime;
using UnityEngine;

internal static class Program
{
    private const int Steps = 10;

    private const int FramesPerStep = 6;

    private static int Main()
    {
        var objectClass = NativeHost.Class("mscorlib", "System", "Object");
        Console.WriteLine($"runtime: booted ({objectClass.FullName} resolved)");

        // The first scene: the game's bootstrap objects, then the managed singletons it holds.
        // Adding a component to an active GameObject wakes it (Awake, OnEnable); the first frame starts it.
        Load<StartUpRunner>();
        Load<GameManager>();
        Load<UpdateCaller>();
        Load<NetworkManager>();
        Load<TelemetryManager>();
        Console.WriteLine($"scene: loaded, UpdateCaller.instance {(UpdateCaller.instance ? "set" : "not set")}, NetworkManager.instance {(NetworkManager.instance ? "set" : "not set")} with {NetworkManager.instance.networkRPCsByID.Count} RPC ids, no session started, TelemetryManager.instance {(TelemetryManager.instance ? "set, listening to the log" : "not set")}, no night logged");

        for (int step = 1; step <= Steps && !EngineLoop.QuitRequested; step++)
        {
            EngineLoop.Step(FramesPerStep);
            Console.WriteLine($"step {step}: frame {Time.frameCount}, time {Time.time:0.000} s, {UnityEngine.Object.FindObjectsOfType<MonoBehaviour>().Length} behaviours running");
        }
        Console.WriteLine(EngineLoop.QuitRequested ? "quit: asked by the game" : $"quit: after {Steps} steps");
        return 0;
    }

    private static void Load<T>() where T : MonoBehaviour
    {
        var behaviour = new GameObject(typeof(T).Name).AddComponent<T>();
        Console.WriteLine($"scene: {behaviour.name} created with {behaviour.GetType().Name}, awake");
    }
}
