/*
 * Mirrors three native types from the Rewired_Windows.dll IL2CPP assembly so that C# code can read
 * and write their data. Each type's static constructor first looks up and stores its native class,
 * then runs that class's initialization, and only then resolves field handles by name and method
 * handles by token. That order matters because every later lookup reads the stored class pointer.
 * The two structs copy the native value layout at fixed byte offsets, so their fields are plain
 * memory. The class instead wraps a pointer to a live native object and reaches each int field
 * through an offset it asks the runtime for on every access.
 */
using System;
using System.Runtime.InteropServices;
using Il2CppInterop.Runtime;

/// <summary>
/// Explicit layout pins each field to the byte offset the native struct uses, so a value copied to
/// or from native memory lines up field for field. Moving or resizing a field here would misread
/// every field after it.
/// </summary>
[StructLayout(LayoutKind.Explicit)]
public struct NativeBufferHeader
{
    /// <summary>
    /// These handles are resolved in the static constructor, but the struct's own fields are read
    /// through the fixed offsets below, not through these handles.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_Address;
    private static readonly IntPtr NativeFieldInfoPtr_ExtraAddress;
    private static readonly IntPtr NativeFieldInfoPtr_Width;
    private static readonly IntPtr NativeFieldInfoPtr_Height;
    private static readonly IntPtr NativeFieldInfoPtr_Depth;
    private static readonly IntPtr NativeMethodInfoPtr_Ctor;
    private static readonly IntPtr NativeMethodInfoPtr_get_IsReady;
    private static readonly IntPtr NativeMethodInfoPtr_get_BaseAddress;
    private static readonly IntPtr NativeMethodInfoPtr_get_Capacity;

    // Fields
    [FieldOffset(0)]
    public IntPtr Address;
    /// <summary>
    /// ExtraAddress at 8 follows an 8-byte Address, so these offsets assume pointers are 8 bytes
    /// wide, as in a 64-bit process.
    /// </summary>
    [FieldOffset(8)]
    public IntPtr ExtraAddress;
    /// <summary>
    /// Width, Height and Depth are 4-byte ints packed back to back at 16, 20 and 24, so the struct
    /// spans at least 28 bytes.
    /// </summary>
    [FieldOffset(16)]
    public int Width;
    [FieldOffset(20)]
    public int Height;
    [FieldOffset(24)]
    public int Depth;

