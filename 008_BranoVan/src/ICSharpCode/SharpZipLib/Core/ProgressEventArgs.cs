using System;
using Il2CppInterop.Runtime;

namespace ICSharpCode.SharpZipLib.Core;

/// <summary>
/// Proxy of the game's native ProgressEventArgs (the arguments of a progress event); members forward to the native object.
/// </summary>
public class ProgressEventArgs : Il2CppSystem.EventArgs
{
    static ProgressEventArgs()
    {
        Il2CppClassPointerStore<ProgressEventArgs>.NativeClassPtr = IL2CPP.GetIl2CppClass("BranoVan.dll", "ICSharpCode.SharpZipLib.Core", "ProgressEventArgs");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ProgressEventArgs>.NativeClassPtr);
    }

    /// <summary>
    /// Wraps an existing native object without running its native constructor.
    /// </summary>
    public ProgressEventArgs(IntPtr pointer) : base(pointer)
    {
    }
}
