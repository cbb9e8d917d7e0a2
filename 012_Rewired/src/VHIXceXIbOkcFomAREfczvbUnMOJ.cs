/*
 * Exposes a native IL2CPP class from Rewired_Windows.dll to managed code through fixed native
 * handles. The static constructor resolves the class, three static field handles and several
 * method handles once, before any member is used. The static properties read or write the native
 * static arrays through those field handles, wrapping a non-zero pointer in an interop array and
 * returning null for zero. HasDeviceRecord passes its string to the native method through
 * il2cpp_runtime_invoke, rethrows any native exception and unboxes the bool result. The nested
 * struct mirrors a native value type field by field and resolves its own handles through the outer
 * class pointer.
 */
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using System;
using System.Runtime.InteropServices;

/// <summary>
/// Abstract, so instances exist only as wrappers around native objects passed in through the
/// pointer constructor.
/// </summary>
public abstract class VHIXceXIbOkcFomAREfczvbUnMOJ : Il2CppSystem.Object
{
    /// <summary>
    /// The values are int-backed to match the native enum's integers, so changing a number would
    /// misread values that come from native code.
    /// </summary>
    public enum TriggerMode : int
    {
        None = 0,
        CombinedTriggers = 1,
        SplitTriggers = 2
    }

    public enum ConnectionType : int
    {
        None = 0,
        Bluetooth = 1,
        USB = 2
    }

    /// <summary>
    /// Explicit offsets make this struct's memory match the native value type, so arrays of it can
    /// be read in place; Connection sits at 4 and MatchOptions at 8, each an int-sized enum.
    /// </summary>
    [StructLayout(LayoutKind.Explicit)]
    public struct hRvbkLJPbNstfiATfjtJXNuaeRQZA
    {
        public enum DeviceMatchOptions : int
        {
            MatchAnyOption = 0,
            MatchAllOptions = 1,
            IgnoreOptions = 2
        }

        private static readonly IntPtr NativeFieldInfoPtr_PidVid;
        private static readonly IntPtr NativeFieldInfoPtr_Connection;
        private static readonly IntPtr NativeFieldInfoPtr_MatchOptions;
        private static readonly IntPtr NativeMethodInfoPtr_Ctor;
        private static readonly IntPtr NativeMethodInfoPtr_Matches;

        [FieldOffset(0)]
        public Rewired.PidVid PidVid;
        [FieldOffset(4)]
        public ConnectionType Connection;
        [FieldOffset(8)]
        public DeviceMatchOptions MatchOptions;

