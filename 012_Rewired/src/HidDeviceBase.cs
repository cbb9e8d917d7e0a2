// Proxy of the native HidDeviceBase: missing from the tree, written from its callers.
using System;
using Il2CppInterop.Runtime;

public partial class HidDeviceBase : Il2CppSystem.Object
{
    static HidDeviceBase()
    {
        Il2CppClassPointerStore<HidDeviceBase>.NativeClassPtr = IL2CPP.GetIl2CppClass("Rewired_Windows.dll", "", "HidDeviceBase");
    }

    public HidDeviceBase(IntPtr pointer) : base(pointer) { }

    public partial class LoopSettingsBase : Il2CppSystem.Object
    {
        static LoopSettingsBase()
        {
            Il2CppClassPointerStore<LoopSettingsBase>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<HidDeviceBase>.NativeClassPtr, "LoopSettingsBase");
        }

        public LoopSettingsBase(IntPtr pointer) : base(pointer) { }
    }

    public partial class ReportBufferBase : Il2CppSystem.Object
    {
        static ReportBufferBase()
        {
            Il2CppClassPointerStore<ReportBufferBase>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<HidDeviceBase>.NativeClassPtr, "ReportBufferBase");
        }

        public ReportBufferBase(IntPtr pointer) : base(pointer) { }
    }
}
