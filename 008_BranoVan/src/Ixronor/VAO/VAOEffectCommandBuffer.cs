using System;
using Il2CppInterop.Runtime;

namespace Ixronor.VAO;

/// <summary>
/// Proxy of the game's native VAOEffectCommandBuffer (the command-buffer base of the ambient occlusion effect); members forward to the native object.
/// </summary>
public class VAOEffectCommandBuffer : UnityEngine.MonoBehaviour
{
    static VAOEffectCommandBuffer()
    {
        Il2CppClassPointerStore<VAOEffectCommandBuffer>.NativeClassPtr = IL2CPP.GetIl2CppClass("BranoVan.dll", "Ixronor.VAO", "VAOEffectCommandBuffer");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<VAOEffectCommandBuffer>.NativeClassPtr);
    }

    /// <summary>
    /// Wraps an existing native object without running its native constructor.
    /// </summary>
    public VAOEffectCommandBuffer(IntPtr pointer) : base(pointer)
    {
    }
}
