using System;
using Il2CppInterop.Runtime;

/// <summary>
/// Proxy of the game's MansionManager, which finds mansions by ID; only the called members. The
/// methods are resolved by name.
/// </summary>
public class MansionManager : Il2CppSystem.Object
{
    private static readonly IntPtr NativeMethodInfoPtr_GetActiveMansion;

    private static readonly IntPtr NativeMethodInfoPtr_GetMansionByID;

    static MansionManager()
    {
        Il2CppClassPointerStore<MansionManager>.NativeClassPtr = IL2CPP.GetIl2CppClass("BranoVan.dll", "", "MansionManager");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<MansionManager>.NativeClassPtr);
        NativeMethodInfoPtr_GetActiveMansion = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<MansionManager>.NativeClassPtr, false, "GetActiveMansion", "MansionCard");
        NativeMethodInfoPtr_GetMansionByID = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<MansionManager>.NativeClassPtr, false, "GetMansionByID", "MansionCard", "System.String");
    }

    public MansionManager(IntPtr pointer) : base(pointer) { }

    public static unsafe MansionCard GetActiveMansion()
    {
        IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetActiveMansion, IntPtr.Zero, null, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        return result == IntPtr.Zero ? null : new MansionCard(result);
    }

    public static unsafe MansionCard GetMansionByID(string id)
    {
        IntPtr* args = stackalloc IntPtr[1];
        args[0] = IL2CPP.ManagedStringToIl2Cpp(id);
        IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetMansionByID, IntPtr.Zero, (void**)args, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        return result == IntPtr.Zero ? null : new MansionCard(result);
    }
}
