using System;
using Il2CppInterop.Runtime;

namespace ICSharpCode.SharpZipLib.Core;

/// <summary>
/// Proxy of the game's copy of SharpZipLib's ScanEventArgs: the file name of a scan event.
/// </summary>
public class ScanEventArgs : Il2CppSystem.EventArgs
{
    static ScanEventArgs()
    {
        Il2CppClassPointerStore<ScanEventArgs>.NativeClassPtr = IL2CPP.GetIl2CppClass("BranoVan.dll", "ICSharpCode.SharpZipLib.Core", "ScanEventArgs");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ScanEventArgs>.NativeClassPtr);
    }

    public ScanEventArgs(IntPtr pointer)
        : base(pointer)
    {
    }
}
