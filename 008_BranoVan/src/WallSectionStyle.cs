using System;
using Il2CppInterop.Runtime;

/// <summary>
/// Proxy of the game's WallSectionStyle: how one wall section is built.
/// </summary>
public class WallSectionStyle : Il2CppSystem.Object
{
    private static readonly IntPtr NativeMethodInfoPtr__ctor;

    static WallSectionStyle()
    {
        Il2CppClassPointerStore<WallSectionStyle>.NativeClassPtr = IL2CPP.GetIl2CppClass("BranoVan.dll", "", "WallSectionStyle");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<WallSectionStyle>.NativeClassPtr);
        // The game's metadata tokens for this class are not known here, so its methods are found by name.
        NativeMethodInfoPtr__ctor = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<WallSectionStyle>.NativeClassPtr, false, ".ctor", "System.Void");
    }

    public WallSectionStyle(IntPtr pointer)
        : base(pointer)
    {
    }

    /// <summary>
    /// Allocates a native object and runs its native parameterless constructor.
    /// </summary>
    public unsafe WallSectionStyle()
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<WallSectionStyle>.NativeClassPtr))
    {
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var ex);
        Il2CppException.RaiseExceptionIfNecessary(ex);
    }
}
