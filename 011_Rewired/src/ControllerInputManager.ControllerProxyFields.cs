/*
 * Exposes the fields of a native IL2CPP controller object as typed C# properties. Each property
 * finds its field by adding the runtime-reported byte offset of a field handle to the object's
 * native address, then reads or writes memory there. Numbers, booleans, Guids and structs are
 * copied straight through pointers. Strings, objects and arrays are stored through a
 * garbage-collector write barrier. Strings are converted between managed and IL2CPP forms on every
 * access, and object or array getters build a fresh wrapper, or return null for a zero pointer.
 */
using System;
using UnityEngine;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppSystem;
using Rewired;
using Rewired.ComponentControls;
using Rewired.Data;
using Rewired.Data.Mapping;
using Rewired.Interfaces;
using Rewired.Platforms.Custom;
using Rewired.Platforms.XboxOne;
using Rewired.Utils;
using Rewired.Utils.Classes.Data;

public partial class ControllerInputManager : Rewired.PlatformInputManager
{
    public partial class ControllerProxy : Il2CppSystem.Object
    {
        /// <summary>
        /// The pointer goes to the base wrapper, and no new native object is created here, so the
        /// wrapper is only as valid as the native object it points to.
        /// </summary>
        public ControllerProxy(nint pointer) : base(pointer)
        {
        }

        /// <summary>
        /// Works out a field's address from the object's native pointer plus the field offset the
        /// runtime gives for the handle; with the object at 0x1000 and an offset of 0x10, the
        /// result is 0x1010.
        /// </summary>
        private unsafe nint FieldAddress(nint fieldInfo)
        {
            return IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(fieldInfo);
        }

        /// <summary>
        /// Reference fields go through the write barrier so the collector sees the new reference,
        /// which a raw pointer store would skip.
        /// </summary>
        private void SetReference(nint fieldInfo, nint value)
        {
            nint self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(self, self + (int)IL2CPP.il2cpp_field_get_offset(fieldInfo), value);
        }

        public unsafe int SlotIndex
        {
            // Reads and writes a 4-byte int in place, so a change is seen at once by native code
            // reading the same field.
            get { return *(int*)FieldAddress(ControllerFieldPtr01); }
            set { *(int*)FieldAddress(ControllerFieldPtr01) = value; }
        }

        public unsafe int ControllerCount
        {
            get { return *(int*)FieldAddress(ControllerFieldPtr02); }
            set { *(int*)FieldAddress(ControllerFieldPtr02) = value; }
        }

        public unsafe Il2CppSystem.Guid InstanceGuid
        {
            // The whole 16-byte Guid struct is copied in and out by value, so editing the returned
            // copy leaves the field unchanged until it is assigned back.
            get { return *(Il2CppSystem.Guid*)FieldAddress(ControllerFieldPtr03); }
            set { *(Il2CppSystem.Guid*)FieldAddress(ControllerFieldPtr03) = value; }
        }

        public unsafe string DisplayName
        {
            // Each get copies the native string into a new managed string, and each set allocates
            // a new IL2CPP string before storing it.
            get { return IL2CPP.Il2CppStringToManaged(*(nint*)FieldAddress(ControllerFieldPtr04)); }
            set { SetReference(ControllerFieldPtr04, IL2CPP.ManagedStringToIl2Cpp(value)); }
        }

        public unsafe NativeDeviceHandle OwnerDevice
        {
            get
            {
                nint pointer = *(nint*)FieldAddress(ControllerFieldPtr05);
                // A zero pointer becomes null, and any other value gets a new wrapper on each
                // read, so two reads need not return the same wrapper instance.
                return pointer == 0 ? null : new NativeDeviceHandle(pointer);
            }
            // Unlike the NotNull conversion used on this object, this conversion allows null, so
            // assigning null writes a zero pointer and clears the field.
            set { SetReference(ControllerFieldPtr05, IL2CPP.Il2CppObjectBaseToPtr(value)); }
        }

        public unsafe LayoutRecord Layout
        {
            // The struct is copied bit for bit, so its managed layout must match the native
            // field's size and order.
            get { return *(LayoutRecord*)FieldAddress(ControllerFieldPtr06); }
            set { *(LayoutRecord*)FieldAddress(ControllerFieldPtr06) = value; }
        }

