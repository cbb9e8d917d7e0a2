using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;

/// <summary>
/// Managed wrapper over a native object. Every member reads or forwards to the native instance this
/// wrapper points at; the wrapper holds no state of its own.
/// </summary>
public class NativeClassProxy : Il2CppSystem.Object
{
    private static readonly nint NativeFieldInfoPtr_Target;
    private static readonly nint NativeFieldInfoPtr_Priority;
    private static readonly nint NativeFieldInfoPtr_Timestamp;
    private static readonly nint NativeFieldInfoPtr_Duration;
    private static readonly nint NativeFieldInfoPtr_Count;
    private static readonly nint NativeFieldInfoPtr_IsEnabled;
    private static readonly nint NativeFieldInfoPtr_Mask;
    private static readonly nint NativeFieldInfoPtr_IsActive;
    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_Int32_0;
    private static readonly nint NativeMethodInfoPtr_Read_Public_Int32_ptr_Byte_Int32_Int32_byref_Int32_byref_UInt32_0;
    private static readonly nint NativeMethodInfoPtr_Read_Public_Int32_Il2CppStructArray_1_Byte_Int32_byref_Int32_byref_UInt32_0;
    private static readonly nint NativeMethodInfoPtr_Read_Public_Int32_Il2CppStructArray_1_Byte_Int32_0;
    private static readonly nint NativeMethodInfoPtr_Write_Public_Int32_ptr_Byte_Int32_Int32_0;
    private static readonly nint NativeMethodInfoPtr_Write_Public_Int32_Il2CppStructArray_1_Byte_Int32_0;
    private static readonly nint NativeMethodInfoPtr_Initialize_Private_Void_Int32_0;
    private static readonly nint NativeMethodInfoPtr_Reset_Private_Void_Int32_0;
    private static readonly nint NativeMethodInfoPtr_ReleaseNative_Private_Void_0;
    private static readonly nint NativeMethodInfoPtr_Dispose_Public_Virtual_Final_New_Void_0;
    private static readonly nint NativeMethodInfoPtr_OnDispose_Protected_Virtual_Void_0;
    private static readonly nint NativeMethodInfoPtr_DisposeInternal_Protected_Void_Boolean_0;

