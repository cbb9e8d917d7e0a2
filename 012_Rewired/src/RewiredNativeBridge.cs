/*
 * Wraps a native class in the IL2CPP runtime so managed code can read its static state and call
 * its static methods. The static constructor runs first: it resolves the native class, runs its
 * static initializer, and looks up field handles by name and method handles by metadata token.
 * Each method or computed property then calls the native method through `il2cpp_runtime_invoke`
 * with no instance and no arguments. It turns any native exception into a managed one and unboxes
 * the returned value. Field properties copy static field storage straight through the cached field
 * handles, and `ChangeCallback` wraps native delegate pointers that those members return.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Common.XrefScans;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Rewired;

/// <summary>
/// Managed proxy for the native class; every member shown is static, so instances only arise from
/// wrapping an existing native pointer through the `IntPtr` constructor.
/// </summary>
public class RewiredNativeBridge : Il2CppSystem.Object
{
    /// <summary>
    /// Reads the flag by invoking the native static getter on each access; nothing is cached on the
    /// managed side.
    /// </summary>
    public static unsafe bool IsInputEnabled
    {
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 456699, XrefRangeEnd = 456701, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            // Receives the native exception object, if any; it stays zero when the call completes
            // normally.
            IntPtr _exception = IntPtr.Zero;
            // A zero instance pointer and null argument array fit a static getter with no
            // parameters; the runtime hands back the return value boxed as a native object.
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(RewiredNativeBridge.NativeMethodInfoPtr_IsInputEnabled_Public_Static_get_Boolean_0, IntPtr.Zero, (void**)null, out _exception);
            // Must run before the result is touched, because after a native throw the returned
            // pointer cannot be unboxed meaningfully.
            Il2CppException.RaiseExceptionIfNecessary(_exception);
            // Unboxing yields a pointer to the boxed payload, which is read as a `bool` and copied
            // out.
            return *(bool*)(IntPtr)IL2CPP.il2cpp_object_unbox(intPtr);
        }
    }

    /// <summary>
    /// Returns the native getter's result as an `InputSource2` copied out of the boxed return
    /// value, so changes to the copy do not reach native state.
    /// </summary>
    public static unsafe InputSource2 CurrentSource
    {
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 456701, XrefRangeEnd = 456703, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            IntPtr _exception = IntPtr.Zero;
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(RewiredNativeBridge.NativeMethodInfoPtr_CurrentSource_Public_Static_get_InputSource2_0, IntPtr.Zero, (void**)null, out _exception);
            Il2CppException.RaiseExceptionIfNecessary(_exception);
            // Dereferencing as `InputSource2*` reads raw bytes, so the managed struct layout must
            // match the native one exactly.
            return *(InputSource2*)(IntPtr)IL2CPP.il2cpp_object_unbox(intPtr);
        }
    }

    /// <summary>
    /// Fetches the native delegate each call and wraps it. A native null becomes a managed null,
    /// and otherwise a new `ChangeCallback` wrapper is built each time, so two calls never return
    /// the same wrapper object.
    /// </summary>
    public static unsafe ChangeCallback ValueChangedHandler
    {
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 456703, XrefRangeEnd = 456705, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            IntPtr _exception = IntPtr.Zero;
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(RewiredNativeBridge.NativeMethodInfoPtr_ValueChangedHandler_Public_Static_get_ChangeCallback_0, IntPtr.Zero, (void**)null, out _exception);
            Il2CppException.RaiseExceptionIfNecessary(_exception);
            IntPtr intPtr2 = intPtr;
            ChangeCallback result;
            // A zero pointer means the native getter returned null; wrapping it would create a
            // proxy over nothing.
            if (intPtr == IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                // Wraps the existing native delegate object without allocating a native copy.
                result = new ChangeCallback(intPtr2);
            }
            return result;
        }
    }

    /// <summary>
    /// Runs once, before any static member of this class is used, so every cached handle is ready
    /// before the wrappers below read it.
    /// </summary>
    static RewiredNativeBridge()
    {
        // Looks the class up by assembly file, an empty namespace and its native type name; all
        // later lookups take this pointer, so it must be set first.
        Il2CppClassPointerStore<RewiredNativeBridge>.NativeClassPtr = IL2CPP.GetIl2CppClass("Rewired_Windows.dll", "", "cqJceXIRVvsRsbEeUOVvafxLOlMbb");
        // Forces the native class's static initializer to run, so the static field reads below see
        // initialized values rather than defaults.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<RewiredNativeBridge>.NativeClassPtr);
        // Field handles are found by their native names; a mismatch would leave a zero handle and
        // break the matching property at read time.
        RewiredNativeBridge.NativeFieldInfoPtr_IsDebugMode = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RewiredNativeBridge>.NativeClassPtr, "KqlaxEKCijmUUvCVTLprnWGmJQWm");
        RewiredNativeBridge.NativeFieldInfoPtr_DefaultSource = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RewiredNativeBridge>.NativeClassPtr, "DXxkMVazLEFsoDBcxiKrZtNxCZQd");
        RewiredNativeBridge.NativeFieldInfoPtr_DefaultProfileName = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RewiredNativeBridge>.NativeClassPtr, "jEhymBTFyrYNnkaxTWPAduCkIrYG");
        RewiredNativeBridge.NativeFieldInfoPtr_ActiveChangeCallback = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RewiredNativeBridge>.NativeClassPtr, "VwLNmNCQiKatzjBpODbiLbAgzElX");
        RewiredNativeBridge.NativeFieldInfoPtr_DefaultMap = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RewiredNativeBridge>.NativeClassPtr, "WVxmGfUnADDdMkyVXHSruDwsWLCEA");
        // Method handles are resolved by metadata token; the tokens form a run that continues into
        // the nested delegate's constructor and `Invoke` handles.
        RewiredNativeBridge.NativeMethodInfoPtr_HandleNativeEvent1_Private_Static_Int32_Int32_ptr_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RewiredNativeBridge>.NativeClassPtr, 100664728);
        RewiredNativeBridge.NativeMethodInfoPtr_HandleNativeEvent2_Private_Static_Int32_Int32_ptr_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RewiredNativeBridge>.NativeClassPtr, 100664729);
        RewiredNativeBridge.NativeMethodInfoPtr_HandleNativeEvent3_Private_Static_Int32_Int32_ptr_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RewiredNativeBridge>.NativeClassPtr, 100664730);
        RewiredNativeBridge.NativeMethodInfoPtr_HandleNativeEvent4_Private_Static_Int32_Int32_ptr_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RewiredNativeBridge>.NativeClassPtr, 100664731);
        RewiredNativeBridge.NativeMethodInfoPtr_HandleNativeEvent5_Private_Static_Int32_Int32_ptr_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RewiredNativeBridge>.NativeClassPtr, 100664732);
        RewiredNativeBridge.NativeMethodInfoPtr_HandleNativeEvent6_Private_Static_Int32_Int32_ptr_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RewiredNativeBridge>.NativeClassPtr, 100664733);
        RewiredNativeBridge.NativeMethodInfoPtr_HandleNativeEvent7_Private_Static_Int32_Int32_ptr_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RewiredNativeBridge>.NativeClassPtr, 100664734);
        RewiredNativeBridge.NativeMethodInfoPtr_HandleNativeEvent8_Private_Static_Int32_Int32_ptr_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RewiredNativeBridge>.NativeClassPtr, 100664735);
        RewiredNativeBridge.NativeMethodInfoPtr_HandleNativeEvent9_Private_Static_Int32_Int32_ptr_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RewiredNativeBridge>.NativeClassPtr, 100664736);
        RewiredNativeBridge.NativeMethodInfoPtr_HandleNativeEvent10_Private_Static_Int32_Int32_ptr_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RewiredNativeBridge>.NativeClassPtr, 100664737);
        // The handles for the three property getters come right after the event handler methods in
        // token order.
        RewiredNativeBridge.NativeMethodInfoPtr_IsInputEnabled_Public_Static_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RewiredNativeBridge>.NativeClassPtr, 100664738);
        RewiredNativeBridge.NativeMethodInfoPtr_CurrentSource_Public_Static_get_InputSource2_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RewiredNativeBridge>.NativeClassPtr, 100664739);
        RewiredNativeBridge.NativeMethodInfoPtr_ValueChangedHandler_Public_Static_get_ChangeCallback_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RewiredNativeBridge>.NativeClassPtr, 100664740);
        RewiredNativeBridge.NativeMethodInfoPtr_TryGetSourceInfo_Public_Static_Boolean_byref_InputSource2_byref_String_byref_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RewiredNativeBridge>.NativeClassPtr, 100664741);
        RewiredNativeBridge.NativeMethodInfoPtr_IsCalibrated_Private_Static_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RewiredNativeBridge>.NativeClassPtr, 100664742);
        RewiredNativeBridge.NativeMethodInfoPtr_IsConnected_Private_Static_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RewiredNativeBridge>.NativeClassPtr, 100664743);
        RewiredNativeBridge.NativeMethodInfoPtr_IsButtonPressed_Private_Static_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RewiredNativeBridge>.NativeClassPtr, 100664744);
        RewiredNativeBridge.NativeMethodInfoPtr_HasAxisInput_Private_Static_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RewiredNativeBridge>.NativeClassPtr, 100664745);
        RewiredNativeBridge.NativeMethodInfoPtr_IsInitialized_Private_Static_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RewiredNativeBridge>.NativeClassPtr, 100664746);
        RewiredNativeBridge.NativeMethodInfoPtr_IsSupported_Private_Static_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RewiredNativeBridge>.NativeClassPtr, 100664747);
        RewiredNativeBridge.NativeMethodInfoPtr_IsPaused_Private_Static_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RewiredNativeBridge>.NativeClassPtr, 100664748);
        RewiredNativeBridge.NativeMethodInfoPtr_RefreshDevices_Public_Static_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RewiredNativeBridge>.NativeClassPtr, 100664749);
    }

    /// <summary>
    /// Wraps a native object that already exists at `pointer`; the base class takes over the
    /// pointer and no native constructor is called.
    /// </summary>
    public RewiredNativeBridge(IntPtr pointer) : base(pointer)
    {
    }

    /// <summary>
    /// Managed wrapper for a native delegate type nested inside the outer class, used for values
    /// returned by `ValueChangedHandler` and stored in `ActiveChangeCallback`.
    /// </summary>
    public sealed class ChangeCallback : Il2CppSystem.MulticastDelegate
    {
        /// <summary>
        /// Handle for the native delegate constructor, resolved in the static constructor below.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0;

        /// <summary>
        /// Handle for the native `Invoke` method, whose name records two `Int32` parameters, a
        /// pointer and a void return.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_Invoke_Public_Virtual_New_Int32_Int32_ptr_Void_0;

        /// <summary>
        /// Resolves the nested delegate class and its two method handles once, before the wrapper
        /// is first used.
        /// </summary>
        static ChangeCallback()
        {
            // The nested type is found through the outer class pointer, so the outer class must
            // already be resolved for this lookup to succeed.
            Il2CppClassPointerStore<RewiredNativeBridge.ChangeCallback>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<RewiredNativeBridge>.NativeClassPtr, "PuZEjHvsavePBZeMbkzifHgzFVDw");
            // The constructor and `Invoke` tokens immediately follow the outer class's last method
            // token.
            RewiredNativeBridge.ChangeCallback.NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RewiredNativeBridge.ChangeCallback>.NativeClassPtr, 100664750);
            RewiredNativeBridge.ChangeCallback.NativeMethodInfoPtr_Invoke_Public_Virtual_New_Int32_Int32_ptr_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RewiredNativeBridge.ChangeCallback>.NativeClassPtr, 100664751);
        }

        /// <summary>
        /// Takes over an existing native delegate pointer, matching how the outer properties wrap
        /// returned values.
        /// </summary>
        public ChangeCallback(IntPtr pointer) : base(pointer)
        {
        }
    }

    /// <summary>
    /// Handles for ten native static event methods; the static constructor fills them by
    /// consecutive tokens.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_HandleNativeEvent1_Private_Static_Int32_Int32_ptr_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_HandleNativeEvent2_Private_Static_Int32_Int32_ptr_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_HandleNativeEvent3_Private_Static_Int32_Int32_ptr_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_HandleNativeEvent4_Private_Static_Int32_Int32_ptr_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_HandleNativeEvent5_Private_Static_Int32_Int32_ptr_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_HandleNativeEvent6_Private_Static_Int32_Int32_ptr_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_HandleNativeEvent7_Private_Static_Int32_Int32_ptr_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_HandleNativeEvent8_Private_Static_Int32_Int32_ptr_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_HandleNativeEvent9_Private_Static_Int32_Int32_ptr_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_HandleNativeEvent10_Private_Static_Int32_Int32_ptr_Void_0;

    /// <summary>
    /// Handles for the three native property getters that the static properties above invoke.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_IsInputEnabled_Public_Static_get_Boolean_0;

    private static readonly IntPtr NativeMethodInfoPtr_CurrentSource_Public_Static_get_InputSource2_0;

    private static readonly IntPtr NativeMethodInfoPtr_ValueChangedHandler_Public_Static_get_ChangeCallback_0;

    /// <summary>
    /// Handle for a native method whose name records a `Boolean` return and by-ref `InputSource2`,
    /// `String` and `Int32` parameters.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_TryGetSourceInfo_Public_Static_Boolean_byref_InputSource2_byref_String_byref_Int32_0;

    /// <summary>
    /// Handle used by `IsCalibrated` below; each wrapper method that follows is paired with the
    /// handle declared just above it.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_IsCalibrated_Private_Static_Boolean_0;

    /// <summary>
    /// Invokes the native static query with no arguments and returns its unboxed `bool`; a native
    /// exception surfaces as a managed throw before any unboxing.
    /// </summary>
    [CallerCount(1)]
    [CachedScanResults(RefRangeStart = 456759, RefRangeEnd = 456760, XrefRangeStart = 456754, XrefRangeEnd = 456759, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public static unsafe bool IsCalibrated()
    {
        IntPtr _exception = IntPtr.Zero;
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(RewiredNativeBridge.NativeMethodInfoPtr_IsCalibrated_Private_Static_Boolean_0, IntPtr.Zero, (void**)null, out _exception);
        Il2CppException.RaiseExceptionIfNecessary(_exception);
        return *(bool*)(IntPtr)IL2CPP.il2cpp_object_unbox(intPtr);
    }

    /// <summary>
    /// Handle for the native connection query that `IsConnected` invokes.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_IsConnected_Private_Static_Boolean_0;

    /// <summary>
    /// Same invoke, raise and unbox pattern as `IsCalibrated`, applied to the connection query.
    /// </summary>
    [CallerCount(1)]
    [CachedScanResults(RefRangeStart = 456765, RefRangeEnd = 456766, XrefRangeStart = 456760, XrefRangeEnd = 456765, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public static unsafe bool IsConnected()
    {
        IntPtr _exception = IntPtr.Zero;
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(RewiredNativeBridge.NativeMethodInfoPtr_IsConnected_Private_Static_Boolean_0, IntPtr.Zero, (void**)null, out _exception);
        Il2CppException.RaiseExceptionIfNecessary(_exception);
        return *(bool*)(IntPtr)IL2CPP.il2cpp_object_unbox(intPtr);
    }

    private static readonly IntPtr NativeMethodInfoPtr_IsButtonPressed_Private_Static_Boolean_0;

    /// <summary>
    /// Calls the native button query; no button index is passed, so the native side decides which
    /// input it checks.
    /// </summary>
    [CallerCount(1)]
    [CachedScanResults(RefRangeStart = 456771, RefRangeEnd = 456772, XrefRangeStart = 456766, XrefRangeEnd = 456771, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public static unsafe bool IsButtonPressed()
    {
        IntPtr _exception = IntPtr.Zero;
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(RewiredNativeBridge.NativeMethodInfoPtr_IsButtonPressed_Private_Static_Boolean_0, IntPtr.Zero, (void**)null, out _exception);
        Il2CppException.RaiseExceptionIfNecessary(_exception);
        return *(bool*)(IntPtr)IL2CPP.il2cpp_object_unbox(intPtr);
    }

    private static readonly IntPtr NativeMethodInfoPtr_HasAxisInput_Private_Static_Boolean_0;

    /// <summary>
    /// Calls the native axis query with no arguments and returns its unboxed `bool`.
    /// </summary>
    [CallerCount(1)]
    [CachedScanResults(RefRangeStart = 456777, RefRangeEnd = 456778, XrefRangeStart = 456772, XrefRangeEnd = 456777, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public static unsafe bool HasAxisInput()
    {
        IntPtr _exception = IntPtr.Zero;
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(RewiredNativeBridge.NativeMethodInfoPtr_HasAxisInput_Private_Static_Boolean_0, IntPtr.Zero, (void**)null, out _exception);
        Il2CppException.RaiseExceptionIfNecessary(_exception);
        return *(bool*)(IntPtr)IL2CPP.il2cpp_object_unbox(intPtr);
    }

    private static readonly IntPtr NativeMethodInfoPtr_IsInitialized_Private_Static_Boolean_0;

    /// <summary>
    /// Calls the native initialization query, which can be used as a guard before the other
    /// queries.
    /// </summary>
    [CallerCount(1)]
    [CachedScanResults(RefRangeStart = 456783, RefRangeEnd = 456784, XrefRangeStart = 456778, XrefRangeEnd = 456783, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public static unsafe bool IsInitialized()
    {
        IntPtr _exception = IntPtr.Zero;
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(RewiredNativeBridge.NativeMethodInfoPtr_IsInitialized_Private_Static_Boolean_0, IntPtr.Zero, (void**)null, out _exception);
        Il2CppException.RaiseExceptionIfNecessary(_exception);
        return *(bool*)(IntPtr)IL2CPP.il2cpp_object_unbox(intPtr);
    }

    private static readonly IntPtr NativeMethodInfoPtr_IsSupported_Private_Static_Boolean_0;

    /// <summary>
    /// Calls the native support query with the same invoke and unbox pattern.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 456784, XrefRangeEnd = 456785, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public static unsafe bool IsSupported()
    {
        IntPtr _exception = IntPtr.Zero;
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(RewiredNativeBridge.NativeMethodInfoPtr_IsSupported_Private_Static_Boolean_0, IntPtr.Zero, (void**)null, out _exception);
        Il2CppException.RaiseExceptionIfNecessary(_exception);
        return *(bool*)(IntPtr)IL2CPP.il2cpp_object_unbox(intPtr);
    }

    private static readonly IntPtr NativeMethodInfoPtr_IsPaused_Private_Static_Boolean_0;

    /// <summary>
    /// Calls the native pause query with the same invoke and unbox pattern.
    /// </summary>
    [CallerCount(1)]
    [CachedScanResults(RefRangeStart = 456790, RefRangeEnd = 456791, XrefRangeStart = 456785, XrefRangeEnd = 456790, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public static unsafe bool IsPaused()
    {
        IntPtr _exception = IntPtr.Zero;
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(RewiredNativeBridge.NativeMethodInfoPtr_IsPaused_Private_Static_Boolean_0, IntPtr.Zero, (void**)null, out _exception);
        Il2CppException.RaiseExceptionIfNecessary(_exception);
        return *(bool*)(IntPtr)IL2CPP.il2cpp_object_unbox(intPtr);
    }

    private static readonly IntPtr NativeMethodInfoPtr_RefreshDevices_Public_Static_Void_0;

    /// <summary>
    /// Triggers the native device refresh; a native exception still surfaces as a managed throw.
    /// </summary>
    [CallerCount(2)]
    [CachedScanResults(RefRangeStart = 456794, RefRangeEnd = 456796, XrefRangeStart = 456791, XrefRangeEnd = 456794, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public static unsafe void RefreshDevices()
    {
        IntPtr _exception = IntPtr.Zero;
        // The returned pointer is never read, because the native method returns void.
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(RewiredNativeBridge.NativeMethodInfoPtr_RefreshDevices_Public_Static_Void_0, IntPtr.Zero, (void**)null, out _exception);
        Il2CppException.RaiseExceptionIfNecessary(_exception);
    }

    /// <summary>
    /// Reads the native static field directly through its handle, with no method call, so any
    /// native getter logic is bypassed.
    /// </summary>
    public static unsafe bool IsDebugMode
    {
        get
        {
            bool result;
            // The runtime copies the field's bytes into the local; the local's size must match the
            // native field.
            IL2CPP.il2cpp_field_static_get_value(RewiredNativeBridge.NativeFieldInfoPtr_IsDebugMode, (void*)(&result));
            return result;
        }
    }

    /// <summary>
    /// Copies the native static field into an `InputSource2` local; taking `&amp;result` requires
    /// `InputSource2` to be an unmanaged type.
    /// </summary>
    public static unsafe InputSource2 DefaultSource
    {
        get
        {
            InputSource2 result;
            IL2CPP.il2cpp_field_static_get_value(RewiredNativeBridge.NativeFieldInfoPtr_DefaultSource, (void*)(&result));
            return result;
        }
    }

    /// <summary>
    /// Bridges a native string field: reads convert the stored native string to a managed one, and
    /// writes store a newly created native string.
    /// </summary>
    public static unsafe string DefaultProfileName
    {
        get
        {
            IntPtr result;
            // The field holds a native string object pointer, so the local is a raw `IntPtr`
            // rather than a managed string.
            IL2CPP.il2cpp_field_static_get_value(RewiredNativeBridge.NativeFieldInfoPtr_DefaultProfileName, (void*)(&result));
            // Builds a separate managed string, so later native changes to the field are not
            // reflected in a value already returned.
            return IL2CPP.Il2CppStringToManaged(result);
        }
        set
        {
            // Converts `value` to a native string and stores its pointer in the static field,
            // replacing the previous reference.
            IL2CPP.il2cpp_field_static_set_value(RewiredNativeBridge.NativeFieldInfoPtr_DefaultProfileName, (void*)(IntPtr)IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }

    /// <summary>
    /// Gets or sets the native static delegate field; reads wrap the stored pointer, and writes
    /// store the native pointer behind the given wrapper.
    /// </summary>
    public static unsafe ChangeCallback ActiveChangeCallback
    {
        get
        {
            IntPtr intPtr2;
            // Copies the stored delegate pointer out of the static field into a local.
            IL2CPP.il2cpp_field_static_get_value(RewiredNativeBridge.NativeFieldInfoPtr_ActiveChangeCallback, (void*)(&intPtr2));
            IntPtr intPtr3 = intPtr2;
            ChangeCallback result;
            // A zero field value means no delegate is stored, so the getter returns null instead
            // of an empty wrapper.
            if (intPtr2 == IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                result = new ChangeCallback(intPtr3);
            }
            return result;
        }
        set
        {
            // Stores the wrapper's underlying native pointer, so native code sees the same
            // delegate object the wrapper refers to.
            IL2CPP.il2cpp_field_static_set_value(RewiredNativeBridge.NativeFieldInfoPtr_ActiveChangeCallback, (void*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Copies the native static field into an `InputMap` local; as with `DefaultSource`, the type
    /// must be unmanaged and match the native layout.
    /// </summary>
    public static unsafe InputMap DefaultMap
    {
        get
        {
            InputMap result;
            // The runtime writes the field's raw bytes into `result`, so the read is a value copy
            // and not a live view.
            IL2CPP.il2cpp_field_static_get_value(RewiredNativeBridge.NativeFieldInfoPtr_DefaultMap, (void*)(&result));
            return result;
        }
    }

    /// <summary>
    /// Field handles filled by name in the static constructor and used by the field-backed
    /// properties above.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_IsDebugMode;

    private static readonly IntPtr NativeFieldInfoPtr_DefaultSource;

    private static readonly IntPtr NativeFieldInfoPtr_DefaultProfileName;

    private static readonly IntPtr NativeFieldInfoPtr_ActiveChangeCallback;

    private static readonly IntPtr NativeFieldInfoPtr_DefaultMap;
}
