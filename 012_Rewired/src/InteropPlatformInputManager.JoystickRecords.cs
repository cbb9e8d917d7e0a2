/*
 * Wraps two native IL2CPP objects so managed code can reach them through a pointer to the native
 * instance. RecordBuffer's properties read and write fields in place by adding each field's
 * runtime offset to the object's address, so nothing is cached on the managed side and every
 * access sees the current native state. JoystickRecords looks up its native class, its Devices
 * field and its method handles once, in the static constructor. Its wrapper methods pack arguments
 * into a pointer array, run the native method through the runtime, and rethrow any native
 * exception as a managed one. The language runs that static constructor before the type is first
 * used, so the handles are set before any wrapper reads them.
 */
using System;
using System.Collections.Generic;
using System.Diagnostics.CodeAnalysis;
using System.Runtime.CompilerServices;
using System.Runtime.Versioning;
using System.Security;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Rewired;
using UnityEngine;

public partial class InteropPlatformInputManager : Rewired.PlatformInputManager
{
    // Nested Type: RecordBuffer
    public partial class RecordBuffer : Il2CppSystem.Object
    {
        // Properties
        public unsafe int StateFlags { get => *(Int32*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(FieldInfoHandle24)); set => *(Int32*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(FieldInfoHandle24)) = value; }
        /// <summary>
        /// The getter reads the field as a raw pointer. Zero maps to null; any other value gets a
        /// new wrapper around the same native array, so two reads give two managed objects over one
        /// array. The setter writes through il2cpp_gc_wbarrier_set_field rather than a plain store,
        /// so the garbage collector is told about the new reference. A plain pointer write could
        /// let the collector miss it.
        /// </summary>
        public unsafe Il2CppStructArray<float> AxisValues { get { IntPtr v = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_yIpLUSQIgtpLwiHYVaQxkuiEuAmuA)); return v == IntPtr.Zero ? null : new Il2CppStructArray<float>(v); }  set { IntPtr p = IL2CPP.Il2CppObjectBaseToPtrNotNull(this); IL2CPP.il2cpp_gc_wbarrier_set_field(p, (IntPtr)((byte*)p + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_yIpLUSQIgtpLwiHYVaQxkuiEuAmuA)), IL2CPP.Il2CppObjectBaseToPtr(value)); } }
        /// <summary>
        /// Uses the same pointer read and write-barrier store as AxisValues, over its own float
        /// array field. Nothing here ties its length to AxisValues.
        /// </summary>
        public unsafe Il2CppStructArray<float> AxisScales { get { IntPtr v = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_WURRjtlISiMAfIDobHFvhbEkHVqI)); return v == IntPtr.Zero ? null : new Il2CppStructArray<float>(v); }  set { IntPtr p = IL2CPP.Il2CppObjectBaseToPtrNotNull(this); IL2CPP.il2cpp_gc_wbarrier_set_field(p, (IntPtr)((byte*)p + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_WURRjtlISiMAfIDobHFvhbEkHVqI)), IL2CPP.Il2CppObjectBaseToPtr(value)); } }
        /// <summary>
        /// Uses the same pattern for a native bool array. Elements are read and written in native
        /// memory through the wrapper, not in a managed copy.
        /// </summary>
        public unsafe Il2CppStructArray<bool> ButtonStates { get { IntPtr v = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(FieldInfoHandle27)); return v == IntPtr.Zero ? null : new Il2CppStructArray<bool>(v); }  set { IntPtr p = IL2CPP.Il2CppObjectBaseToPtrNotNull(this); IL2CPP.il2cpp_gc_wbarrier_set_field(p, (IntPtr)((byte*)p + (int)IL2CPP.il2cpp_field_get_offset(FieldInfoHandle27)), IL2CPP.Il2CppObjectBaseToPtr(value)); } }
        /// <summary>
        /// Returns null when the field holds a zero pointer; otherwise it wraps the stored map
        /// object. Stores go through the write barrier, as every reference field here does.
        /// </summary>
        public unsafe Rewired.HardwareJoystickMap_InputManager JoystickMap { get { IntPtr v = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_gcDoSFsCghZtoicoQYjEOGfAzDze)); return v == IntPtr.Zero ? null : new Rewired.HardwareJoystickMap_InputManager(v); }  set { IntPtr p = IL2CPP.Il2CppObjectBaseToPtrNotNull(this); IL2CPP.il2cpp_gc_wbarrier_set_field(p, (IntPtr)((byte*)p + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_gcDoSFsCghZtoicoQYjEOGfAzDze)), IL2CPP.Il2CppObjectBaseToPtr(value)); } }
        /// <summary>
        /// Wraps the stored ButtonMap reference with the same null-on-zero read and write-barrier
        /// store.
        /// </summary>
        public unsafe ButtonMap ActiveProfile { get { IntPtr v = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_sUbTNOrfJGwmXThLSJIDrRbhsqiO)); return v == IntPtr.Zero ? null : new ButtonMap(v); }  set { IntPtr p = IL2CPP.Il2CppObjectBaseToPtrNotNull(this); IL2CPP.il2cpp_gc_wbarrier_set_field(p, (IntPtr)((byte*)p + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_sUbTNOrfJGwmXThLSJIDrRbhsqiO)), IL2CPP.Il2CppObjectBaseToPtr(value)); } }
        /// <summary>
        /// Holds a native delegate that takes a Rewired.BridgedControllerHWInfo and yields a
        /// Rewired.HardwareJoystickMap_InputManager. The wrapper only stores and returns it;
        /// invoking the returned delegate runs the native one.
        /// </summary>
        public unsafe Il2CppSystem.Func<Rewired.BridgedControllerHWInfo, Rewired.HardwareJoystickMap_InputManager> DeviceMapFactory { get { IntPtr v = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_YENrjuTfUHPHrSGokjCinadtZHcq)); return v == IntPtr.Zero ? null : new Il2CppSystem.Func<Rewired.BridgedControllerHWInfo, Rewired.HardwareJoystickMap_InputManager>(v); }  set { IntPtr p = IL2CPP.Il2CppObjectBaseToPtrNotNull(this); IL2CPP.il2cpp_gc_wbarrier_set_field(p, (IntPtr)((byte*)p + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_YENrjuTfUHPHrSGokjCinadtZHcq)), IL2CPP.Il2CppObjectBaseToPtr(value)); } }
        /// <summary>
        /// Value fields like this bool are read and written straight at the offset, with no write
        /// barrier, because they hold no reference for the collector to track.
        /// </summary>
        public unsafe bool IsConnected { get => *(Boolean*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_DeesNlTdqwVEBpNVtzYfabadlovd)); set => *(Boolean*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_DeesNlTdqwVEBpNVtzYfabadlovd)) = value; }
        /// <summary>
        /// Uses the same direct read and write of a native bool as IsConnected, with no barrier.
        /// </summary>
        public unsafe bool IsSimulated { get => *(Boolean*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(FieldInfoHandle32)); set => *(Boolean*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(FieldInfoHandle32)) = value; }
        /// <summary>
        /// Wraps the stored Rewired.Controller.Extension reference; a zero pointer reads as null.
        /// </summary>
        public unsafe Rewired.Controller.Extension ControllerExtension { get { IntPtr v = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_xwGcybTeQbjpizJNtcEwaIrVCjxq)); return v == IntPtr.Zero ? null : new Rewired.Controller.Extension(v); }  set { IntPtr p = IL2CPP.Il2CppObjectBaseToPtrNotNull(this); IL2CPP.il2cpp_gc_wbarrier_set_field(p, (IntPtr)((byte*)p + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_xwGcybTeQbjpizJNtcEwaIrVCjxq)), IL2CPP.Il2CppObjectBaseToPtr(value)); } }
        /// <summary>
        /// Uses the same direct bool access at its field offset, with no barrier.
        /// </summary>
        public unsafe bool IsCalibrated { get => *(Boolean*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_AIHVLLWIpzmbiIYLhrwqILOKIZjO)); set => *(Boolean*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_AIHVLLWIpzmbiIYLhrwqILOKIZjO)) = value; }
    }

    // Nested Type: JoystickRecords
    public partial class JoystickRecords : Il2CppSystem.Object
    {
        // Fields
        private static readonly IntPtr NativeFieldInfoPtr_Devices;
        /// <summary>
        /// These handles are set only by the static constructor and are passed to
        /// il2cpp_runtime_invoke to call the matching native methods.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr_ApplyState_Public_Void_RecordBuffer_0;
        private static readonly IntPtr NativeMethodInfoPtr_GetRecords_Public_IEnumerable_1_Record_RecordBuffer_RecordCursor_0;
        private static readonly IntPtr NativeMethodInfoPtr_AddRecord_Private_Void_Int32_Guid_Int32_0;
        private static readonly IntPtr NativeMethodInfoPtr_ToString_Public_Virtual_String_0;

        // Constructors
        [CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 449510, XrefRangeEnd = 449516, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe JoystickRecords() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<JoystickRecords>.NativeClassPtr)) { IntPtr exception = default; IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception); Il2CppException.RaiseExceptionIfNecessary(exception); }
        /// <summary>
        /// The order here matters: the class pointer must exist before class init, and init must
        /// run before its fields and methods are looked up.
        /// </summary>
        static JoystickRecords()
        {
            // Finds the nested class by its native name inside the outer class. This relies on
            // InteropPlatformInputManager's class pointer already being set.
            Il2CppClassPointerStore<JoystickRecords>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<InteropPlatformInputManager>.NativeClassPtr, "TeBORbKYXBQYZweVZrANnjTjgvLX");
            // Runs the native class's static initialisation before any field or method handle is
            // taken from it.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<JoystickRecords>.NativeClassPtr);
            // Looks up the Devices field by its native name; the property getter and setter add
            // this field's offset to the object's address.
            NativeFieldInfoPtr_Devices = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<JoystickRecords>.NativeClassPtr, "KdTQUXbljtSuYvMNkgKqrkwZMpWV");
            // Methods are looked up by metadata token, not by name, so each token must match the
            // loaded native image or the handle will not point to the intended method.
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<JoystickRecords>.NativeClassPtr, 100663874);
            NativeMethodInfoPtr_ApplyState_Public_Void_RecordBuffer_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<JoystickRecords>.NativeClassPtr, 100663875);
            NativeMethodInfoPtr_GetRecords_Public_IEnumerable_1_Record_RecordBuffer_RecordCursor_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<JoystickRecords>.NativeClassPtr, 100663876);
            NativeMethodInfoPtr_AddRecord_Private_Void_Int32_Guid_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<JoystickRecords>.NativeClassPtr, 100663877);
            NativeMethodInfoPtr_ToString_Public_Virtual_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<JoystickRecords>.NativeClassPtr, 100663878);
        }
        /// <summary>
        /// Wraps an existing native object without running the native constructor. The
        /// parameterless constructor first allocates with il2cpp_object_new, chains here, and only
        /// then invokes the native .ctor.
        /// </summary>
        public JoystickRecords(IntPtr pointer) : base(pointer) { }
        // Properties
        public unsafe Il2CppSystem.Collections.Generic.List<Record> Devices { get { IntPtr v = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Devices)); return v == IntPtr.Zero ? null : new Il2CppSystem.Collections.Generic.List<Record>(v); }  set { IntPtr p = IL2CPP.Il2CppObjectBaseToPtrNotNull(this); IL2CPP.il2cpp_gc_wbarrier_set_field(p, (IntPtr)((byte*)p + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Devices)), IL2CPP.Il2CppObjectBaseToPtr(value)); } }

        // Methods
        [CallerCount(4), CachedScanResults(RefRangeStart = 449539, RefRangeEnd = 449543, XrefRangeStart = 449516, XrefRangeEnd = 449539, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void ApplyState(RecordBuffer buffer) { IL2CPP.Il2CppObjectBaseToPtrNotNull(this); IntPtr exception = default; IntPtr* parameters = stackalloc IntPtr[1]; parameters[0] = IL2CPP.Il2CppObjectBaseToPtr(buffer); IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ApplyState_Public_Void_RecordBuffer_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)parameters, out exception); Il2CppException.RaiseExceptionIfNecessary(exception); }
        /// <summary>
        /// Resolves the override on the object's actual runtime class through
        /// il2cpp_object_get_virtual_method, so a derived native type's ToString runs. Any native
        /// exception is raised before the returned native string is converted to a managed string.
        /// </summary>
        [CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 449556, XrefRangeEnd = 449588, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public override unsafe string ToString() { IL2CPP.Il2CppObjectBaseToPtrNotNull(this); IntPtr exception = default; IntPtr returnValue = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_ToString_Public_Virtual_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception); Il2CppException.RaiseExceptionIfNecessary(exception); return IL2CPP.Il2CppStringToManaged(returnValue); }
    }
}
