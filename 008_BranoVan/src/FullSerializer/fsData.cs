using System;
using Il2CppInterop.Runtime;

namespace FullSerializer;

/// <summary>
/// Proxy of the game's native fsData (a serialized value); members forward to the native object.
/// </summary>
public class fsData : Il2CppSystem.Object
{
    static fsData()
    {
        Il2CppClassPointerStore<fsData>.NativeClassPtr = IL2CPP.GetIl2CppClass("BranoVan.dll", "FullSerializer", "fsData");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<fsData>.NativeClassPtr);
    }

    /// <summary>
    /// Wraps an existing native object without running its native constructor.
    /// </summary>
    public fsData(IntPtr pointer) : base(pointer)
    {
    }
}
