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
        // No metadata token is known for it here, so it is found by name.
        NativeMethodInfoPtr_toggle = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<VAOEffectCommandBuffer>.NativeClassPtr, false, "toggle", "System.Void", "System.Boolean");
    }

    private static readonly IntPtr NativeMethodInfoPtr_toggle;

    /// <summary>
    /// Wraps an existing native object without running its native constructor.
    /// </summary>
    public VAOEffectCommandBuffer(IntPtr pointer) : base(pointer)
    {
    }

    /// <summary>
    /// Switches the native effect on or off.
    /// </summary>
    public unsafe void toggle(bool enabled)
    {
        IntPtr exc;
        IntPtr* ptr = stackalloc IntPtr[1];
        *ptr = (IntPtr)(&enabled);
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_toggle, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }
}
