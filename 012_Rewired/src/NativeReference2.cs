/*
 * Wraps a native runtime class from the Rewired_Windows assembly so managed code can call its
 * methods and read its fields. The static constructor resolves the class, its field handles and
 * its method handles once, in that order, and stores them in static fields. Each method wrapper
 * then passes the matching handle and the native object pointer to il2cpp_runtime_invoke, and
 * rethrows any native exception as a managed one. Count and IsEnabled skip the invoke path and
 * read or write the object's memory directly at offsets reported by the runtime.
 */
using System;
using System.Reflection;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

/// <summary>
/// Marks "Item" as the default member for reflection; no indexer is declared in the code shown
/// here.
/// </summary>
[DefaultMember("Item")]
public unsafe class NativeReference2 : Il2CppSystem.Object
{
    /// <summary>
    /// Field handles stay zero until the static constructor fills them; the Count and IsEnabled
    /// properties depend on them to find their byte offsets.
    /// </summary>
    private static readonly System.IntPtr NativeFieldInfoPtr_Data;

    private static readonly System.IntPtr NativeFieldInfoPtr_Count;

    private static readonly System.IntPtr NativeFieldInfoPtr_IsEnabled;

    /// <summary>
    /// Method handles are looked up by metadata token in the static constructor, and each wrapper
    /// method passes one of them to the runtime invoke call.
    /// </summary>
    private static readonly System.IntPtr NativeMethodInfoPtr_get_NativeHandle_Public_get_IntPtr_0;

    private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_0;

    private static readonly System.IntPtr NativeMethodInfoPtr_GetByte_Public_Byte_Int32_0;

    private static readonly System.IntPtr NativeMethodInfoPtr_ReadRef_Public_Int32_ptr_Byte_Int32_Int32_Int32_Int32_0;

    private static readonly System.IntPtr NativeMethodInfoPtr_Read_Public_Int32_ptr_Byte_Int32_Int32_Int32_Int32_0;

    private static readonly System.IntPtr NativeMethodInfoPtr_Read_Public_Int32_IntPtr_Int32_Int32_Int32_Int32_0;

    private static readonly System.IntPtr NativeMethodInfoPtr_HasIndex_Public_Boolean_Int32_0;

    private static readonly System.IntPtr NativeMethodInfoPtr_Poll_Public_Void_0;

    private static readonly System.IntPtr NativeMethodInfoPtr_Reset_Public_Void_0;

    private static readonly System.IntPtr NativeMethodInfoPtr_ToString_Public_Virtual_String_0;

    private static readonly System.IntPtr NativeMethodInfoPtr_Dispose_Public_Virtual_Final_New_Void_0;

    private static readonly System.IntPtr NativeMethodInfoPtr_OnDisposing_Protected_Virtual_Void_0;

    private static readonly System.IntPtr NativeMethodInfoPtr_Dispose_Protected_Virtual_New_Void_Boolean_0;

    private static readonly System.IntPtr NativeMethodInfoPtr_ToNativePointer_Public_Static_IntPtr_NativeReference2_0;

