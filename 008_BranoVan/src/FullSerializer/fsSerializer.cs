using System;
using Il2CppInterop.Runtime;

namespace FullSerializer;

/// <summary>
/// Proxy of the game's native fsSerializer (the serializer); members forward to the native object.
/// </summary>
public class fsSerializer : Il2CppSystem.Object
{
    static fsSerializer()
    {
        Il2CppClassPointerStore<fsSerializer>.NativeClassPtr = IL2CPP.GetIl2CppClass("BranoVan.dll", "FullSerializer", "fsSerializer");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<fsSerializer>.NativeClassPtr);
    }

    /// <summary>
    /// Wraps an existing native object without running its native constructor.
    /// </summary>
    public fsSerializer(IntPtr pointer) : base(pointer)
    {
    }
}
