using System;
using Il2CppInterop.Runtime;

/// <summary>
/// Proxy of the game's RandomSinRunner: a randomised sine wave that is stepped and read.
/// </summary>
public class RandomSinRunner : Il2CppSystem.Object
{
    private static readonly IntPtr NativeFieldInfoPtr_sinOffset;

    private static readonly IntPtr NativeMethodInfoPtr_Update;

    private static readonly IntPtr NativeMethodInfoPtr_Do;

    private static readonly IntPtr NativeMethodInfoPtr__ctor;

    static RandomSinRunner()
    {
        Il2CppClassPointerStore<RandomSinRunner>.NativeClassPtr = IL2CPP.GetIl2CppClass("BranoVan.dll", "", "RandomSinRunner");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<RandomSinRunner>.NativeClassPtr);
        NativeFieldInfoPtr_sinOffset = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RandomSinRunner>.NativeClassPtr, "sinOffset");
        // The game's metadata tokens for this class are not known here, so its methods are found by name.
        NativeMethodInfoPtr_Update = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<RandomSinRunner>.NativeClassPtr, false, "Update", "System.Void");
        NativeMethodInfoPtr_Do = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<RandomSinRunner>.NativeClassPtr, false, "Do", "System.Single");
        NativeMethodInfoPtr__ctor = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<RandomSinRunner>.NativeClassPtr, false, ".ctor", "System.Void");
    }

    public RandomSinRunner(IntPtr pointer)
        : base(pointer)
    {
    }

    /// <summary>
    /// Allocates a native object and runs its native parameterless constructor.
    /// </summary>
    public unsafe RandomSinRunner()
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<RandomSinRunner>.NativeClassPtr))
    {
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var ex);
        Il2CppException.RaiseExceptionIfNecessary(ex);
    }

    public unsafe void Update()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Update, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var ex);
        Il2CppException.RaiseExceptionIfNecessary(ex);
    }

    public unsafe float Do()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Do, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var ex);
        Il2CppException.RaiseExceptionIfNecessary(ex);
        return *(float*)IL2CPP.il2cpp_object_unbox(result);
    }

    public unsafe float sinOffset
    {
        get => *(float*)(IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_sinOffset));
        set => *(float*)(IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_sinOffset)) = value;
    }
}
