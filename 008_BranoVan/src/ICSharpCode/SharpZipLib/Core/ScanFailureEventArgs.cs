using System;
using Il2CppInterop.Runtime;

namespace ICSharpCode.SharpZipLib.Core;

/// <summary>
/// Proxy of the game's native ScanFailureEventArgs (the arguments of a failed scan); members forward to the native object.
/// </summary>
public class ScanFailureEventArgs : Il2CppSystem.EventArgs
{
    static ScanFailureEventArgs()
    {
        Il2CppClassPointerStore<ScanFailureEventArgs>.NativeClassPtr = IL2CPP.GetIl2CppClass("BranoVan.dll", "ICSharpCode.SharpZipLib.Core", "ScanFailureEventArgs");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ScanFailureEventArgs>.NativeClassPtr);
    }

    /// <summary>
    /// Wraps an existing native object without running its native constructor.
    /// </summary>
    public ScanFailureEventArgs(IntPtr pointer) : base(pointer)
    {
    }
}