    /// <summary>
    /// Runs once, before the struct is first used. The class pointer must be stored before any
    /// GetIl2CppField or GetIl2CppMethodByToken call, because each of those calls reads it back
    /// from Il2CppClassPointerStore.
    /// </summary>
    static NativeBufferHeader()
    {
        Il2CppClassPointerStore<NativeBufferHeader>.NativeClassPtr = IL2CPP.GetIl2CppClass("Rewired_Windows.dll", "", "JGAkosxhlwMWFWXhpaEblIBmpUEc");
        // Runs the native class's own initialization, so its static state exists before any of the
        // handles resolved below are used.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<NativeBufferHeader>.NativeClassPtr);
        NativeBufferHeader.NativeFieldInfoPtr_Address = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NativeBufferHeader>.NativeClassPtr, "qHbjXgKiAlWhXASiypiPkOMCjzTK");
        NativeBufferHeader.NativeFieldInfoPtr_ExtraAddress = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NativeBufferHeader>.NativeClassPtr, "UUKLMOOMnddsJjuVZbPAIWqpxQbA");
        NativeBufferHeader.NativeFieldInfoPtr_Width = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NativeBufferHeader>.NativeClassPtr, "HOJBzdgJTZotCskKnpCwDlScFNpTA");
        NativeBufferHeader.NativeFieldInfoPtr_Height = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NativeBufferHeader>.NativeClassPtr, "zzEHmhhMYDBWiYBVHCWzAFTyynbj");
        NativeBufferHeader.NativeFieldInfoPtr_Depth = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NativeBufferHeader>.NativeClassPtr, "WKAtloULcRxJiBFyLwZcuffxOkCH");
        // Methods are resolved by metadata token rather than by name. Each token must match the
        // native assembly that is loaded, or the handle will point at a different method or fail
        // to resolve.
        NativeBufferHeader.NativeMethodInfoPtr_Ctor = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NativeBufferHeader>.NativeClassPtr, 100664852);
        NativeBufferHeader.NativeMethodInfoPtr_get_IsReady = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NativeBufferHeader>.NativeClassPtr, 100664853);
        NativeBufferHeader.NativeMethodInfoPtr_get_BaseAddress = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NativeBufferHeader>.NativeClassPtr, 100664854);
        NativeBufferHeader.NativeMethodInfoPtr_get_Capacity = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NativeBufferHeader>.NativeClassPtr, 100664855);
    }
}
/// <summary>
/// Wraps an existing native object instead of copying it. Every property reads or writes that
/// object's memory in place, so changes are seen by native code right away.
/// </summary>
public class DeviceSettingsWrapper : SourceRecord
{
    // Fields
    private static readonly IntPtr NativeFieldInfoPtr_Alpha;
    /// <summary>
    /// Field handles, one for each wrapped int. Each handle is only a lookup key, and the actual
    /// byte offset is fetched from it when a property is accessed.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_Beta;
    private static readonly IntPtr NativeFieldInfoPtr_Gamma;
    private static readonly IntPtr NativeFieldInfoPtr_Delta;
    private static readonly IntPtr NativeFieldInfoPtr_Epsilon;
    private static readonly IntPtr NativeFieldInfoPtr_Zeta;
    private static readonly IntPtr NativeMethodInfoPtr_Ctor;
    private static readonly IntPtr NativeMethodInfoPtr_set_FirstLevel;
    private static readonly IntPtr NativeMethodInfoPtr_set_SecondLevel;
    private static readonly IntPtr NativeMethodInfoPtr_set_ThirdLevel;
    private static readonly IntPtr NativeMethodInfoPtr_set_FourthLevel;
    private static readonly IntPtr NativeMethodInfoPtr_set_FifthLevel;
    private static readonly IntPtr NativeMethodInfoPtr_set_SixthLevel;