    static NativeClassProxy()
    {
        // The native class is found by assembly and name with an empty namespace; every field and
        // method handle below depends on this pointer, so it must be set first.
        Il2CppClassPointerStore<NativeClassProxy>.NativeClassPtr = IL2CPP.GetIl2CppClass("Rewired_Windows.dll", "", "VrynRDwbmynSjnPjorlPEzHhuHbA");
        // Running the native static constructor before any field or method lookup ensures static
        // state exists before the first call through this wrapper.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<NativeClassProxy>.NativeClassPtr);
        // Fields are looked up by their native names, which must match the loaded assembly
        // exactly; a mismatch leaves the handle unusable and every matching property access fails.
        NativeFieldInfoPtr_Target = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NativeClassProxy>.NativeClassPtr, "sVBZBEzHZcaAhSPHMPeUaPWqLsuX");
        NativeFieldInfoPtr_Priority = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NativeClassProxy>.NativeClassPtr, "wJIptzTuiBwAJxVyGoEbiecmnLqs");
        NativeFieldInfoPtr_Timestamp = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NativeClassProxy>.NativeClassPtr, "HEywRqMcSjjRcrWPDAUIydJUbsfGA");
        NativeFieldInfoPtr_Duration = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NativeClassProxy>.NativeClassPtr, "ExsmnLjgawKSspZMfuUNXzuhBZUt");
        NativeFieldInfoPtr_Count = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NativeClassProxy>.NativeClassPtr, "YdTiArkUKAUPIbLDPgJngnqEdQyU");
        NativeFieldInfoPtr_IsEnabled = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NativeClassProxy>.NativeClassPtr, "sRUcSSkdlHApTmivvfTiAIdeMHRbA");
        NativeFieldInfoPtr_Mask = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NativeClassProxy>.NativeClassPtr, "naIrUIsVMJUiDxASqSYmsaPmbaqJA");
        NativeFieldInfoPtr_IsActive = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NativeClassProxy>.NativeClassPtr, "AIHVLLWIpzmbiIYLhrwqILOKIZjO");
        // Methods are bound by metadata token instead of name, so these numbers are only valid for
        // this exact build of the native assembly.
        NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NativeClassProxy>.NativeClassPtr, 100664617);
        NativeMethodInfoPtr_Read_Public_Int32_ptr_Byte_Int32_Int32_byref_Int32_byref_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NativeClassProxy>.NativeClassPtr, 100664618);
        NativeMethodInfoPtr_Read_Public_Int32_Il2CppStructArray_1_Byte_Int32_byref_Int32_byref_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NativeClassProxy>.NativeClassPtr, 100664619);
        NativeMethodInfoPtr_Read_Public_Int32_Il2CppStructArray_1_Byte_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NativeClassProxy>.NativeClassPtr, 100664620);
        NativeMethodInfoPtr_Write_Public_Int32_ptr_Byte_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NativeClassProxy>.NativeClassPtr, 100664621);
        NativeMethodInfoPtr_Write_Public_Int32_Il2CppStructArray_1_Byte_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NativeClassProxy>.NativeClassPtr, 100664622);
        NativeMethodInfoPtr_Initialize_Private_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NativeClassProxy>.NativeClassPtr, 100664623);
        NativeMethodInfoPtr_Reset_Private_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NativeClassProxy>.NativeClassPtr, 100664624);
        NativeMethodInfoPtr_ReleaseNative_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NativeClassProxy>.NativeClassPtr, 100664625);
        NativeMethodInfoPtr_Dispose_Public_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NativeClassProxy>.NativeClassPtr, 100664626);
        NativeMethodInfoPtr_OnDispose_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NativeClassProxy>.NativeClassPtr, 100664627);
        NativeMethodInfoPtr_DisposeInternal_Protected_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NativeClassProxy>.NativeClassPtr, 100664628);
    }

    /// <summary>
    /// Wraps an existing native object; no native constructor runs here.
    /// </summary>
    public NativeClassProxy(System.IntPtr pointer) : base(pointer) { }

    public unsafe NativeReference2 Target
    {
        get
        {
            // The field offset is asked of the runtime on each access rather than fixed, so the
            // value is read at whatever offset the loaded class layout uses.
            System.IntPtr value = *(System.IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Target));
            // A zero pointer in the field means no target, so null is returned instead of a
            // wrapper around address zero.
            return value == System.IntPtr.Zero ? null : new NativeReference2(value);
        }
        set
        {
            System.IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Reference fields must be stored through the runtime's write barrier so the native
            // garbage collector sees the new reference; a raw pointer write could let the target
            // be collected while still referenced. Assigning null stores a zero pointer.
            IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (System.IntPtr)(((byte*)thisPtr) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Target)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    public unsafe int Priority
    {
        // Value fields are read and written directly in the object's memory with no barrier, since
        // they hold no references.
        get => *(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Priority));
        set => *(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Priority)) = value;
    }

    public unsafe long Timestamp
    {
        get => *(long*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Timestamp));
        set => *(long*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Timestamp)) = value;
    }

    public unsafe long Duration
    {
        get => *(long*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Duration));
        set => *(long*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Duration)) = value;
    }

    public unsafe int Count
    {
        get => *(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Count));
        set => *(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Count)) = value;
    }

    /// <summary>
    /// The bool fields are read and written as one byte, matching the runtime's bool layout.
    /// </summary>
    public unsafe bool IsEnabled
    {
        get => *(bool*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_IsEnabled));
        set => *(bool*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_IsEnabled)) = value;
    }

    public unsafe uint Mask
    {
        get => *(uint*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Mask));
        set => *(uint*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Mask)) = value;
    }

    public unsafe bool IsActive
    {
        get => *(bool*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_IsActive));
        set => *(bool*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_IsActive)) = value;
    }

    [CallerCount(0)]
    public unsafe void ReleaseNative()
    {
        // This first call only checks that the wrapper still points at a native object, throwing
        // before the invoke is set up if it does not.
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        System.IntPtr exc = default;
        // The native method takes no arguments, so the argument array is null.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ReleaseNative_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
        // A managed exception thrown inside the native method is returned through exc and rethrown
        // here as a managed exception rather than being lost.
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 456120, XrefRangeEnd = 456128, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    [CallerCount(0)]
    public virtual unsafe void Dispose()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        System.IntPtr exc = default;
        // Dispose is final in the native class, so the stored method is called directly with no
        // virtual lookup.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Dispose_Public_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    [CallerCount(0)]
    public virtual unsafe void OnDispose()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        System.IntPtr exc = default;
        // The native runtime picks the override from the object's actual class, so a subclass's
        // OnDispose runs even when called through this wrapper; a plain invoke of the stored
        // method would always run this class's version.
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnDispose_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }
}
