using System;
using Il2CppInterop.Runtime;

/// <summary>
/// Managed view over the native FXOnHit action, the effect a weapon finds among its children and
/// plays where it strikes; its behaviour is the native FXActionBase one.
/// </summary>
public class FXOnHit : FXActionBase
{
    static FXOnHit()
    {
        Il2CppClassPointerStore<FXOnHit>.NativeClassPtr = IL2CPP.GetIl2CppClass("BranoVan.dll", "", "FXOnHit");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<FXOnHit>.NativeClassPtr);
    }

    public FXOnHit(IntPtr pointer) : base(pointer) { }
}