    /// <summary>
    /// Follows the same order as the struct's static constructor. The class is stored and
    /// initialized first, then six fields are resolved by name and seven methods by consecutive
    /// tokens.
    /// </summary>
    static DeviceSettingsWrapper()
    {
        Il2CppClassPointerStore<DeviceSettingsWrapper>.NativeClassPtr = IL2CPP.GetIl2CppClass("Rewired_Windows.dll", "", "WkeOJKwzRdtRiIPztrvbRlaRwnmG");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<DeviceSettingsWrapper>.NativeClassPtr);
        DeviceSettingsWrapper.NativeFieldInfoPtr_Alpha = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DeviceSettingsWrapper>.NativeClassPtr, "OycbVIimywHOlriELCyTknnWoJnmA");
        DeviceSettingsWrapper.NativeFieldInfoPtr_Beta = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DeviceSettingsWrapper>.NativeClassPtr, "XyxHiFOxDpGRwTvlnEmLiwGjauEk");
        DeviceSettingsWrapper.NativeFieldInfoPtr_Gamma = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DeviceSettingsWrapper>.NativeClassPtr, "hgRgUUiIcRnAwqrdmLbZjTAbGevSc");
        DeviceSettingsWrapper.NativeFieldInfoPtr_Delta = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DeviceSettingsWrapper>.NativeClassPtr, "cfCfxMTPXfASFscoKjCpcotMbNvNA");
        DeviceSettingsWrapper.NativeFieldInfoPtr_Epsilon = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DeviceSettingsWrapper>.NativeClassPtr, "gQOsSEvHEPUyFTfDFAeEiYGmMVTLA");
        DeviceSettingsWrapper.NativeFieldInfoPtr_Zeta = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DeviceSettingsWrapper>.NativeClassPtr, "KWFalnWQqwECnYGYXurJfjTMZeQM");
        DeviceSettingsWrapper.NativeMethodInfoPtr_Ctor = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DeviceSettingsWrapper>.NativeClassPtr, 100664856);
        DeviceSettingsWrapper.NativeMethodInfoPtr_set_FirstLevel = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DeviceSettingsWrapper>.NativeClassPtr, 100664857);
        DeviceSettingsWrapper.NativeMethodInfoPtr_set_SecondLevel = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DeviceSettingsWrapper>.NativeClassPtr, 100664858);
        DeviceSettingsWrapper.NativeMethodInfoPtr_set_ThirdLevel = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DeviceSettingsWrapper>.NativeClassPtr, 100664859);
        DeviceSettingsWrapper.NativeMethodInfoPtr_set_FourthLevel = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DeviceSettingsWrapper>.NativeClassPtr, 100664860);
        DeviceSettingsWrapper.NativeMethodInfoPtr_set_FifthLevel = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DeviceSettingsWrapper>.NativeClassPtr, 100664861);
        DeviceSettingsWrapper.NativeMethodInfoPtr_set_SixthLevel = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DeviceSettingsWrapper>.NativeClassPtr, 100664862);
    }
    /// <summary>
    /// Takes the address of a native object that already exists and hands it to the base class. No
    /// native memory is allocated here.
    /// </summary>
    public DeviceSettingsWrapper(IntPtr pointer) : base(pointer)
    {
    }
    /// <summary>
    /// The getter converts this wrapper to its native object address, adds the field offset
    /// reported by the runtime, and reads 4 bytes there as an int. For example, if the runtime
    /// reports offset 16 for the Alpha field, the getter reads the int stored 16 bytes past the
    /// object's start.
    /// </summary>
    public unsafe int Alpha
    {
        get
        {
            return *(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(DeviceSettingsWrapper.NativeFieldInfoPtr_Alpha));
        }
        // Writes straight into the native object's memory with no copy, so the new value takes
        // effect in native code immediately.
        set
        {
            *(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(DeviceSettingsWrapper.NativeFieldInfoPtr_Alpha)) = value;
        }
    }
    /// <summary>
    /// Same access path as Alpha, but through the Beta handle. Each property depends only on its
    /// own handle, so reordering the properties changes nothing.
    /// </summary>
    public unsafe int Beta
    {
        get
        {
            return *(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(DeviceSettingsWrapper.NativeFieldInfoPtr_Beta));
        }
        set
        {
            *(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(DeviceSettingsWrapper.NativeFieldInfoPtr_Beta)) = value;
        }
    }
    public unsafe int Gamma
    {
        get
        {
            return *(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(DeviceSettingsWrapper.NativeFieldInfoPtr_Gamma));
        }
        set
        {
            *(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(DeviceSettingsWrapper.NativeFieldInfoPtr_Gamma)) = value;
        }
    }
    /// <summary>
    /// The offset is cast to int before it is added to the byte pointer. The offset therefore has
    /// to fit in an int, which it does for any field inside a normal object.
    /// </summary>
    public unsafe int Delta
    {
        get
        {
            return *(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(DeviceSettingsWrapper.NativeFieldInfoPtr_Delta));
        }
        set
        {
            *(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(DeviceSettingsWrapper.NativeFieldInfoPtr_Delta)) = value;
        }
    }
    public unsafe int Epsilon
    {
        get
        {
            return *(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(DeviceSettingsWrapper.NativeFieldInfoPtr_Epsilon));
        }
        set
        {
            *(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(DeviceSettingsWrapper.NativeFieldInfoPtr_Epsilon)) = value;
        }
    }
    /// <summary>
    /// Last of the six int fields. Like the others, it fetches the field offset from the runtime on
    /// each get and set instead of caching it.
    /// </summary>
    public unsafe int Zeta
    {
        get
        {
            return *(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(DeviceSettingsWrapper.NativeFieldInfoPtr_Zeta));
        }
        set
        {
            *(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(DeviceSettingsWrapper.NativeFieldInfoPtr_Zeta)) = value;
        }
    }
}
/// <summary>
/// Fixed-layout copy of a native keyboard event record, read and written as plain memory the same
/// way as NativeBufferHeader.
/// </summary>
[StructLayout(LayoutKind.Explicit)]
public struct RawKeyboardEvent
{
    private static readonly IntPtr NativeFieldInfoPtr_KeyHandle;
    private static readonly IntPtr NativeFieldInfoPtr_Key;
    private static readonly IntPtr NativeFieldInfoPtr_Time;
    private static readonly IntPtr NativeFieldInfoPtr_ScanFlags;
    private static readonly IntPtr NativeFieldInfoPtr_State;
    private static readonly IntPtr NativeFieldInfoPtr_ExtraInfo;
    private static readonly IntPtr NativeMethodInfoPtr_Ctor;

