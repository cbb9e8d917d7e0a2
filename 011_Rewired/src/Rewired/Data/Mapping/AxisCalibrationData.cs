// Proxy of the native class Rewired.Data.Mapping.AxisCalibrationData (Rewired_Core.dll).
using System;
using Il2CppInterop.Runtime;

namespace Rewired.Data.Mapping
{
    public partial class AxisCalibrationData : Il2CppSystem.Object
    {
        private static readonly IntPtr NativeFieldInfoPtr_deadZone;
        private static readonly IntPtr NativeMethodInfoPtr__ctor;

        static AxisCalibrationData()
        {
            Il2CppClassPointerStore<AxisCalibrationData>.NativeClassPtr = IL2CPP.GetIl2CppClass("Rewired_Core.dll", "Rewired.Data.Mapping", "AxisCalibrationData");
            NativeFieldInfoPtr_deadZone = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AxisCalibrationData>.NativeClassPtr, "deadZone");
            NativeMethodInfoPtr__ctor = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<AxisCalibrationData>.NativeClassPtr, false, ".ctor", "System.Void");
        }

        public AxisCalibrationData(IntPtr pointer) : base(pointer) { }

        public unsafe AxisCalibrationData() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<AxisCalibrationData>.NativeClassPtr))
        {
            IntPtr exc;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        public unsafe float deadZone
        {
            get => *(float*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_deadZone));
            set => *(float*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_deadZone)) = value;
        }
    }
}
