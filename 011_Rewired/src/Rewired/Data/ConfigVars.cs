/*
 * Wraps the native Rewired ConfigVars class from Rewired_Core.dll so managed code can call
 * thirteen of its parameterless methods, suffixed _4 through _16, each of which returns a
 * PlatformVars. The static constructor first finds the native class and then each method by name,
 * and keeps the handles in static fields. Every wrapper method passes its cached handle and this
 * object's native pointer to the IL2CPP runtime invoke. It turns a reported native exception into
 * a managed one, and maps a zero result to null or else to a new PlatformVars wrapper. Instances
 * exist only as wrappers around native objects that already exist.
 */
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Injection;
using UnityEngine;

namespace Rewired.Data;

public sealed partial class ConfigVars : Il2CppSystem.Object
{
    /// <summary>
    /// Calls the native _get_platformVarsDict_b__57_4 on this object and returns its PlatformVars,
    /// or null when the native result is zero. Every method below works the same way and differs
    /// only in which cached handle it passes. Each call returns a new managed wrapper. Two calls
    /// that yield the same native object therefore give PlatformVars instances that are not
    /// reference-equal.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 222860, XrefRangeEnd = 222863, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	public unsafe PlatformVars _get_platformVarsDict_b__57_4()
	{
		// The returned pointer is discarded here. The call only runs the not-null check on this
		// wrapper's native pointer early. The same conversion is repeated as the instance argument
		// of the invoke.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint exc = default;
		// The native method takes no parameters, so the argument array passed to the runtime is a
		// null pointer.
		nint* ptr = null;
		nint num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__get_platformVarsDict_b__57_4_Private_PlatformVars_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
		// A nonzero exc means the native call threw. It is raised as a managed exception before
		// the return value is read, so a failed call never yields a wrapper.
		Il2CppException.RaiseExceptionIfNecessary(exc);
		nint ptr2 = num;
		// A zero pointer means the native method returned null. Wrapping it would produce a
		// PlatformVars that points at nothing, so null is returned instead.
		return (num == 0) ? null : new PlatformVars(ptr2);
	}

