using System;
using Il2CppInterop.Runtime;

namespace ICSharpCode.SharpZipLib.Core;

/// <summary>
/// Proxy of the game's copy of SharpZipLib's ScanFailureEventArgs: a failure met while scanning.
/// </summary>
public class ScanFailureEventArgs : Il2CppSystem.EventArgs
{
    static ScanFailureEventArgs()
    {
        Il2CppClassPointerStore<ScanFailureEventArgs>.NativeClassPtr = IL2CPP.GetIl2CppClass("BranoVan.dll", "ICSharpCode.SharpZipLib.Core", "ScanFailureEventArgs");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ScanFailureEventArgs>.NativeClassPtr);
    }

    public ScanFailureEventArgs(IntPtr pointer)
        : base(pointer)
    {
    }
}