        /// <summary>
        /// Finds this type as a nested type by name inside the outer class pointer, so that pointer
        /// must already be set; it then runs the native class initializer, resolves each field by
        /// its native name and resolves the methods by metadata token.
        /// </summary>
        static hRvbkLJPbNstfiATfjtJXNuaeRQZA()
        {
            Il2CppClassPointerStore<hRvbkLJPbNstfiATfjtJXNuaeRQZA>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<VHIXceXIbOkcFomAREfczvbUnMOJ>.NativeClassPtr, "hRvbkLJPbNstfiATfjtJXNuaeRQZA");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<hRvbkLJPbNstfiATfjtJXNuaeRQZA>.NativeClassPtr);
            NativeFieldInfoPtr_PidVid = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<hRvbkLJPbNstfiATfjtJXNuaeRQZA>.NativeClassPtr, "mrjSGGYXYXCngiILzEtqEGZxkAmnA");
            NativeFieldInfoPtr_Connection = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<hRvbkLJPbNstfiATfjtJXNuaeRQZA>.NativeClassPtr, "glEVQOihdPbGwtVqYNbIoKryiSNo");
            NativeFieldInfoPtr_MatchOptions = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<hRvbkLJPbNstfiATfjtJXNuaeRQZA>.NativeClassPtr, "xpNfKsRtoYuvmSVxRAERiLbqereBA");
            NativeMethodInfoPtr_Ctor = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<hRvbkLJPbNstfiATfjtJXNuaeRQZA>.NativeClassPtr, 100664187);
            NativeMethodInfoPtr_Matches = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<hRvbkLJPbNstfiATfjtJXNuaeRQZA>.NativeClassPtr, 100664188);
        }
    }

    /// <summary>
    /// Wraps an existing native object pointer; nothing is allocated on the native side.
    /// </summary>
    public VHIXceXIbOkcFomAREfczvbUnMOJ(IntPtr pointer) : base(pointer) { }

    private static readonly IntPtr NativeFieldInfoPtr_KnownGuids;
    private static readonly IntPtr NativeFieldInfoPtr_KnownNames;
    private static readonly IntPtr NativeFieldInfoPtr_KnownDevices;
    private static readonly IntPtr NativeMethodInfoPtr_GetDeviceString;
    private static readonly IntPtr NativeMethodInfoPtr_GetTriggerMode;
    private static readonly IntPtr NativeMethodInfoPtr_HasDeviceRecord_Guid;
    private static readonly IntPtr NativeMethodInfoPtr_HasDeviceRecord_String;
    private static readonly IntPtr NativeMethodInfoPtr_MatchesInputSource;

    /// <summary>
    /// Looks up the class in the empty namespace of Rewired_Windows.dll and initializes it before
    /// fetching handles, because every property and method below uses these static handles.
    /// </summary>
    static VHIXceXIbOkcFomAREfczvbUnMOJ()
    {
        Il2CppClassPointerStore<VHIXceXIbOkcFomAREfczvbUnMOJ>.NativeClassPtr = IL2CPP.GetIl2CppClass("Rewired_Windows.dll", "", "VHIXceXIbOkcFomAREfczvbUnMOJ");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<VHIXceXIbOkcFomAREfczvbUnMOJ>.NativeClassPtr);
        NativeFieldInfoPtr_KnownGuids = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<VHIXceXIbOkcFomAREfczvbUnMOJ>.NativeClassPtr, "qClblHtdSPDOwfENdaJwDErIaUWRb");
        NativeFieldInfoPtr_KnownNames = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<VHIXceXIbOkcFomAREfczvbUnMOJ>.NativeClassPtr, "jayFCGhNlTfJZqyAuzGOJKQcjZHs");
        NativeFieldInfoPtr_KnownDevices = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<VHIXceXIbOkcFomAREfczvbUnMOJ>.NativeClassPtr, "QYbvjguSCCgzMvcPGPOBzDSHbHkp");
        NativeMethodInfoPtr_GetDeviceString = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VHIXceXIbOkcFomAREfczvbUnMOJ>.NativeClassPtr, 100664181);
        NativeMethodInfoPtr_GetTriggerMode = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VHIXceXIbOkcFomAREfczvbUnMOJ>.NativeClassPtr, 100664182);
        NativeMethodInfoPtr_HasDeviceRecord_Guid = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VHIXceXIbOkcFomAREfczvbUnMOJ>.NativeClassPtr, 100664183);
        NativeMethodInfoPtr_HasDeviceRecord_String = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VHIXceXIbOkcFomAREfczvbUnMOJ>.NativeClassPtr, 100664184);
        NativeMethodInfoPtr_MatchesInputSource = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VHIXceXIbOkcFomAREfczvbUnMOJ>.NativeClassPtr, 100664185);
    }

    /// <summary>
    /// Reads the native static field into a local pointer and wraps it as a managed view over the
    /// native Guid array.
    /// </summary>
    public static unsafe Il2CppStructArray<Il2CppSystem.Guid> KnownGuids
    {
        get
        {
            IntPtr val = default(IntPtr);
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_KnownGuids, (void*)(&val));
            IntPtr intPtr = val;
            Il2CppStructArray<Il2CppSystem.Guid> result;
            // A zero pointer means the native field is unset, so null is returned instead of a
            // wrapper around an invalid address.
            if (intPtr == IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                Il2CppStructArray<Il2CppSystem.Guid> val2 = new Il2CppStructArray<Il2CppSystem.Guid>(intPtr);
                result = val2;
            }
            return result;
        }
        set
        {
            // Writes the wrapper's underlying native pointer into the static field.
            IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_KnownGuids, (void*)IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value));
        }
    }

    /// <summary>
    /// Follows the same read-wrap-or-null pattern as KnownGuids, with a wrapper for native string
    /// arrays.
    /// </summary>
    public static unsafe Il2CppStringArray KnownNames
    {
        get
        {
            IntPtr val = default(IntPtr);
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_KnownNames, (void*)(&val));
            IntPtr intPtr = val;
            Il2CppStringArray result;
            if (intPtr == IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                Il2CppStringArray val2 = new Il2CppStringArray(intPtr);
                result = val2;
            }
            return result;
        }
        set
        {
            IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_KnownNames, (void*)IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value));
        }
    }

    /// <summary>
    /// Elements are read through the explicit layout of the nested struct, so its field offsets
    /// must stay in step with the native type.
    /// </summary>
    public static unsafe Il2CppStructArray<hRvbkLJPbNstfiATfjtJXNuaeRQZA> KnownDevices
    {
        get
        {
            IntPtr val = default(IntPtr);
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_KnownDevices, (void*)(&val));
            IntPtr intPtr = val;
            Il2CppStructArray<hRvbkLJPbNstfiATfjtJXNuaeRQZA> result;
            if (intPtr == IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                Il2CppStructArray<hRvbkLJPbNstfiATfjtJXNuaeRQZA> val2 = new Il2CppStructArray<hRvbkLJPbNstfiATfjtJXNuaeRQZA>(intPtr);
                result = val2;
            }
            return result;
        }
        set
        {
            IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_KnownDevices, (void*)IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value));
        }
    }

    [CallerCount(2)]
    [CachedScanResults(RefRangeStart = 452612, RefRangeEnd = 452614, XrefRangeStart = 452599, XrefRangeEnd = 452612, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe static bool HasDeviceRecord(string deviceName)
    {
        // Receives the native exception pointer from the invoke call; it stays zero when the call
        // succeeds.
        IntPtr intPtr = default(IntPtr);
        // One argument slot for the single string parameter; the string is converted to a native
        // string before the call.
        IntPtr* ptr = stackalloc IntPtr[1];
        *ptr = IL2CPP.ManagedStringToIl2Cpp(deviceName);
        // IntPtr.Zero is passed as the instance because the method is static.
        IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_HasDeviceRecord_String, IntPtr.Zero, (void**)ptr, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
        // The native call returns its bool boxed, so the value is read through the unboxed data
        // pointer.
        return *(bool*)IL2CPP.il2cpp_object_unbox(result);
    }
}
