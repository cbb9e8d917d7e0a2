using System;
using Il2CppInterop.Runtime;

namespace ICSharpCode.SharpZipLib.Zip;

/// <summary>
/// Proxy of the game's native TestStatus (the progress of an archive test); members forward to the native object.
/// </summary>
public class TestStatus : Il2CppSystem.Object
{
    static TestStatus()
    {
        Il2CppClassPointerStore<TestStatus>.NativeClassPtr = IL2CPP.GetIl2CppClass("BranoVan.dll", "ICSharpCode.SharpZipLib.Zip", "TestStatus");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<TestStatus>.NativeClassPtr);
    }

    /// <summary>
    /// Wraps an existing native object without running its native constructor.
    /// </summary>
    public TestStatus(IntPtr pointer) : base(pointer)
    {
    }
}
