using System;
using Il2CppInterop.Runtime;

namespace ICSharpCode.SharpZipLib.Core;

/// <summary>
/// Proxy of the game's copy of SharpZipLib's ProgressEventArgs: the progress of a file operation.
/// </summary>
public class ProgressEventArgs : Il2CppSystem.EventArgs
{
    static ProgressEventArgs()
    {
        Il2CppClassPointerStore<ProgressEventArgs>.NativeClassPtr = IL2CPP.GetIl2CppClass("BranoVan.dll", "ICSharpCode.SharpZipLib.Core", "ProgressEventArgs");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ProgressEventArgs>.NativeClassPtr);
    }

    public ProgressEventArgs(IntPtr pointer)
        : base(pointer)
    {
    }
}
