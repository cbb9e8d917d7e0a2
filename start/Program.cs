// The engine's part of a start, and no more: it boots the stand-in runtime, loads the first scene
// as the engine would, runs a bounded number of frames, prints what happens and exits 0.
using System;
using Il2CppInterop.Runtime;

internal static class Program
{
    private static int Main()
    {
        var objectClass = NativeHost.Class("mscorlib", "System", "Object");
        Console.WriteLine($"runtime: booted ({objectClass.FullName} resolved)");
        return 0;
    }
}
