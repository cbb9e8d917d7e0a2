// Proxy side of the native class Rewired.Data.Mapping.HardwareJoystickMap+Platform_PS4_Base (Rewired_Core.dll):
// its class, its elements and matchingCriteria fields and the nested classes they hold. The managed logic is in HardwareJoystickMap.Platform_PS4_Base.cs.
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;

namespace Rewired.Data.Mapping
{
    public sealed partial class HardwareJoystickMap
    {
        public partial class Platform_PS4_Base
        {
            private static readonly IntPtr NativeFieldInfoPtr_elements;
            private static readonly IntPtr NativeFieldInfoPtr_matchingCriteria;
            private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

            static Platform_PS4_Base()
            {
                Il2CppClassPointerStore<Platform_PS4_Base>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<HardwareJoystickMap>.NativeClassPtr, "Platform_PS4_Base");
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Platform_PS4_Base>.NativeClassPtr);
                NativeFieldInfoPtr_elements = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Platform_PS4_Base>.NativeClassPtr, "elements");
                NativeFieldInfoPtr_matchingCriteria = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Platform_PS4_Base>.NativeClassPtr, "matchingCriteria");
                NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Platform_PS4_Base>.NativeClassPtr, false, ".ctor", "System.Void");
            }

            public unsafe Platform_PS4_Base() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Platform_PS4_Base>.NativeClassPtr))
            {
                IntPtr exc = default;
                IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
            }

            public unsafe Elements elements
            {
                get
                {
                    IntPtr value = *(IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_elements));
                    return value == IntPtr.Zero ? null : new Elements(value);
                }
                set
                {
                    IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IL2CPP.il2cpp_gc_wbarrier_set_field(self, self + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_elements), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            public unsafe MatchingCriteria matchingCriteria
            {
                get
                {
                    IntPtr value = *(IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_matchingCriteria));
                    return value == IntPtr.Zero ? null : new MatchingCriteria(value);
                }
            }

            public sealed class Elements : Elements_Platform_Base
            {
                private static readonly IntPtr NativeFieldInfoPtr_axes;
                private static readonly IntPtr NativeFieldInfoPtr_buttons;

                static Elements()
                {
                    Il2CppClassPointerStore<Elements>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<Platform_PS4_Base>.NativeClassPtr, "Elements");
                    NativeFieldInfoPtr_axes = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Elements>.NativeClassPtr, "axes");
                    NativeFieldInfoPtr_buttons = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Elements>.NativeClassPtr, "buttons");
                }

                public Elements(IntPtr pointer) : base(pointer) { }

                public unsafe Il2CppReferenceArray<Platform_Custom.Axis> axes
                {
                    get
                    {
                        IntPtr value = *(IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_axes));
                        return value == IntPtr.Zero ? null : new Il2CppReferenceArray<Platform_Custom.Axis>(value);
                    }
                }

                public unsafe Il2CppReferenceArray<Platform_Custom.Button> buttons
                {
                    get
                    {
                        IntPtr value = *(IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_buttons));
                        return value == IntPtr.Zero ? null : new Il2CppReferenceArray<Platform_Custom.Button>(value);
                    }
                }
            }

            public sealed class MatchingCriteria : Il2CppSystem.Object
            {
                private static readonly IntPtr NativeFieldInfoPtr_assignedButtonCount;
                private static readonly IntPtr NativeFieldInfoPtr_assignedAxisCount;

                static MatchingCriteria()
                {
                    Il2CppClassPointerStore<MatchingCriteria>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<Platform_PS4_Base>.NativeClassPtr, "MatchingCriteria");
                    NativeFieldInfoPtr_assignedButtonCount = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MatchingCriteria>.NativeClassPtr, "assignedButtonCount");
                    NativeFieldInfoPtr_assignedAxisCount = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MatchingCriteria>.NativeClassPtr, "assignedAxisCount");
                }

                public MatchingCriteria(IntPtr pointer) : base(pointer) { }

                public unsafe int assignedButtonCount => *(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_assignedButtonCount));

                public unsafe int assignedAxisCount => *(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_assignedAxisCount));
            }
        }
    }
}
