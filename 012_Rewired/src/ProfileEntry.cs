/*
 * Wraps a native object from Rewired_Windows.dll, and reads each of its properties by calling the
 * matching native method through il2cpp_runtime_invoke. The static constructor resolves the class
 * and a method handle for each member before any member runs. Each getter follows the same path:
 * pass this object's native pointer with no arguments, raise any native exception as a managed
 * one, then unbox the boxed result or convert the native string. CastFrom is the static entry
 * point; it turns a result pointer into a new wrapper through the pointer constructor.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Common.XrefScans;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.Runtime.VersionSpecificStructs;

public class ProfileEntry : NativeObject
{
    /// <summary>
    /// Native method handles, one for each member, resolved by metadata token in the static
    /// constructor; each getter passes its own handle to il2cpp_runtime_invoke.
    /// </summary>
    private static readonly System.IntPtr NativeMethodInfoPtr_CastFrom;
    private static readonly System.IntPtr NativeMethodInfoPtr_Ctor;
    private static readonly System.IntPtr NativeMethodInfoPtr_get_IsActive;
    private static readonly System.IntPtr NativeMethodInfoPtr_get_Priority;
    private static readonly System.IntPtr NativeMethodInfoPtr_get_Total;
    private static readonly System.IntPtr NativeMethodInfoPtr_get_MajorVersion;
    private static readonly System.IntPtr NativeMethodInfoPtr_get_MinorVersion;
    private static readonly System.IntPtr NativeMethodInfoPtr_get_Order;
    private static readonly System.IntPtr NativeMethodInfoPtr_get_Label;
    private static readonly System.IntPtr NativeMethodInfoPtr_get_Description;
    private static readonly System.IntPtr NativeMethodInfoPtr_TryGetPidVid;

    /// <summary>
    /// Static call, so the instance argument is IntPtr.Zero and the only argument is obj's native
    /// pointer; a zero result becomes null rather than a wrapper around a null pointer.
    /// </summary>
    [CallerCount(3)]
    [CachedScanResults(RefRangeStart = 447477, RefRangeEnd = 447480, XrefRangeStart = 447468, XrefRangeEnd = 447477, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public static unsafe ProfileEntry CastFrom(NativeObject obj)
    {
        // The argument block lives on the stack only for this call, which is enough because the
        // native invoke reads it synchronously.
        System.IntPtr* args = stackalloc System.IntPtr[1];
        args[0] = IL2CPP.Il2CppObjectBaseToPtr(obj);
        System.IntPtr exc = default;
        var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_CastFrom,
            IntPtr.Zero, (void**)args, out exc);
        // This check runs before ret is used, so a native exception never produces a wrapper.
        Il2CppException.RaiseExceptionIfNecessary(exc);
        return ret == IntPtr.Zero ? null : new ProfileEntry(ret);
    }

    /// <summary>
    /// This is the class's only virtual property, so a subclass can replace it; the base getter
    /// still calls the native method and reads the unboxed payload as a bool.
    /// </summary>
    public unsafe virtual bool IsActive
    {
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 447480, XrefRangeEnd = 447484, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        get
        {
            System.IntPtr exc = default;
            var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_IsActive,
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return *(bool*)IL2CPP.il2cpp_object_unbox(ret);
        }
    }

    /// <summary>
    /// The native call returns a boxed int; il2cpp_object_unbox gives a pointer to its payload,
    /// which is read as 4 bytes.
    /// </summary>
    public unsafe int Priority
    {
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 447484, XrefRangeEnd = 447488, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        get
        {
            System.IntPtr exc = default;
            var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Priority,
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return *(int*)IL2CPP.il2cpp_object_unbox(ret);
        }
    }

    /// <summary>
    /// Same unbox path as Priority, reading a 4-byte int from the boxed result.
    /// </summary>
    public unsafe int Total
    {
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 447488, XrefRangeEnd = 447492, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        get
        {
            System.IntPtr exc = default;
            var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Total,
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return *(int*)IL2CPP.il2cpp_object_unbox(ret);
        }
    }

    /// <summary>
    /// The payload is read as a 2-byte ushort, so a boxed value of 2 comes back as (ushort)2;
    /// reading it as int would take 2 bytes beyond the value.
    /// </summary>
    public unsafe ushort MajorVersion
    {
        [CallerCount(3)]
        [CachedScanResults(RefRangeStart = 447496, RefRangeEnd = 447499, XrefRangeStart = 447492, XrefRangeEnd = 447496, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        get
        {
            System.IntPtr exc = default;
            var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_MajorVersion,
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return *(ushort*)IL2CPP.il2cpp_object_unbox(ret);
        }
    }

    /// <summary>
    /// Same 2-byte unbox as MajorVersion, using its own method handle.
    /// </summary>
    public unsafe ushort MinorVersion
    {
        [CallerCount(3)]
        [CachedScanResults(RefRangeStart = 447503, RefRangeEnd = 447506, XrefRangeStart = 447499, XrefRangeEnd = 447503, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        get
        {
            System.IntPtr exc = default;
            var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_MinorVersion,
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return *(ushort*)IL2CPP.il2cpp_object_unbox(ret);
        }
    }

    /// <summary>
    /// A 4-byte int is read from the boxed result, in the same way as Priority and Total.
    /// </summary>
    public unsafe int Order
    {
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 447506, XrefRangeEnd = 447510, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        get
        {
            System.IntPtr exc = default;
            var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Order,
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return *(int*)IL2CPP.il2cpp_object_unbox(ret);
        }
    }

    /// <summary>
    /// A string is a reference type, so the returned pointer is the native string itself and is
    /// converted with Il2CppStringToManaged rather than unboxed.
    /// </summary>
    public unsafe string Label
    {
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 447510, XrefRangeEnd = 447521, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        get
        {
            System.IntPtr exc = default;
            var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Label,
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return IL2CPP.Il2CppStringToManaged(ret);
        }
    }

    /// <summary>
    /// Converts the native string result in the same way as Label, using its own method handle.
    /// </summary>
    public unsafe string Description
    {
        [CallerCount(2)]
        [CachedScanResults(RefRangeStart = 447532, RefRangeEnd = 447534, XrefRangeStart = 447521, XrefRangeEnd = 447532, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        get
        {
            System.IntPtr exc = default;
            var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Description,
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return IL2CPP.Il2CppStringToManaged(ret);
        }
    }

    /// <summary>
    /// Each method is looked up by token rather than by name, so a handle depends only on the class
    /// pointer and the token.
    /// </summary>
    static ProfileEntry()
    {
        Il2CppClassPointerStore<ProfileEntry>.NativeClassPtr = IL2CPP.GetIl2CppClass("Rewired_Windows.dll", "", "HcsFdQcFvAIssTUvYVDzCXPbufERA");
        // The native class initializer runs here, before any getter can invoke a method on the
        // class.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ProfileEntry>.NativeClassPtr);
        NativeMethodInfoPtr_CastFrom = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ProfileEntry>.NativeClassPtr, 100663614);
        NativeMethodInfoPtr_Ctor = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ProfileEntry>.NativeClassPtr, 100663615);
        NativeMethodInfoPtr_get_IsActive = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ProfileEntry>.NativeClassPtr, 100663616);
        NativeMethodInfoPtr_get_Priority = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ProfileEntry>.NativeClassPtr, 100663617);
        NativeMethodInfoPtr_get_Total = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ProfileEntry>.NativeClassPtr, 100663618);
        NativeMethodInfoPtr_get_MajorVersion = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ProfileEntry>.NativeClassPtr, 100663619);
        NativeMethodInfoPtr_get_MinorVersion = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ProfileEntry>.NativeClassPtr, 100663620);
        NativeMethodInfoPtr_get_Order = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ProfileEntry>.NativeClassPtr, 100663621);
        NativeMethodInfoPtr_get_Label = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ProfileEntry>.NativeClassPtr, 100663622);
        NativeMethodInfoPtr_get_Description = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ProfileEntry>.NativeClassPtr, 100663623);
        NativeMethodInfoPtr_TryGetPidVid = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ProfileEntry>.NativeClassPtr, 100663624);
    }

    /// <summary>
    /// Wraps an existing native pointer; CastFrom builds its result through this constructor from
    /// the pointer the native call returned.
    /// </summary>
    public ProfileEntry(IntPtr pointer) : base(pointer)
    {
    }
}
