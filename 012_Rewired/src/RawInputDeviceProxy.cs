/*
 * Wraps a native runtime object from Rewired_Windows.dll as a managed proxy. The static
 * constructor finds and initializes the native class once, then caches handles for five of its
 * fields and for its methods, and every member after that uses those cached handles. The field
 * properties read and write the native object's memory directly, at offsets the runtime reports.
 * The other properties call native getters through the runtime, turn any native exception into a
 * managed one, and unbox the result.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;

public class RawInputDeviceProxy : SourceRecord
{
    /// <summary>
    /// The static constructor fills these field handles once. The properties ask the runtime for
    /// each field's byte offset on every access and do not cache it.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr_Counter;
    private static readonly nint NativeFieldInfoPtr_Limit;
    private static readonly nint NativeFieldInfoPtr_Threshold;
    private static readonly nint NativeFieldInfoPtr_Anchor;
    private static readonly nint NativeFieldInfoPtr_LastStatus;
    /// <summary>
    /// Method handles are looked up by metadata token, so each number must match the token of the
    /// matching native method in the loaded assembly.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_Constructor;
    private static readonly nint NativeMethodInfoPtr_get_ScanCodeValue;
    private static readonly nint NativeMethodInfoPtr_set_ScanCodeValue;
    private static readonly nint NativeMethodInfoPtr_get_RepeatCount;
    private static readonly nint NativeMethodInfoPtr_set_RepeatCount;
    private static readonly nint NativeMethodInfoPtr_set_Priority;
    private static readonly nint NativeMethodInfoPtr_get_Device;
    private static readonly nint NativeMethodInfoPtr_set_Device;
    private static readonly nint NativeMethodInfoPtr_get_Status;
    private static readonly nint NativeMethodInfoPtr_set_Status;

    /// <summary>
    /// The class pointer must be resolved and the class initialized before the field and method
    /// lookups, because every lookup below takes that pointer.
    /// </summary>
    static RawInputDeviceProxy()
    {
        Il2CppClassPointerStore<RawInputDeviceProxy>.NativeClassPtr = IL2CPP.GetIl2CppClass("Rewired_Windows.dll", "", "MnuMLHpsjdVSVQomoiAWcfbsfcog");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<RawInputDeviceProxy>.NativeClassPtr);
        NativeFieldInfoPtr_Counter = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RawInputDeviceProxy>.NativeClassPtr, "EUlFjnByTzTWyPrJuEMxHiHizNdC");
        NativeFieldInfoPtr_Limit = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RawInputDeviceProxy>.NativeClassPtr, "ppNQkBJMmhrzbFbuCiapZORuodkw");
        NativeFieldInfoPtr_Threshold = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RawInputDeviceProxy>.NativeClassPtr, "VdBkVgYoKsMBEIqsaKaDQmQNkPAu");
        NativeFieldInfoPtr_Anchor = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RawInputDeviceProxy>.NativeClassPtr, "tWHnBLakWoIXHPQOCrrQqNaeuzgq");
        NativeFieldInfoPtr_LastStatus = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RawInputDeviceProxy>.NativeClassPtr, "NnAFuiVcHRWiIOHSjAkpjWNdkeuNA");
        NativeMethodInfoPtr_Constructor = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RawInputDeviceProxy>.NativeClassPtr, 100664842);
        NativeMethodInfoPtr_get_ScanCodeValue = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RawInputDeviceProxy>.NativeClassPtr, 100664843);
        NativeMethodInfoPtr_set_ScanCodeValue = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RawInputDeviceProxy>.NativeClassPtr, 100664844);
        NativeMethodInfoPtr_get_RepeatCount = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RawInputDeviceProxy>.NativeClassPtr, 100664845);
        NativeMethodInfoPtr_set_RepeatCount = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RawInputDeviceProxy>.NativeClassPtr, 100664846);
        NativeMethodInfoPtr_set_Priority = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RawInputDeviceProxy>.NativeClassPtr, 100664847);
        NativeMethodInfoPtr_get_Device = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RawInputDeviceProxy>.NativeClassPtr, 100664848);
        NativeMethodInfoPtr_set_Device = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RawInputDeviceProxy>.NativeClassPtr, 100664849);
        NativeMethodInfoPtr_get_Status = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RawInputDeviceProxy>.NativeClassPtr, 100664850);
        NativeMethodInfoPtr_set_Status = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RawInputDeviceProxy>.NativeClassPtr, 100664851);
    }

    /// <summary>
    /// Wraps an existing native object by its address. This constructor calls no native
    /// constructor, so the pointer must already refer to a built instance of this class.
    /// </summary>
    public RawInputDeviceProxy(nint pointer) : base(pointer)
    {
    }

    public unsafe int Counter
    {
        get
        {
            // The address is the native object's base plus the field's offset, and the int is read
            // straight from memory. No native code runs, so no exception is translated. With an
            // offset of 16, for example, the value is the four bytes starting 16 bytes past the
            // start of the object.
            nint address = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Counter);
            return *(int*)address;
        }
        // Writes in place in native memory, so native code sees the change at once without any
        // call.
        set
        {
            *(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Counter)) = value;
        }
    }

    public unsafe int Limit
    {
        get
        {
            // Same base-plus-offset arithmetic as Counter, using the Limit field handle.
            nint address = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Limit);
            return *(int*)address;
        }
        set
        {
            *(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Limit)) = value;
        }
    }

    public unsafe int Threshold
    {
        get
        {
            // Same arithmetic again, using the Threshold field handle. A wrong handle here would
            // silently read another field's bytes.
            nint address = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Threshold);
            return *(int*)address;
        }
        set
        {
            *(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Threshold)) = value;
        }
    }

    public unsafe DeviceHandle Anchor
    {
        get
        {
            // The struct is copied by value out of native memory, so changing the returned copy
            // leaves the native field as it was. Assign the property to write it back.
            nint source = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Anchor);
            return *(DeviceHandle*)source;
        }
        set
        {
            // The whole struct is written at the field's offset. Its managed layout must match the
            // native one, or the write spills into neighbouring fields.
            nint destination = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Anchor);
            *(DeviceHandle*)destination = value;
        }
    }

    public unsafe ButtonBitfield LastStatus
    {
        get
        {
            // Copied directly in and out of the stored native field, unlike Status, which runs the
            // native getter.
            nint source = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_LastStatus);
            return *(ButtonBitfield*)source;
        }
        set
        {
            nint destination = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_LastStatus);
            *(ButtonBitfield*)destination = value;
        }
    }

    public unsafe int ScanCodeValue
    {
        [CallerCount(0)]
        get
        {
            // Throws if the proxy has no native object, before any call is set up.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint exception = default;
            // The native getter takes no arguments, so a null argument array is passed.
            void** parameters = null;
            // The runtime returns the getter's int as a boxed native object. The exception
            // out-parameter is non-zero if the native code threw.
            nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_ScanCodeValue, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), parameters, out exception);
            // Must run before unboxing, because if the getter threw, result does not hold a valid
            // boxed value.
            Il2CppException.RaiseExceptionIfNecessary(exception);
            // Unboxing gives a pointer to the value inside the box, which is then read as an int.
            return *(int*)IL2CPP.il2cpp_object_unbox(result);
        }
    }

    public unsafe int RepeatCount
    {
        [CallerCount(0)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint exception = default;
            void** parameters = null;
            // Same invoke, check and unbox steps as ScanCodeValue, using the RepeatCount getter
            // handle.
            nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_RepeatCount, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), parameters, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            return *(int*)IL2CPP.il2cpp_object_unbox(result);
        }
    }

    public unsafe DeviceHandle Device
    {
        [CallerCount(0)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint exception = default;
            void** parameters = null;
            // Calls the native getter and returns a copy of the DeviceHandle it produced, while
            // Anchor reads the stored field directly.
            nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Device, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), parameters, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            return *(DeviceHandle*)IL2CPP.il2cpp_object_unbox(result);
        }
    }

    public unsafe ButtonBitfield Status
    {
        [CallerCount(0)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint exception = default;
            void** parameters = null;
            // Calls the native getter on every read, and the unboxed ButtonBitfield is a copy, so
            // changing it does not affect the native object.
            nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Status, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), parameters, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            return *(ButtonBitfield*)IL2CPP.il2cpp_object_unbox(result);
        }
    }
}
