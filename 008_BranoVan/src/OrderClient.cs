using System;
using Il2CppInterop.Runtime;

/// <summary>
/// Proxy of the game's OrderClient, the client who orders a mansion's clearing; only the called member.
/// </summary>
public class OrderClient : Il2CppSystem.Object
{
    private static readonly IntPtr NativeFieldInfoPtr_ClearRequirements;

    static OrderClient()
    {
        Il2CppClassPointerStore<OrderClient>.NativeClassPtr = IL2CPP.GetIl2CppClass("BranoVan.dll", "", "OrderClient");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<OrderClient>.NativeClassPtr);
        NativeFieldInfoPtr_ClearRequirements = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<OrderClient>.NativeClassPtr, "ClearRequirements");
    }

    public OrderClient(IntPtr pointer) : base(pointer) { }

    public unsafe Il2CppSystem.Object ClearRequirements
    {
        get
        {
            IntPtr intPtr = *(IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ClearRequirements));
            return intPtr == IntPtr.Zero ? null : new Il2CppSystem.Object(intPtr);
        }
    }
}