    // Fields
    [FieldOffset(0)]
    public IntPtr KeyHandle;
    /// <summary>
    /// Key starts at 8, right after the 8-byte KeyHandle. Time, ScanFlags, State and ExtraInfo then
    /// follow at 4-byte steps, so Key, ScanFlags and State each take 4 bytes in this layout.
    /// </summary>
    [FieldOffset(8)]
    public Rewired.Libraries.SharpDX.Windows.Forms.Keys Key;
    [FieldOffset(12)]
    public int Time;
    [FieldOffset(16)]
    public Rewired.Libraries.SharpDX.RawInput.ScanCodeFlags ScanFlags;
    [FieldOffset(20)]
    public Rewired.Libraries.SharpDX.RawInput.KeyState State;
    [FieldOffset(24)]
    public int ExtraInfo;

    /// <summary>
    /// Resolves only fields and a single constructor handle, in the same order as the other static
    /// constructors, with the class pointer stored first.
    /// </summary>
    static RawKeyboardEvent()
    {
        Il2CppClassPointerStore<RawKeyboardEvent>.NativeClassPtr = IL2CPP.GetIl2CppClass("Rewired_Windows.dll", "", "UQYpSqcDqyAkKnAvdOSZvPRqDZdS");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<RawKeyboardEvent>.NativeClassPtr);
        // Uses the same field name string as NativeBufferHeader's Address lookup. Field lookups
        // are scoped to the class pointer passed in, so the two handles remain separate.
        RawKeyboardEvent.NativeFieldInfoPtr_KeyHandle = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RawKeyboardEvent>.NativeClassPtr, "qHbjXgKiAlWhXASiypiPkOMCjzTK");
        RawKeyboardEvent.NativeFieldInfoPtr_Key = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RawKeyboardEvent>.NativeClassPtr, "jEjgqwIAMxGwOcdbEjKXTviMFgApb");
        RawKeyboardEvent.NativeFieldInfoPtr_Time = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RawKeyboardEvent>.NativeClassPtr, "cNvvDJrTqujotISRCmCGJcNriOxgA");
        RawKeyboardEvent.NativeFieldInfoPtr_ScanFlags = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RawKeyboardEvent>.NativeClassPtr, "zwkdnscNiCqpKjjhxbgmZofOnIoeb");
        RawKeyboardEvent.NativeFieldInfoPtr_State = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RawKeyboardEvent>.NativeClassPtr, "hedJoQDnQKfNHGXRgIxtiYnynADsA");
        RawKeyboardEvent.NativeFieldInfoPtr_ExtraInfo = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RawKeyboardEvent>.NativeClassPtr, "NIMTXDFVoycVedzdFZwIcsHiYoqI");
        RawKeyboardEvent.NativeMethodInfoPtr_Ctor = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RawKeyboardEvent>.NativeClassPtr, 100664863);
    }
}