        public unsafe string ProductName
        {
            get { return IL2CPP.Il2CppStringToManaged(*(nint*)FieldAddress(ControllerFieldPtr07)); }
            set { SetReference(ControllerFieldPtr07, IL2CPP.ManagedStringToIl2Cpp(value)); }
        }

        public unsafe string ManufacturerName
        {
            get { return IL2CPP.Il2CppStringToManaged(*(nint*)FieldAddress(ControllerFieldPtr08)); }
            set { SetReference(ControllerFieldPtr08, IL2CPP.ManagedStringToIl2Cpp(value)); }
        }

        public unsafe int Priority
        {
            get { return *(int*)FieldAddress(ControllerFieldPtr09); }
            set { *(int*)FieldAddress(ControllerFieldPtr09) = value; }
        }

        public unsafe int Flags
        {
            get { return *(int*)FieldAddress(ControllerFieldPtr10); }
            set { *(int*)FieldAddress(ControllerFieldPtr10) = value; }
        }

        public unsafe Il2CppSystem.Guid HardwareGuid
        {
            get { return *(Il2CppSystem.Guid*)FieldAddress(ControllerFieldPtr11); }
            set { *(Il2CppSystem.Guid*)FieldAddress(ControllerFieldPtr11) = value; }
        }

        public unsafe Rewired.PidVid VendorProductKey
        {
            get { return *(Rewired.PidVid*)FieldAddress(ControllerFieldPtr12); }
            set { *(Rewired.PidVid*)FieldAddress(ControllerFieldPtr12) = value; }
        }

        public unsafe Il2CppSystem.Guid ClassGuid
        {
            get { return *(Il2CppSystem.Guid*)FieldAddress(ControllerFieldPtr13); }
            set { *(Il2CppSystem.Guid*)FieldAddress(ControllerFieldPtr13) = value; }
        }

        public unsafe int ButtonCount
        {
            get { return *(int*)FieldAddress(ControllerFieldPtr14); }
            set { *(int*)FieldAddress(ControllerFieldPtr14) = value; }
        }

        public unsafe int AxisCount
        {
            get { return *(int*)FieldAddress(ControllerFieldPtr15); }
            set { *(int*)FieldAddress(ControllerFieldPtr15) = value; }
        }

        public unsafe int HatCount
        {
            get { return *(int*)FieldAddress(ControllerFieldPtr16); }
            set { *(int*)FieldAddress(ControllerFieldPtr16) = value; }
        }

        public unsafe int KeyCount
        {
            get { return *(int*)FieldAddress(ControllerFieldPtr17); }
            set { *(int*)FieldAddress(ControllerFieldPtr17) = value; }
        }

        public unsafe int TouchCount
        {
            get { return *(int*)FieldAddress(ControllerFieldPtr18); }
            set { *(int*)FieldAddress(ControllerFieldPtr18) = value; }
        }

        public unsafe int BallCount
        {
            get { return *(int*)FieldAddress(ControllerFieldPtr19); }
            set { *(int*)FieldAddress(ControllerFieldPtr19) = value; }
        }

        public unsafe bool IsConnected
        {
            // A C# bool pointer reads and writes a single byte at the field address.
            get { return *(bool*)FieldAddress(ControllerFieldPtr20); }
            set { *(bool*)FieldAddress(ControllerFieldPtr20) = value; }
        }

        public unsafe bool IsSupported
        {
            get { return *(bool*)FieldAddress(ControllerFieldPtr21); }
            set { *(bool*)FieldAddress(ControllerFieldPtr21) = value; }
        }

        public unsafe int UsageCode
        {
            get { return *(int*)FieldAddress(ControllerFieldPtr22); }
            set { *(int*)FieldAddress(ControllerFieldPtr22) = value; }
        }

        public unsafe Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppStructArray<float> AxisValues
        {
            get
            {
                nint pointer = *(nint*)FieldAddress(ControllerFieldPtr23);
                // The wrapper points at the native array itself, so writing its elements changes
                // the object's stored values without calling the setter.
                return pointer == 0 ? null : new Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppStructArray<float>(pointer);
            }
            set { SetReference(ControllerFieldPtr23, IL2CPP.Il2CppObjectBaseToPtr(value)); }
        }
    }
}
