using System;
using Il2CppInterop.Runtime;

namespace ICSharpCode.SharpZipLib.Core;

/// <summary>
/// Proxy of the game's native ScanEventArgs (the arguments of a file or directory scan event); members forward to the native object.
/// </summary>
public class ScanEventArgs : Il2CppSystem.EventArgs
{
    static ScanEventArgs()
    {
        Il2CppClassPointerStore<ScanEventArgs>.NativeClassPtr = IL2CPP.GetIl2CppClass("BranoVan.dll", "ICSharpCode.SharpZipLib.Core", "ScanEventArgs");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ScanEventArgs>.NativeClassPtr);
    }

    /// <summary>
    /// Wraps an existing native object without running its native constructor.
    /// </summary>
    public ScanEventArgs(IntPtr pointer) : base(pointer)
    {
    }
}