    /// <summary>
    /// Asks the native getter for an IntPtr value, which comes back boxed as a runtime object.
    /// </summary>
    public IntPtr NativeHandle
    {
        [CallerCount(35), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 35, XrefRangeStart = 0, XrefRangeEnd = 35, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        get
        {
            // Throws if this wrapper has no native object, before any invoke is attempted; the
            // result is discarded and the pointer is fetched again for the invoke itself.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exceptionPtr = default;
            // A null argument array tells the runtime the method takes no parameters.
            IntPtr** param = null;
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_NativeHandle_Public_get_IntPtr_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, out exceptionPtr);
            // Turns a non-zero native exception pointer into a managed throw, so the unbox below
            // only runs after a successful call.
            Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
            // Value-type results are returned boxed, so the pointer to the object's data is
            // dereferenced to get the raw IntPtr.
            return *(IntPtr*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
        }
    }
    /// <summary>
    /// Invokes the native Poll on this object with no arguments and no return value; any native
    /// exception surfaces as a managed one.
    /// </summary>
    [CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 456059, XrefRangeEnd = 456060, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe void Poll()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exceptionPtr = default;
        IntPtr** param = null;
        _ = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Poll_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, out exceptionPtr);
        Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
    }
    /// <summary>
    /// Same invoke pattern as Poll, but through the Reset method handle.
    /// </summary>
    [CallerCount(2), CachedScanResults(RefRangeStart = 456064, RefRangeEnd = 456066, XrefRangeStart = 456060, XrefRangeEnd = 456064, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe void Reset()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exceptionPtr = default;
        IntPtr** param = null;
        _ = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Reset_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, out exceptionPtr);
        Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
    }
    /// <summary>
    /// Resolves the handle against the object's runtime class first, so an override defined by a
    /// subclass is the one called.
    /// </summary>
    [CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 456066, XrefRangeEnd = 456078, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public override unsafe string ToString()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exceptionPtr = default;
        IntPtr** param = null;
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_ToString_Public_Virtual_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, out exceptionPtr);
        Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
        // Converts the returned native string pointer into a managed string.
        return IL2CPP.Il2CppStringToManaged(intPtr);
    }
    /// <summary>
    /// Calls the stored handle as is, without the per-object virtual lookup that ToString and
    /// OnDisposing perform.
    /// </summary>
    [CallerCount(2), CachedScanResults(RefRangeStart = 456085, RefRangeEnd = 456087, XrefRangeStart = 456078, XrefRangeEnd = 456085, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public virtual unsafe void Dispose()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exceptionPtr = default;
        IntPtr** param = null;
        _ = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Dispose_Public_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, out exceptionPtr);
        Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
    }
    /// <summary>
    /// Uses virtual dispatch on the native object, like ToString, so a subclass override runs if
    /// one exists.
    /// </summary>
    [CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 456087, XrefRangeEnd = 456088, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public virtual unsafe void OnDisposing()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exceptionPtr = default;
        IntPtr** param = null;
        _ = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnDisposing_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, out exceptionPtr);
        Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
    }

    /// <summary>
    /// Static call: no instance is passed, and the wrapper object is sent as the single argument
    /// instead.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 456089, XrefRangeEnd = 456090, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    [SpecialName]
    public static unsafe IntPtr ToNativePointer(NativeReference2 value)
    {
        IntPtr exceptionPtr = default;
        // One stack slot holds the argument pointer; the runtime reads its arguments from this
        // array. A null value here becomes a zero pointer rather than a throw.
        IntPtr* ptr = stackalloc IntPtr[1];
        *ptr = IL2CPP.Il2CppObjectBaseToPtr(value);
        // IntPtr.Zero is passed as the instance because the target method is static.
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ToNativePointer_Public_Static_IntPtr_NativeReference2_0, IntPtr.Zero, (void**)ptr, out exceptionPtr);
        Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
        // Unboxed the same way as NativeHandle, since the native result is a boxed IntPtr.
        return *(IntPtr*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
    }

    /// <summary>
    /// Runs once before any member is used, and every wrapper depends on the handles it stores.
    /// </summary>
    static NativeReference2()
    {
        // Looks the class up by assembly, empty namespace and type name, and caches the pointer
        // for the interop layer.
        Il2CppClassPointerStore<NativeReference2>.NativeClassPtr = IL2CPP.GetIl2CppClass("Rewired_Windows.dll", "", "TsBgLnasYaMgidIzEnGSdhkhXqJbb");
        // Makes the runtime run the native class's static initialiser before its fields and
        // methods are used.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<NativeReference2>.NativeClassPtr);
        // Field handles are resolved by native name; the property names on this wrapper are what
        // managed callers use.
        NativeFieldInfoPtr_Data = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NativeReference2>.NativeClassPtr, "RQKAASiRtKoaxaSkSQvSizymHortA");
        NativeFieldInfoPtr_Count = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NativeReference2>.NativeClassPtr, "rSbxljXQIpSNXiWHYceGOpLfhWNO");
        NativeFieldInfoPtr_IsEnabled = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NativeReference2>.NativeClassPtr, "AIHVLLWIpzmbiIYLhrwqILOKIZjO");
        // Tokens run in sequence, each one picking one method of the class without needing its
        // native name.
        NativeMethodInfoPtr_get_NativeHandle_Public_get_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NativeReference2>.NativeClassPtr, 100664603);
        NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NativeReference2>.NativeClassPtr, 100664604);
        NativeMethodInfoPtr_GetByte_Public_Byte_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NativeReference2>.NativeClassPtr, 100664605);
        NativeMethodInfoPtr_ReadRef_Public_Int32_ptr_Byte_Int32_Int32_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NativeReference2>.NativeClassPtr, 100664606);
        NativeMethodInfoPtr_Read_Public_Int32_ptr_Byte_Int32_Int32_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NativeReference2>.NativeClassPtr, 100664607);
        NativeMethodInfoPtr_Read_Public_Int32_IntPtr_Int32_Int32_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NativeReference2>.NativeClassPtr, 100664608);
        NativeMethodInfoPtr_HasIndex_Public_Boolean_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NativeReference2>.NativeClassPtr, 100664609);
        NativeMethodInfoPtr_Poll_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NativeReference2>.NativeClassPtr, 100664610);
        NativeMethodInfoPtr_Reset_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NativeReference2>.NativeClassPtr, 100664611);
        NativeMethodInfoPtr_ToString_Public_Virtual_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NativeReference2>.NativeClassPtr, 100664612);
        NativeMethodInfoPtr_Dispose_Public_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NativeReference2>.NativeClassPtr, 100664613);
        NativeMethodInfoPtr_OnDisposing_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NativeReference2>.NativeClassPtr, 100664614);
        NativeMethodInfoPtr_Dispose_Protected_Virtual_New_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NativeReference2>.NativeClassPtr, 100664615);
        NativeMethodInfoPtr_ToNativePointer_Public_Static_IntPtr_NativeReference2_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NativeReference2>.NativeClassPtr, 100664616);
    }

    /// <summary>
    /// Wraps an existing native object pointer; no native constructor is called.
    /// </summary>
    public NativeReference2(IntPtr pointer)
        : base(pointer)
    {
    }

    /// <summary>
    /// Reads and writes the native field in place, with no invoke and no exception check.
    /// </summary>
    public unsafe int Count
    {
        get
        {
            // The address is the object pointer plus the field offset reported by the runtime; an
            // offset of 24 would put the field 24 bytes past the object start, header included.
            IntPtr ptr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Count));
            return *(int*)(void*)ptr;
        }
        set
        {
            *(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Count)) = value;
        }
    }

    /// <summary>
    /// Same direct memory access as Count, over a single-byte bool field.
    /// </summary>
    public unsafe bool IsEnabled
    {
        get
        {
            IntPtr ptr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_IsEnabled));
            // Reads one byte, and any non-zero value is treated as true.
            return *(bool*)(void*)ptr;
        }
        set
        {
            *(bool*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_IsEnabled)) = value;
        }
    }
}