    /// <summary>
    /// Same invoke pattern as _4, bound to the cached handle for _get_platformVarsDict_b__57_5. The
    /// result is null on a zero return, and a native exception is rethrown.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 222863, XrefRangeEnd = 222866, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	public unsafe PlatformVars _get_platformVarsDict_b__57_5()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint exc = default;
		nint* ptr = null;
		nint num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__get_platformVarsDict_b__57_5_Private_PlatformVars_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		nint ptr2 = num;
		return (num == 0) ? null : new PlatformVars(ptr2);
	}

    /// <summary>
    /// Same pattern, bound to the handle for _get_platformVarsDict_b__57_6. It takes no arguments
    /// and returns a new wrapper or null.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 222866, XrefRangeEnd = 222869, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	public unsafe PlatformVars _get_platformVarsDict_b__57_6()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint exc = default;
		nint* ptr = null;
		nint num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__get_platformVarsDict_b__57_6_Private_PlatformVars_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		nint ptr2 = num;
		return (num == 0) ? null : new PlatformVars(ptr2);
	}

    
    /// <summary>
    /// Same pattern, bound to the handle for _get_platformVarsDict_b__57_7. Any exception from the
    /// native side surfaces here before a wrapper is built.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 222869, XrefRangeEnd = 222872, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	public unsafe PlatformVars _get_platformVarsDict_b__57_7()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint exc = default;
		nint* ptr = null;
		nint num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__get_platformVarsDict_b__57_7_Private_PlatformVars_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		nint ptr2 = num;
		return (num == 0) ? null : new PlatformVars(ptr2);
	}

    /// <summary>
    /// Same pattern, bound to the handle for _get_platformVarsDict_b__57_8. It uses a null argument
    /// array and returns null when the native result is zero.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 222872, XrefRangeEnd = 222875, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	public unsafe PlatformVars _get_platformVarsDict_b__57_8()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint exc = default;
		nint* ptr = null;
		nint num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__get_platformVarsDict_b__57_8_Private_PlatformVars_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		nint ptr2 = num;
		return (num == 0) ? null : new PlatformVars(ptr2);
	}

    /// <summary>
    /// Same pattern, bound to the handle for _get_platformVarsDict_b__57_9. Each call allocates a
    /// fresh PlatformVars wrapper around the returned pointer.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 222875, XrefRangeEnd = 222878, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	public unsafe PlatformVars _get_platformVarsDict_b__57_9()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint exc = default;
		nint* ptr = null;
		nint num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__get_platformVarsDict_b__57_9_Private_PlatformVars_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		nint ptr2 = num;
		return (num == 0) ? null : new PlatformVars(ptr2);
	}

    /// <summary>
    /// Same pattern, bound to the handle for _get_platformVarsDict_b__57_10. Pairing the wrong
    /// field with a method would silently call a different native method, since all of them share a
    /// signature.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 222878, XrefRangeEnd = 222881, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	public unsafe PlatformVars _get_platformVarsDict_b__57_10()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint exc = default;
		nint* ptr = null;
		nint num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__get_platformVarsDict_b__57_10_Private_PlatformVars_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		nint ptr2 = num;
		return (num == 0) ? null : new PlatformVars(ptr2);
	}

    /// <summary>
    /// Same pattern, bound to the handle for _get_platformVarsDict_b__57_11. The result is null on
    /// a zero return, and a native exception is rethrown.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 222881, XrefRangeEnd = 222884, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	public unsafe PlatformVars _get_platformVarsDict_b__57_11()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint exc = default;
		nint* ptr = null;
		nint num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__get_platformVarsDict_b__57_11_Private_PlatformVars_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		nint ptr2 = num;
		return (num == 0) ? null : new PlatformVars(ptr2);
	}

    /// <summary>
    /// Same pattern, bound to the handle for _get_platformVarsDict_b__57_12. It takes no arguments
    /// and returns a new wrapper or null.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 222884, XrefRangeEnd = 222887, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	public unsafe PlatformVars _get_platformVarsDict_b__57_12()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint exc = default;
		nint* ptr = null;
		nint num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__get_platformVarsDict_b__57_12_Private_PlatformVars_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		nint ptr2 = num;
		return (num == 0) ? null : new PlatformVars(ptr2);
	}

    /// <summary>
    /// Same pattern, bound to the handle for _get_platformVarsDict_b__57_13. Exceptions are raised
    /// before the return value is inspected.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 222887, XrefRangeEnd = 222890, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	public unsafe PlatformVars _get_platformVarsDict_b__57_13()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint exc = default;
		nint* ptr = null;
		nint num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__get_platformVarsDict_b__57_13_Private_PlatformVars_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		nint ptr2 = num;
		return (num == 0) ? null : new PlatformVars(ptr2);
	}

    /// <summary>
    /// Same pattern, bound to the handle for _get_platformVarsDict_b__57_14. It uses a null
    /// argument array and maps a zero result to null.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 222890, XrefRangeEnd = 222893, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	public unsafe PlatformVars _get_platformVarsDict_b__57_14()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint exc = default;
		nint* ptr = null;
		nint num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__get_platformVarsDict_b__57_14_Private_PlatformVars_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		nint ptr2 = num;
		return (num == 0) ? null : new PlatformVars(ptr2);
	}
    
    /// <summary>
    /// Same pattern, bound to the handle for _get_platformVarsDict_b__57_15. Each call allocates a
    /// fresh PlatformVars wrapper.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 222893, XrefRangeEnd = 222896, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	public unsafe PlatformVars _get_platformVarsDict_b__57_15()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint exc = default;
		nint* ptr = null;
		nint num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__get_platformVarsDict_b__57_15_Private_PlatformVars_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		nint ptr2 = num;
		return (num == 0) ? null : new PlatformVars(ptr2);
	}
    
    /// <summary>
    /// Same pattern, bound to the handle for _get_platformVarsDict_b__57_16, the last of the
    /// thirteen calls.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 222896, XrefRangeEnd = 222899, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	public unsafe PlatformVars _get_platformVarsDict_b__57_16()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint exc = default;
		nint* ptr = null;
		nint num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__get_platformVarsDict_b__57_16_Private_PlatformVars_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		nint ptr2 = num;
		return (num == 0) ? null : new PlatformVars(ptr2);
	}
    /// <summary>
    /// These fields hold native method handles, one per wrapper method. They are assigned once in
    /// the static constructor and read by the matching wrapper on every call. Their order here, 10
    /// to 16 before 4 to 9, has no effect, because each handle is found by name.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr__get_platformVarsDict_b__57_10_Private_PlatformVars_0;
    private static readonly IntPtr NativeMethodInfoPtr__get_platformVarsDict_b__57_11_Private_PlatformVars_0;
    private static readonly IntPtr NativeMethodInfoPtr__get_platformVarsDict_b__57_12_Private_PlatformVars_0;
    private static readonly IntPtr NativeMethodInfoPtr__get_platformVarsDict_b__57_13_Private_PlatformVars_0;
    private static readonly IntPtr NativeMethodInfoPtr__get_platformVarsDict_b__57_14_Private_PlatformVars_0;
    private static readonly IntPtr NativeMethodInfoPtr__get_platformVarsDict_b__57_15_Private_PlatformVars_0;
    private static readonly IntPtr NativeMethodInfoPtr__get_platformVarsDict_b__57_16_Private_PlatformVars_0;
    private static readonly IntPtr NativeMethodInfoPtr__get_platformVarsDict_b__57_4_Private_PlatformVars_0;
    private static readonly IntPtr NativeMethodInfoPtr__get_platformVarsDict_b__57_5_Private_PlatformVars_0;
    private static readonly IntPtr NativeMethodInfoPtr__get_platformVarsDict_b__57_6_Private_PlatformVars_0;
    private static readonly IntPtr NativeMethodInfoPtr__get_platformVarsDict_b__57_7_Private_PlatformVars_0;
    private static readonly IntPtr NativeMethodInfoPtr__get_platformVarsDict_b__57_8_Private_PlatformVars_0;
    private static readonly IntPtr NativeMethodInfoPtr__get_platformVarsDict_b__57_9_Private_PlatformVars_0;

    /// <summary>
    /// Runs before any static field is read or any instance is created. That guarantees every
    /// handle is set before a wrapper method can use it.
    /// </summary>
    static ConfigVars()
    {
        // The class pointer must be stored first, because each method lookup below searches inside
        // this class. Later lookups would have no class to search if this line moved after them.
        Il2CppClassPointerStore<ConfigVars>.NativeClassPtr = IL2CPP.GetIl2CppClass("Rewired_Core.dll", "Rewired.Data", "ConfigVars");
        // Looks up the method by exact name within ConfigVars. False marks it as non-generic, and
        // no argument type names are given, which matches the parameterless signature.
        NativeMethodInfoPtr__get_platformVarsDict_b__57_10_Private_PlatformVars_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ConfigVars>.NativeClassPtr, false, "_get_platformVarsDict_b__57_10", "");
        NativeMethodInfoPtr__get_platformVarsDict_b__57_11_Private_PlatformVars_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ConfigVars>.NativeClassPtr, false, "_get_platformVarsDict_b__57_11", "");
        NativeMethodInfoPtr__get_platformVarsDict_b__57_12_Private_PlatformVars_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ConfigVars>.NativeClassPtr, false, "_get_platformVarsDict_b__57_12", "");
        NativeMethodInfoPtr__get_platformVarsDict_b__57_13_Private_PlatformVars_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ConfigVars>.NativeClassPtr, false, "_get_platformVarsDict_b__57_13", "");
        NativeMethodInfoPtr__get_platformVarsDict_b__57_14_Private_PlatformVars_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ConfigVars>.NativeClassPtr, false, "_get_platformVarsDict_b__57_14", "");
        NativeMethodInfoPtr__get_platformVarsDict_b__57_15_Private_PlatformVars_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ConfigVars>.NativeClassPtr, false, "_get_platformVarsDict_b__57_15", "");
        NativeMethodInfoPtr__get_platformVarsDict_b__57_16_Private_PlatformVars_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ConfigVars>.NativeClassPtr, false, "_get_platformVarsDict_b__57_16", "");
        // The handles for 4 to 9 are resolved after 10 to 16, following the field order. Each
        // lookup is independent, so reordering these lines changes nothing.
        NativeMethodInfoPtr__get_platformVarsDict_b__57_4_Private_PlatformVars_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ConfigVars>.NativeClassPtr, false, "_get_platformVarsDict_b__57_4", "");
        NativeMethodInfoPtr__get_platformVarsDict_b__57_5_Private_PlatformVars_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ConfigVars>.NativeClassPtr, false, "_get_platformVarsDict_b__57_5", "");
        NativeMethodInfoPtr__get_platformVarsDict_b__57_6_Private_PlatformVars_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ConfigVars>.NativeClassPtr, false, "_get_platformVarsDict_b__57_6", "");
        NativeMethodInfoPtr__get_platformVarsDict_b__57_7_Private_PlatformVars_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ConfigVars>.NativeClassPtr, false, "_get_platformVarsDict_b__57_7", "");
        NativeMethodInfoPtr__get_platformVarsDict_b__57_8_Private_PlatformVars_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ConfigVars>.NativeClassPtr, false, "_get_platformVarsDict_b__57_8", "");
        // This is the last handle set. Once the constructor finishes, all thirteen fields are
        // ready for the wrapper methods.
        NativeMethodInfoPtr__get_platformVarsDict_b__57_9_Private_PlatformVars_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ConfigVars>.NativeClassPtr, false, "_get_platformVarsDict_b__57_9", "");
    }

    /// <summary>
    /// Wraps an existing native ConfigVars at the given pointer without creating a native object.
    /// The base Il2CppSystem.Object constructor takes over the pointer handling.
    /// </summary>
    public ConfigVars(nint pointer) : base(pointer)
    {
    }
}
