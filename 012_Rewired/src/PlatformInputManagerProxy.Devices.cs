/*
 * Exposes device, mapping, source and polling operations of a Rewired platform input manager to
 * managed code by forwarding each call into the IL2CPP runtime. Every method follows the same
 * path: check that the wrapper is backed by a native object, pack any arguments as native pointers
 * in a stack buffer, call il2cpp_runtime_invoke with the matching NativeMethodInfoPtr field, then
 * turn a reported native exception into a managed one. Results come back either as boxed values
 * that are unboxed in place or as object pointers that are wrapped, with a zero pointer becoming
 * null. The methods keep no managed state of their own; any state lives in the native object
 * behind this wrapper.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppSystem.Collections.Generic;
using Rewired;
using Rewired.Interfaces;

public partial class PlatformInputManagerProxy : PlatformInputManager
{
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 448784, XrefRangeEnd = 448786, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void Reset()
    {
        // Called only for its check, so the call fails before the invoke if this wrapper has no
        // native object. Its result is discarded because the invoke fetches the pointer again.
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // Receives the native exception pointer from the invoke, if there is one. It stays zero
        // when the native call completes normally.
        IntPtr ex = default(IntPtr);
        // The native method takes no parameters, so the argument array is null. The pointer
        // returned for a void method is not used.
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_JEUexsnKqOrpZHHrUsjrEQyihVDh_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out ex);
        // Must come right after the invoke so that a native failure surfaces as a managed
        // exception instead of being silently dropped.
        Il2CppException.RaiseExceptionIfNecessary(ex);
    }

    [CallerCount(4)]
    [CachedScanResults(RefRangeStart = 448827, RefRangeEnd = 448831, XrefRangeStart = 448786, XrefRangeEnd = 448827, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void SetDevices(List<MatchPair> devices)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr ex = default(IntPtr);
        // One-slot argument buffer on the stack that holds the list's native pointer. The plain
        // conversion, unlike the NotNull one, forwards a null devices list as a zero pointer
        // instead of rejecting it here.
        IntPtr* ptr = stackalloc IntPtr[1];
        IntPtr* intPtr = ptr;
        *intPtr = IL2CPP.Il2CppObjectBaseToPtr(devices);
        // The buffer is passed as the void** argument array, which the runtime reads in parameter
        // order.
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_aRlLrrgyjgJtvUzFAFxAljCPizTk_Private_Void_List_1_ErFUaogfPHUYDwZdckLseEYjLFNq_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out ex);
        Il2CppException.RaiseExceptionIfNecessary(ex);
    }

    [CallerCount(1)]
    [CachedScanResults(RefRangeStart = 448878, RefRangeEnd = 448879, XrefRangeStart = 448866, XrefRangeEnd = 448878, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void Refresh()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr ex = default(IntPtr);
        // Same pattern as Reset but with its own method pointer, so the two field names must not
        // be swapped.
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_CnYdMIaMnFDoKCuhRntJRjqWLeNdA_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out ex);
        Il2CppException.RaiseExceptionIfNecessary(ex);
    }

    [CallerCount(1)]
    [CachedScanResults(RefRangeStart = 448888, RefRangeEnd = 448889, XrefRangeStart = 448879, XrefRangeEnd = 448888, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe global::Il2CppSystem.Collections.Generic.IList<ExtensionOwner> GetSources()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr ex = default(IntPtr);
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_CZEjIXUwddWxMvRgTMJEbyQXvfYK_Private_IList_1_AoIcYGqJNZoJRvSGaTRRrIapsDuJ_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out ex);
        Il2CppException.RaiseExceptionIfNecessary(ex);
        // A zero result means the native method returned null. Otherwise the pointer is wrapped in
        // a new IList proxy, so two calls give two distinct wrapper objects.
        return (intPtr == IntPtr.Zero) ? null : new global::Il2CppSystem.Collections.Generic.IList<ExtensionOwner>(intPtr);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 448889, XrefRangeEnd = 448891, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void Shutdown()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr ex = default(IntPtr);
        // Only the native method runs; no managed cleanup happens here.
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MfdeCuaZibVftKSdmKsxmFlBCQrH_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out ex);
        Il2CppException.RaiseExceptionIfNecessary(ex);
    }

    [CallerCount(2)]
    [CachedScanResults(RefRangeStart = 448932, RefRangeEnd = 448934, XrefRangeStart = 448929, XrefRangeEnd = 448932, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe int CountMappings(List<ComparisonHelper> mappings)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr ex = default(IntPtr);
        // As in SetDevices, a null mappings list is forwarded as a zero pointer.
        IntPtr* ptr = stackalloc IntPtr[1];
        IntPtr* intPtr = ptr;
        *intPtr = IL2CPP.Il2CppObjectBaseToPtr(mappings);
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_UMwWZttnddjSFQhobLKbUBfZSstB_Private_Int32_List_1_XKAKnfiCxYUpRdljlYaSPosjMBmV_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out ex);
        Il2CppException.RaiseExceptionIfNecessary(ex);
        // The int result arrives boxed, and unboxing yields a pointer to its 4-byte payload, which
        // is read directly. For example, a boxed 3 returns 3.
        return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
    }

    [CallerCount(1)]
    [CachedScanResults(RefRangeStart = 448995, RefRangeEnd = 448996, XrefRangeStart = 448972, XrefRangeEnd = 448995, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void BeginPolling()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr ex = default(IntPtr);
        // Takes no arguments and returns nothing, so the only observable outcome is a possible
        // managed exception.
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ClfSlaULCudViyHFdZkkItJJIKhV_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out ex);
        Il2CppException.RaiseExceptionIfNecessary(ex);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 448996, XrefRangeEnd = 449000, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void EndPolling()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr ex = default(IntPtr);
        // Same shape as BeginPolling but targets its own native method pointer.
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_cPVjJPQkFaetIKPlwvIhxFVsYiTY_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out ex);
        Il2CppException.RaiseExceptionIfNecessary(ex);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 449000, XrefRangeEnd = 449016, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void RemoveDevices(List<MatchPair> devices)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr ex = default(IntPtr);
        // As in SetDevices, a null devices list is forwarded as a zero pointer rather than
        // rejected.
        IntPtr* ptr = stackalloc IntPtr[1];
        IntPtr* intPtr = ptr;
        *intPtr = IL2CPP.Il2CppObjectBaseToPtr(devices);
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_lirAGEtPavGmmjUxrhFlrkqRAyez_Private_Void_List_1_ErFUaogfPHUYDwZdckLseEYjLFNq_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out ex);
        Il2CppException.RaiseExceptionIfNecessary(ex);
    }

    [CallerCount(2)]
    [CachedScanResults(RefRangeStart = 449037, RefRangeEnd = 449039, XrefRangeStart = 449016, XrefRangeEnd = 449037, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe bool ContainsSources(global::Il2CppSystem.Collections.Generic.IList<ExtensionOwner> sources)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr ex = default(IntPtr);
        IntPtr* ptr = stackalloc IntPtr[1];
        IntPtr* intPtr = ptr;
        *intPtr = IL2CPP.Il2CppObjectBaseToPtr(sources);
        // The sources list may be null, in which case the native method receives a zero pointer.
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MPmAUhTyhvtpnPqmnRZiTvUUjvXE_Private_Boolean_IList_1_AoIcYGqJNZoJRvSGaTRRrIapsDuJ_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out ex);
        Il2CppException.RaiseExceptionIfNecessary(ex);
        // The native bool is read as one byte: 0 gives false, and any other value, such as 1,
        // gives true.
        return *(sbyte*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2) != 0;
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 449072, XrefRangeEnd = 449074, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe bool IsReady()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr ex = default(IntPtr);
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_uVSQsZjeabCmxbPqJopazvrUYIugA_Private_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out ex);
        Il2CppException.RaiseExceptionIfNecessary(ex);
        // Uses the same one-byte read as ContainsSources, so any non-zero byte counts as ready.
        return *(sbyte*)(void*)IL2CPP.il2cpp_object_unbox(intPtr) != 0;
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 449074, XrefRangeEnd = 449083, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void CopyMappings(List<ComparisonHelper> source, List<ComparisonHelper> target)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr ex = default(IntPtr);
        // Two slots are filled in parameter order, with slot 0 holding source and slot 1 holding
        // target. Swapping them would swap the roles of the two lists in the native call.
        IntPtr* ptr = stackalloc IntPtr[2];
        IntPtr* intPtr = ptr;
        *intPtr = IL2CPP.Il2CppObjectBaseToPtr(source);
        intPtr[1] = IL2CPP.Il2CppObjectBaseToPtr(target);
        // Both arguments go through one array pointer, and either may be zero if the matching list
        // is null.
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_gUeSPezdqLWiiJGUGREYvmmvvBGt_Private_Void_List_1_XKAKnfiCxYUpRdljlYaSPosjMBmV_List_1_XKAKnfiCxYUpRdljlYaSPosjMBmV_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out ex);
        Il2CppException.RaiseExceptionIfNecessary(ex);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 449083, XrefRangeEnd = 449084, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe List<MatchPair> GetDevices()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr ex = default(IntPtr);
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_lfTEXAeKgkGTPvpcTDhSVlvrauUlA_Private_List_1_ErFUaogfPHUYDwZdckLseEYjLFNq_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out ex);
        Il2CppException.RaiseExceptionIfNecessary(ex);
        // Returns a new List wrapper around the native list, or null when the native method
        // returned no list.
        return (intPtr == IntPtr.Zero) ? null : new List<MatchPair>(intPtr);
    }
}
