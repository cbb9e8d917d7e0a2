// Proxy of the native ButtonMap: missing from the tree, written from its callers.
using System;
using Il2CppInterop.Runtime;

public partial class ButtonMap : Il2CppSystem.Object
{
    private static readonly IntPtr NativeMethodInfoPtr_Initialize_Public_Virtual_Void_NativeInputController_0;
    private static readonly IntPtr NativeMethodInfoPtr_Reset_Public_Virtual_Void_0;

    static ButtonMap()
    {
        Il2CppClassPointerStore<ButtonMap>.NativeClassPtr = IL2CPP.GetIl2CppClass("Rewired_Windows.dll", "", "ButtonMap");
        NativeMethodInfoPtr_Initialize_Public_Virtual_Void_NativeInputController_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ButtonMap>.NativeClassPtr, false, "Initialize", "System.Void", "NativeInputController");
        NativeMethodInfoPtr_Reset_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ButtonMap>.NativeClassPtr, false, "Reset", "System.Void");
    }

    // Overridden by CalibrationData; both are found on the instance's own class first.
    public virtual unsafe void Initialize(NativeInputController controller)
    {
        void** args = stackalloc void*[1];
        args[0] = (void*)IL2CPP.Il2CppObjectBaseToPtr(controller);
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Initialize_Public_Virtual_Void_NativeInputController_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    public virtual unsafe void Reset()
    {
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Reset_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    public ButtonMap(IntPtr pointer) : base(pointer) { }
}
