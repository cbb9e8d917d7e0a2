using System;
using Il2CppInterop.Runtime;

/// <summary>
/// Proxy of the game's ValidationErrorCollector: what Validate methods report their errors into.
/// </summary>
public class ValidationErrorCollector : Il2CppSystem.Object
{
    static ValidationErrorCollector()
    {
        Il2CppClassPointerStore<ValidationErrorCollector>.NativeClassPtr = IL2CPP.GetIl2CppClass("BranoVan.dll", "", "ValidationErrorCollector");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ValidationErrorCollector>.NativeClassPtr);
    }

    public ValidationErrorCollector(IntPtr pointer)
        : base(pointer)
    {
    }
}
