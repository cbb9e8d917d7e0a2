/*
 * Exposes static methods and a static field of a native IL2CPP class from Rewired_Core.dll to
 * managed code through Il2CppInterop handles. Each class here has a static constructor that finds
 * its native class pointer, runs the native class initializer, and then caches one field or method
 * handle per member in a static readonly IntPtr. The public wrappers pass those cached handles to
 * il2cpp_runtime_invoke with a stack-built argument array, unbox any value result, and turn a
 * native exception into a managed throw. The outer class and its two nested classes each bind
 * their own handle sets, so the class a caller names decides which native method runs. The
 * explicit-layout structs copy native event records byte for byte, and the EventType enum gives
 * the raw numbers stored at offset 0 of each record.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Rewired;
using Rewired.Platforms;

/// <summary>
/// Every wrapper shown here passes IntPtr.Zero as the receiver, so callers never need an instance.
/// The IntPtr constructor only forwards a native object pointer to the base wrapper and does not
/// allocate a native object. All handle fields are static and readonly, so they are shared by every
/// caller and fixed after the static constructor has run.
/// </summary>
public class SdlBindings : Il2CppSystem.Object
{
    /// <summary>
    /// Runs the native static method with no arguments. The boxed result pointer is discarded
    /// because the wrapper returns void. The only outcome a caller can observe is a managed
    /// exception, which is raised when the native side threw.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 219728, XrefRangeEnd = 219740, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public static unsafe void ClearEventQueue()
    {
        // Receives the native exception object from il2cpp_runtime_invoke and stays zero when the
        // call completes normally. RaiseExceptionIfNecessary checks this zero-or-not value.
        IntPtr exception = IntPtr.Zero;
        // A null argument array works here because the target takes no parameters, so
        // il2cpp_runtime_invoke reads no argument slots.
        IntPtr* args = null;
        // Passing IntPtr.Zero as the receiver makes this a static call. The handle is set in the
        // static constructor, and C# runs that constructor before the first access to a static
        // member. Every handle lookup has therefore finished before this line runs for the first
        // time.
        IntPtr result = IL2CPP.il2cpp_runtime_invoke(SdlBindings.NativeMethodInfoPtr_ClearEventQueue_Public_Static_Void_0, IntPtr.Zero, (void**)args, out exception);
        // Must come directly after the invoke so that nothing else runs after a failed native
        // call. A native throw surfaces here as a managed exception, and any later code is
        // skipped.
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Gets the Int32 returned by the native static method. il2cpp_runtime_invoke returns
    /// value-type results as a boxed IL2CPP object, so the wrapper has to unbox that object before
    /// it can read the four bytes of the count.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 219740, XrefRangeEnd = 219752, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public static unsafe int GetEventCount()
    {
        // Starts at zero and is filled by the invoke below. A non-zero value means the native
        // method threw.
        IntPtr exception = IntPtr.Zero;
        // The target takes no parameters, so no argument slots are allocated.
        IntPtr* args = null;
        // Uses this class's own event-count handle. The nested classes have handles with the same
        // name that point at different native methods.
        IntPtr result = IL2CPP.il2cpp_runtime_invoke(SdlBindings.NativeMethodInfoPtr_GetEventCount_Public_Static_Int32_0, IntPtr.Zero, (void**)args, out exception);
        // Checked before the unbox on purpose. After a native throw there is no boxed Int32 to
        // read.
        Il2CppException.RaiseExceptionIfNecessary(exception);
        // il2cpp_object_unbox gives a pointer to the value stored inside the boxed object.
        // Dereferencing that pointer as an int copies the count into managed code. If a maintainer
        // changes the declared return type, the type of this dereference must change with it.
        return *(int*)IL2CPP.il2cpp_object_unbox(result);
    }

    /// <summary>
    /// Passes hintName as the only argument to the native static method and returns the Int32 that
    /// method produces. Before the call, the managed string is converted to an IL2CPP string
    /// object, because il2cpp_runtime_invoke takes reference-type arguments as object pointers.
    /// </summary>
    [CallerCount(1)]
    [CachedScanResults(RefRangeStart = 219950, RefRangeEnd = 219951, XrefRangeStart = 219943, XrefRangeEnd = 219950, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public static unsafe int GetHintValue(string hintName)
    {
        // Receives the native exception pointer. It stays zero when the call succeeds.
        IntPtr exception = IntPtr.Zero;
        // Holds exactly one slot, matching the single string parameter. stackalloc puts the array
        // on this method's stack, so it is valid only until the method returns and never needs to
        // be freed.
        IntPtr* args = stackalloc IntPtr[1];
        // Converts the managed string into an IL2CPP string object. For a reference-type argument,
        // the slot holds the object pointer itself rather than a pointer to it.
        args[0] = IL2CPP.ManagedStringToIl2Cpp(hintName);
        // Uses the same static-call form as the other wrappers. Only the handle and the filled
        // argument array are different.
        IntPtr result = IL2CPP.il2cpp_runtime_invoke(SdlBindings.NativeMethodInfoPtr_GetHintValue_Public_Static_Int32_String_0, IntPtr.Zero, (void**)args, out exception);
        // Any exception thrown by the native method for this hint name comes out here as a managed
        // exception, before the result is read.
        Il2CppException.RaiseExceptionIfNecessary(exception);
        // The int is read out of the boxed result in the same way as in GetEventCount.
        return *(int*)IL2CPP.il2cpp_object_unbox(result);
    }

    /// <summary>
    /// Runs once, before the first access to any static member, and fills every handle field below.
    /// The order of steps matters. The class pointer must be stored first because every later
    /// lookup takes it as input. il2cpp_runtime_class_init runs the native type's own static
    /// initialization, so a static field such as the one behind CurrentPlatform has been
    /// initialized before it can be read.
    /// </summary>
    static SdlBindings()
    {
        // Finds the native class by assembly file name, an empty namespace and its type name. The
        // result goes into Il2CppClassPointerStore, where the nested types, which are looked up
        // relative to this pointer, can reach it.
        Il2CppClassPointerStore<SdlBindings>.NativeClassPtr = IL2CPP.GetIl2CppClass("Rewired_Core.dll", "", "rIcvKxYBdBjmqasASZrgORZONIrFA");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SdlBindings>.NativeClassPtr);
        // The field handle for the static field read by CurrentPlatform. It is found by native
        // name, while the method handles below are found by numeric token.
        SdlBindings.NativeFieldInfoPtr_CurrentPlatform = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SdlBindings>.NativeClassPtr, "bdjsFNavRPSpmvCiGGTFkQELvQfJ");
        // Method handles are bound by token, not by name. The tokens rise by one per entry, from
        // 100666222 to 100666252, which gives 31 handles. Each token is tied to one native method,
        // so editing a number points the handle at whichever method has that token.
        SdlBindings.NativeMethodInfoPtr_Initialize_Public_Static_Void_Platform_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SdlBindings>.NativeClassPtr, 100666222);
        SdlBindings.NativeMethodInfoPtr_InitSubsystem_Public_Static_Int32_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SdlBindings>.NativeClassPtr, 100666223);
        // The handle called by ClearEventQueue above.
        SdlBindings.NativeMethodInfoPtr_ClearEventQueue_Public_Static_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SdlBindings>.NativeClassPtr, 100666224);
        // The handle called by GetEventCount above.
        SdlBindings.NativeMethodInfoPtr_GetEventCount_Public_Static_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SdlBindings>.NativeClassPtr, 100666225);
        SdlBindings.NativeMethodInfoPtr_PollEvent_Public_Static_Int32_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SdlBindings>.NativeClassPtr, 100666226);
        SdlBindings.NativeMethodInfoPtr_GetJoystickName_Public_Static_String_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SdlBindings>.NativeClassPtr, 100666227);
        SdlBindings.NativeMethodInfoPtr_GetJoystickGuid_Public_Static_Guid_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SdlBindings>.NativeClassPtr, 100666228);
        SdlBindings.NativeMethodInfoPtr_GetDeviceGuid_Public_Static_Guid_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SdlBindings>.NativeClassPtr, 100666229);
        SdlBindings.NativeMethodInfoPtr_GetAxisCount_Public_Static_Int32_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SdlBindings>.NativeClassPtr, 100666230);
        SdlBindings.NativeMethodInfoPtr_GetBallCount_Public_Static_Int32_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SdlBindings>.NativeClassPtr, 100666231);
        SdlBindings.NativeMethodInfoPtr_GetHatCount_Public_Static_Int32_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SdlBindings>.NativeClassPtr, 100666232);
        SdlBindings.NativeMethodInfoPtr_GetButtonCount_Public_Static_Int32_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SdlBindings>.NativeClassPtr, 100666233);
        SdlBindings.NativeMethodInfoPtr_OpenJoystick_Public_Static_IntPtr_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SdlBindings>.NativeClassPtr, 100666234);
        SdlBindings.NativeMethodInfoPtr_CloseJoystick_Public_Static_Void_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SdlBindings>.NativeClassPtr, 100666235);
        SdlBindings.NativeMethodInfoPtr_IsJoystickAttached_Public_Static_Boolean_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SdlBindings>.NativeClassPtr, 100666236);
        SdlBindings.NativeMethodInfoPtr_IsGameController_Public_Static_Boolean_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SdlBindings>.NativeClassPtr, 100666237);
        SdlBindings.NativeMethodInfoPtr_OpenGameController_Public_Static_IntPtr_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SdlBindings>.NativeClassPtr, 100666238);
        SdlBindings.NativeMethodInfoPtr_CloseGameController_Public_Static_Void_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SdlBindings>.NativeClassPtr, 100666239);
        SdlBindings.NativeMethodInfoPtr_IsGameControllerAttached_Public_Static_Boolean_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SdlBindings>.NativeClassPtr, 100666240);
        SdlBindings.NativeMethodInfoPtr_GetGameControllerJoystick_Public_Static_IntPtr_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SdlBindings>.NativeClassPtr, 100666241);
        SdlBindings.NativeMethodInfoPtr_GetGameControllerName_Public_Static_String_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SdlBindings>.NativeClassPtr, 100666242);
        SdlBindings.NativeMethodInfoPtr_GetMappingForGuid_Public_Static_String_Guid_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SdlBindings>.NativeClassPtr, 100666243);
        // The handle called by GetHintValue above. It takes token 100666244 in the sequence.
        SdlBindings.NativeMethodInfoPtr_GetHintValue_Public_Static_Int32_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SdlBindings>.NativeClassPtr, 100666244);
        SdlBindings.NativeMethodInfoPtr_CloseHaptic_Public_Static_Void_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SdlBindings>.NativeClassPtr, 100666245);
        SdlBindings.NativeMethodInfoPtr_OpenHapticFromJoystick_Public_Static_IntPtr_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SdlBindings>.NativeClassPtr, 100666246);
        SdlBindings.NativeMethodInfoPtr_InitRumble_Public_Static_Int32_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SdlBindings>.NativeClassPtr, 100666247);
        SdlBindings.NativeMethodInfoPtr_PlayRumble_Public_Static_Int32_IntPtr_Single_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SdlBindings>.NativeClassPtr, 100666248);
        SdlBindings.NativeMethodInfoPtr_StopRumble_Public_Static_Int32_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SdlBindings>.NativeClassPtr, 100666249);
        SdlBindings.NativeMethodInfoPtr_IsRumbleSupported_Public_Static_Int32_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SdlBindings>.NativeClassPtr, 100666250);
        SdlBindings.NativeMethodInfoPtr_IsHaptic_Public_Static_Int32_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SdlBindings>.NativeClassPtr, 100666251);
        // The last outer-class token, 100666252. The nested types continue the numbering from
        // 100666253.
        SdlBindings.NativeMethodInfoPtr_GetHapticAxisCount_Public_Static_Int32_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SdlBindings>.NativeClassPtr, 100666252);
    }

    /// <summary>
    /// Wraps an existing IL2CPP object pointer by forwarding it to the base class. No native object
    /// is created here.
    /// </summary>
    public SdlBindings(IntPtr pointer) : base(pointer)
    {
    }

    /// <summary>
    /// A read-only view of a native static field. Each get copies the field's current value, so the
    /// property reflects later native writes and keeps no managed cache.
    /// </summary>
    public static unsafe Platform CurrentPlatform
    {
        get
        {
            // Taking the address of this local counts as definite assignment in C#. The native
            // call then writes the field's bytes into it, so the managed size of Platform must
            // match the size of the native field.
            Platform result;
            // Copies the static field's value into the local through its address. No object is
            // boxed or unboxed on this path.
            IL2CPP.il2cpp_field_static_get_value(SdlBindings.NativeFieldInfoPtr_CurrentPlatform, (void*)(&result));
            return result;
        }
    }

    /// <summary>
    /// Set only by the static constructor, because the field is readonly. The getter above uses it
    /// on every read.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_CurrentPlatform;

    /// <summary>
    /// Only the outer class binds an Initialize method that takes a Platform. Neither nested class
    /// resolves one.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_Initialize_Public_Static_Void_Platform_0;

    /// <summary>
    /// The outer class's own InitSubsystem handle. The two nested classes each hold a separate
    /// handle with the same name.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_InitSubsystem_Public_Static_Int32_UInt32_0;

    private static readonly IntPtr NativeMethodInfoPtr_ClearEventQueue_Public_Static_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_GetEventCount_Public_Static_Int32_0;

    private static readonly IntPtr NativeMethodInfoPtr_PollEvent_Public_Static_Int32_IntPtr_0;

    private static readonly IntPtr NativeMethodInfoPtr_GetJoystickName_Public_Static_String_IntPtr_0;

    private static readonly IntPtr NativeMethodInfoPtr_GetJoystickGuid_Public_Static_Guid_IntPtr_0;

    private static readonly IntPtr NativeMethodInfoPtr_GetDeviceGuid_Public_Static_Guid_Int32_0;

    private static readonly IntPtr NativeMethodInfoPtr_GetAxisCount_Public_Static_Int32_IntPtr_0;

    private static readonly IntPtr NativeMethodInfoPtr_GetBallCount_Public_Static_Int32_IntPtr_0;

    private static readonly IntPtr NativeMethodInfoPtr_GetHatCount_Public_Static_Int32_IntPtr_0;

    private static readonly IntPtr NativeMethodInfoPtr_GetButtonCount_Public_Static_Int32_IntPtr_0;

    private static readonly IntPtr NativeMethodInfoPtr_OpenJoystick_Public_Static_IntPtr_Int32_0;

    private static readonly IntPtr NativeMethodInfoPtr_CloseJoystick_Public_Static_Void_IntPtr_0;

    private static readonly IntPtr NativeMethodInfoPtr_IsJoystickAttached_Public_Static_Boolean_IntPtr_0;

    private static readonly IntPtr NativeMethodInfoPtr_IsGameController_Public_Static_Boolean_Int32_0;

    private static readonly IntPtr NativeMethodInfoPtr_OpenGameController_Public_Static_IntPtr_Int32_0;

    private static readonly IntPtr NativeMethodInfoPtr_CloseGameController_Public_Static_Void_IntPtr_0;

    private static readonly IntPtr NativeMethodInfoPtr_IsGameControllerAttached_Public_Static_Boolean_IntPtr_0;

    private static readonly IntPtr NativeMethodInfoPtr_GetGameControllerJoystick_Public_Static_IntPtr_IntPtr_0;

    private static readonly IntPtr NativeMethodInfoPtr_GetGameControllerName_Public_Static_String_IntPtr_0;

    private static readonly IntPtr NativeMethodInfoPtr_GetMappingForGuid_Public_Static_String_Guid_0;

    private static readonly IntPtr NativeMethodInfoPtr_GetHintValue_Public_Static_Int32_String_0;

    private static readonly IntPtr NativeMethodInfoPtr_CloseHaptic_Public_Static_Void_IntPtr_0;

    private static readonly IntPtr NativeMethodInfoPtr_OpenHapticFromJoystick_Public_Static_IntPtr_IntPtr_0;

    private static readonly IntPtr NativeMethodInfoPtr_InitRumble_Public_Static_Int32_IntPtr_0;

    private static readonly IntPtr NativeMethodInfoPtr_PlayRumble_Public_Static_Int32_IntPtr_Single_UInt32_0;

    private static readonly IntPtr NativeMethodInfoPtr_StopRumble_Public_Static_Int32_IntPtr_0;

    private static readonly IntPtr NativeMethodInfoPtr_IsRumbleSupported_Public_Static_Int32_IntPtr_0;

    private static readonly IntPtr NativeMethodInfoPtr_IsHaptic_Public_Static_Int32_IntPtr_0;

    private static readonly IntPtr NativeMethodInfoPtr_GetHapticAxisCount_Public_Static_Int32_IntPtr_0;

    /// <summary>
    /// Explicit offsets fix each field at a byte position, so the struct can lie over a native
    /// record. The fields end at byte 20, because Unused takes two bytes starting at 18. That size
    /// is why the next member of SdlEvent starts 20 bytes after Key.
    /// </summary>
    [StructLayout(LayoutKind.Explicit)]
    public struct KeyboardEvent
    {
        /// <summary>
        /// Finds this struct's native type as a nested type of the outer class. The outer class
        /// pointer must therefore already be stored. The constructor then runs the native
        /// initializer and caches one field handle per managed field, plus the Populate method
        /// handle.
        /// </summary>
        static KeyboardEvent()
        {
            // The nested lookup takes the outer class's stored pointer and a native type name.
            Il2CppClassPointerStore<SdlBindings.KeyboardEvent>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<SdlBindings>.NativeClassPtr, "WkatSqZqUwKDGzwBIbyJFnvcnWup");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SdlBindings.KeyboardEvent>.NativeClassPtr);
            // Field handles are found by native name, within this struct's own class only. Several
            // of these name strings appear again in the sibling structs. Each lookup is scoped to
            // its own class pointer, so a repeated string does not link the structs together.
            SdlBindings.KeyboardEvent.NativeFieldInfoPtr_Type = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SdlBindings.KeyboardEvent>.NativeClassPtr, "pXZyHpnONYZAPFcXMLbVCCcQiGbO");
            SdlBindings.KeyboardEvent.NativeFieldInfoPtr_Timestamp = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SdlBindings.KeyboardEvent>.NativeClassPtr, "QfBTUERZdIEvYjpbTjaRbXOTWJMl");
            SdlBindings.KeyboardEvent.NativeFieldInfoPtr_WindowId = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SdlBindings.KeyboardEvent>.NativeClassPtr, "KjTYtFNdfezpGLtiQBMlIBQSfgJh");
            SdlBindings.KeyboardEvent.NativeFieldInfoPtr_State = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SdlBindings.KeyboardEvent>.NativeClassPtr, "HzYDrRJMXCkrpLOsoywiuHVGfdaXA");
            SdlBindings.KeyboardEvent.NativeFieldInfoPtr_Repeat = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SdlBindings.KeyboardEvent>.NativeClassPtr, "EuPaXTRNeJBuExngJhLKPLHOfoZl");
            SdlBindings.KeyboardEvent.NativeFieldInfoPtr_Padding0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SdlBindings.KeyboardEvent>.NativeClassPtr, "MsqGDYQXXlzbohaNiGffFwZVquctA");
            SdlBindings.KeyboardEvent.NativeFieldInfoPtr_Padding1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SdlBindings.KeyboardEvent>.NativeClassPtr, "qLeeIucxCNUtemJiCploGOKTrRiK");
            SdlBindings.KeyboardEvent.NativeFieldInfoPtr_Modifier = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SdlBindings.KeyboardEvent>.NativeClassPtr, "pUHRobArVRCyUQJgSeyRNYQAZMpD");
            SdlBindings.KeyboardEvent.NativeFieldInfoPtr_Unused = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SdlBindings.KeyboardEvent>.NativeClassPtr, "wMiewuigpwMngMhhDbLRJfAYFQDmA");
            // Uses token 100666253, one past the outer class's last token. Each later nested
            // struct takes the next token, up to 100666261 for SdlEvent.
            SdlBindings.KeyboardEvent.NativeMethodInfoPtr_Populate_Public_Void_EventType_UInt32_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SdlBindings.KeyboardEvent>.NativeClassPtr, 100666253);
        }

        /// <summary>
        /// EventType is backed by uint, so it fills bytes 0 to 3. This is why Timestamp must start
        /// at offset 4.
        /// </summary>
        [FieldOffset(0)]
        public global::SdlBindings.EventType
        Type;

        /// <summary>
        /// An unsigned 32-bit value in bytes 4 to 7.
        /// </summary>
        [FieldOffset(4)]
        public uint Timestamp;

        /// <summary>
        /// A signed 32-bit value in bytes 8 to 11, completing the 12-byte header that every event
        /// struct here shares.
        /// </summary>
        [FieldOffset(8)]
        public int WindowId;

        /// <summary>
        /// Four single-byte fields fill bytes 12 to 15. As a result, Modifier lands on a two-byte
        /// boundary at 16.
        /// </summary>
        [FieldOffset(12)]
        public byte State;

        [FieldOffset(13)]
        public byte Repeat;

        /// <summary>
        /// The two padding bytes keep Modifier at offset 16. Removing them would shift every later
        /// field and the struct's size.
        /// </summary>
        [FieldOffset(14)]
        public byte Padding0;

        [FieldOffset(15)]
        public byte Padding1;

        /// <summary>
        /// A signed 16-bit value in bytes 16 and 17.
        /// </summary>
        [FieldOffset(16)]
        public short Modifier;

        /// <summary>
        /// Bytes 18 and 19 are the last ones, which makes the struct 20 bytes long. SdlEvent's
        /// offsets depend on that size.
        /// </summary>
        [FieldOffset(18)]
        public ushort Unused;

        /// <summary>
        /// These handles are separate from the managed layout above. Changing an offset does not
        /// change which native field a handle names, and renaming a handle does not move any bytes.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_Type;

        private static readonly IntPtr NativeFieldInfoPtr_Timestamp;

        private static readonly IntPtr NativeFieldInfoPtr_WindowId;

        private static readonly IntPtr NativeFieldInfoPtr_State;

        private static readonly IntPtr NativeFieldInfoPtr_Repeat;

        private static readonly IntPtr NativeFieldInfoPtr_Padding0;

        private static readonly IntPtr NativeFieldInfoPtr_Padding1;

        private static readonly IntPtr NativeFieldInfoPtr_Modifier;

        private static readonly IntPtr NativeFieldInfoPtr_Unused;

        /// <summary>
        /// The handle of this struct's Populate method, bound by token in the static constructor
        /// above.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_Populate_Public_Void_EventType_UInt32_IntPtr_0;
    }

    /// <summary>
    /// Shares the 12-byte Type, Timestamp and WindowId header. Which sits at 12, three padding
    /// bytes fill 13 to 15, and Axis and Value are signed 16-bit fields at 16 and 18. That makes 20
    /// bytes in all, the same size as KeyboardEvent.
    /// </summary>
    [StructLayout(LayoutKind.Explicit)]
    public struct ControllerAxisEvent
    {
        /// <summary>
        /// Follows the same steps as the other event struct constructors. It finds the nested type
        /// under the outer class pointer, runs the native initializer, then binds the field handles
        /// and Populate by token 100666254.
        /// </summary>
        static ControllerAxisEvent()
        {
            Il2CppClassPointerStore<SdlBindings.ControllerAxisEvent>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<SdlBindings>.NativeClassPtr, "HohNVwqVVBkfkIlrOqGUxzJBrcNH");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SdlBindings.ControllerAxisEvent>.NativeClassPtr);
            // The header fields are looked up with the same three name strings that KeyboardEvent
            // uses. Each lookup resolves within this struct's own class.
            SdlBindings.ControllerAxisEvent.NativeFieldInfoPtr_Type = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SdlBindings.ControllerAxisEvent>.NativeClassPtr, "pXZyHpnONYZAPFcXMLbVCCcQiGbO");
            SdlBindings.ControllerAxisEvent.NativeFieldInfoPtr_Timestamp = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SdlBindings.ControllerAxisEvent>.NativeClassPtr, "QfBTUERZdIEvYjpbTjaRbXOTWJMl");
            SdlBindings.ControllerAxisEvent.NativeFieldInfoPtr_WindowId = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SdlBindings.ControllerAxisEvent>.NativeClassPtr, "KjTYtFNdfezpGLtiQBMlIBQSfgJh");
            SdlBindings.ControllerAxisEvent.NativeFieldInfoPtr_Which = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SdlBindings.ControllerAxisEvent>.NativeClassPtr, "GporwYjeTXthPMmAdiLJtEKfrhNi");
            SdlBindings.ControllerAxisEvent.NativeFieldInfoPtr_Padding0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SdlBindings.ControllerAxisEvent>.NativeClassPtr, "EuPaXTRNeJBuExngJhLKPLHOfoZl");
            SdlBindings.ControllerAxisEvent.NativeFieldInfoPtr_Padding1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SdlBindings.ControllerAxisEvent>.NativeClassPtr, "MsqGDYQXXlzbohaNiGffFwZVquctA");
            SdlBindings.ControllerAxisEvent.NativeFieldInfoPtr_Padding2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SdlBindings.ControllerAxisEvent>.NativeClassPtr, "qLeeIucxCNUtemJiCploGOKTrRiK");
            SdlBindings.ControllerAxisEvent.NativeFieldInfoPtr_Axis = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SdlBindings.ControllerAxisEvent>.NativeClassPtr, "VNtNfANIGdZnLMYGcohZoNeLjxdD");
            SdlBindings.ControllerAxisEvent.NativeFieldInfoPtr_Value = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SdlBindings.ControllerAxisEvent>.NativeClassPtr, "kSmuAisnCLrnCXMRRWgGpesUKeln");
            SdlBindings.ControllerAxisEvent.NativeMethodInfoPtr_Populate_Public_Void_EventType_UInt32_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SdlBindings.ControllerAxisEvent>.NativeClassPtr, 100666254);
        }

        [FieldOffset(0)]
        public global::SdlBindings.EventType
        Type;

        [FieldOffset(4)]
        public uint Timestamp;

        [FieldOffset(8)]
        public int WindowId;

        /// <summary>
        /// A single unsigned byte, so it can hold 0 to 255.
        /// </summary>
        [FieldOffset(12)]
        public byte Which;

        /// <summary>
        /// Bytes 13 to 15 are padding that moves Axis to offset 16.
        /// </summary>
        [FieldOffset(13)]
        public byte Padding0;

        [FieldOffset(14)]
        public byte Padding1;

        [FieldOffset(15)]
        public byte Padding2;

        /// <summary>
        /// A signed 16-bit field in bytes 16 and 17.
        /// </summary>
        [FieldOffset(16)]
        public short Axis;

        /// <summary>
        /// A signed 16-bit field in bytes 18 and 19, so it ranges from -32768 to 32767.
        /// </summary>
        [FieldOffset(18)]
        public short Value;

        private static readonly IntPtr NativeFieldInfoPtr_Type;

        private static readonly IntPtr NativeFieldInfoPtr_Timestamp;

        private static readonly IntPtr NativeFieldInfoPtr_WindowId;

        private static readonly IntPtr NativeFieldInfoPtr_Which;

        private static readonly IntPtr NativeFieldInfoPtr_Padding0;

        private static readonly IntPtr NativeFieldInfoPtr_Padding1;

        private static readonly IntPtr NativeFieldInfoPtr_Padding2;

        private static readonly IntPtr NativeFieldInfoPtr_Axis;

        private static readonly IntPtr NativeFieldInfoPtr_Value;

        private static readonly IntPtr NativeMethodInfoPtr_Populate_Public_Void_EventType_UInt32_IntPtr_0;
    }

    /// <summary>
    /// A 16-byte record. After the header, Button, State, Clicks and Padding take one byte each at
    /// 12 to 15, so no field here needs two-byte alignment.
    /// </summary>
    [StructLayout(LayoutKind.Explicit)]
    public struct MouseButtonEvent
    {
        /// <summary>
        /// Binds Populate by token 100666255, after finding this nested type under the outer class
        /// pointer.
        /// </summary>
        static MouseButtonEvent()
        {
            Il2CppClassPointerStore<SdlBindings.MouseButtonEvent>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<SdlBindings>.NativeClassPtr, "BwfHgAguXSFBYFCRRdhtJsfcvkAcA");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SdlBindings.MouseButtonEvent>.NativeClassPtr);
            SdlBindings.MouseButtonEvent.NativeFieldInfoPtr_Type = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SdlBindings.MouseButtonEvent>.NativeClassPtr, "pXZyHpnONYZAPFcXMLbVCCcQiGbO");
            SdlBindings.MouseButtonEvent.NativeFieldInfoPtr_Timestamp = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SdlBindings.MouseButtonEvent>.NativeClassPtr, "QfBTUERZdIEvYjpbTjaRbXOTWJMl");
            SdlBindings.MouseButtonEvent.NativeFieldInfoPtr_WindowId = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SdlBindings.MouseButtonEvent>.NativeClassPtr, "KjTYtFNdfezpGLtiQBMlIBQSfgJh");
            SdlBindings.MouseButtonEvent.NativeFieldInfoPtr_Button = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SdlBindings.MouseButtonEvent>.NativeClassPtr, "qBxbmsCmzlHRmepKBJKXSkEHQiZsb");
            // State's handle is looked up under the name string that KeyboardEvent uses for
            // Modifier. Names are scoped per class, so this does not tie the two fields together.
            SdlBindings.MouseButtonEvent.NativeFieldInfoPtr_State = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SdlBindings.MouseButtonEvent>.NativeClassPtr, "pUHRobArVRCyUQJgSeyRNYQAZMpD");
            SdlBindings.MouseButtonEvent.NativeFieldInfoPtr_Clicks = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SdlBindings.MouseButtonEvent>.NativeClassPtr, "EuPaXTRNeJBuExngJhLKPLHOfoZl");
            SdlBindings.MouseButtonEvent.NativeFieldInfoPtr_Padding = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SdlBindings.MouseButtonEvent>.NativeClassPtr, "MsqGDYQXXlzbohaNiGffFwZVquctA");
            SdlBindings.MouseButtonEvent.NativeMethodInfoPtr_Populate_Public_Void_EventType_UInt32_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SdlBindings.MouseButtonEvent>.NativeClassPtr, 100666255);
        }

        [FieldOffset(0)]
        public global::SdlBindings.EventType
        Type;

        [FieldOffset(4)]
        public uint Timestamp;

        [FieldOffset(8)]
        public int WindowId;

        [FieldOffset(12)]
        public byte Button;

        [FieldOffset(13)]
        public byte State;

        /// <summary>
        /// One unsigned byte, so the count it holds wraps beyond 255.
        /// </summary>
        [FieldOffset(14)]
        public byte Clicks;

        /// <summary>
        /// Fills byte 15 so that the struct ends at 16. SdlEvent relies on that size when placing
        /// JoyButton.
        /// </summary>
        [FieldOffset(15)]
        public byte Padding;

        private static readonly IntPtr NativeFieldInfoPtr_Type;

        private static readonly IntPtr NativeFieldInfoPtr_Timestamp;

        private static readonly IntPtr NativeFieldInfoPtr_WindowId;

        private static readonly IntPtr NativeFieldInfoPtr_Button;

        private static readonly IntPtr NativeFieldInfoPtr_State;

        private static readonly IntPtr NativeFieldInfoPtr_Clicks;

        private static readonly IntPtr NativeFieldInfoPtr_Padding;

        private static readonly IntPtr NativeMethodInfoPtr_Populate_Public_Void_EventType_UInt32_IntPtr_0;
    }

    /// <summary>
    /// A 16-byte record with the same offsets and the same native field name strings as
    /// ControllerButtonEvent: Joystick, Button and State at 12 to 14, then one padding byte.
    /// </summary>
    [StructLayout(LayoutKind.Explicit)]
    public struct JoyButtonEvent
    {
        /// <summary>
        /// Binds Populate by token 100666256, after finding this nested type under the outer class
        /// pointer.
        /// </summary>
        static JoyButtonEvent()
        {
            Il2CppClassPointerStore<SdlBindings.JoyButtonEvent>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<SdlBindings>.NativeClassPtr, "jNjJNDhVdrRCBiyRSpSFWUdBhaUP");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SdlBindings.JoyButtonEvent>.NativeClassPtr);
            SdlBindings.JoyButtonEvent.NativeFieldInfoPtr_Type = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SdlBindings.JoyButtonEvent>.NativeClassPtr, "pXZyHpnONYZAPFcXMLbVCCcQiGbO");
            SdlBindings.JoyButtonEvent.NativeFieldInfoPtr_Timestamp = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SdlBindings.JoyButtonEvent>.NativeClassPtr, "QfBTUERZdIEvYjpbTjaRbXOTWJMl");
            SdlBindings.JoyButtonEvent.NativeFieldInfoPtr_WindowId = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SdlBindings.JoyButtonEvent>.NativeClassPtr, "KjTYtFNdfezpGLtiQBMlIBQSfgJh");
            SdlBindings.JoyButtonEvent.NativeFieldInfoPtr_Joystick = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SdlBindings.JoyButtonEvent>.NativeClassPtr, "nDosktJyGDCMWgkvhQdqkjQycXav");
            SdlBindings.JoyButtonEvent.NativeFieldInfoPtr_Button = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SdlBindings.JoyButtonEvent>.NativeClassPtr, "ZmLYKQeGwscATgWTUfbHgjYOzyAw");
            SdlBindings.JoyButtonEvent.NativeFieldInfoPtr_State = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SdlBindings.JoyButtonEvent>.NativeClassPtr, "EuPaXTRNeJBuExngJhLKPLHOfoZl");
            SdlBindings.JoyButtonEvent.NativeFieldInfoPtr_Padding = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SdlBindings.JoyButtonEvent>.NativeClassPtr, "MsqGDYQXXlzbohaNiGffFwZVquctA");
            SdlBindings.JoyButtonEvent.NativeMethodInfoPtr_Populate_Public_Void_EventType_UInt32_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SdlBindings.JoyButtonEvent>.NativeClassPtr, 100666256);
        }

        [FieldOffset(0)]
        public global::SdlBindings.EventType
        Type;

        [FieldOffset(4)]
        public uint Timestamp;

        [FieldOffset(8)]
        public int WindowId;

        /// <summary>
        /// The device number is one byte, so only values 0 to 255 fit in this record.
        /// </summary>
        [FieldOffset(12)]
        public byte Joystick;

        [FieldOffset(13)]
        public byte Button;

        [FieldOffset(14)]
        public byte State;

        /// <summary>
        /// Pads the record to 16 bytes. That size determines where Common starts inside SdlEvent.
        /// </summary>
        [FieldOffset(15)]
        public byte Padding;

        private static readonly IntPtr NativeFieldInfoPtr_Type;

        private static readonly IntPtr NativeFieldInfoPtr_Timestamp;

        private static readonly IntPtr NativeFieldInfoPtr_WindowId;

        private static readonly IntPtr NativeFieldInfoPtr_Joystick;

        private static readonly IntPtr NativeFieldInfoPtr_Button;

        private static readonly IntPtr NativeFieldInfoPtr_State;

        private static readonly IntPtr NativeFieldInfoPtr_Padding;

        private static readonly IntPtr NativeMethodInfoPtr_Populate_Public_Void_EventType_UInt32_IntPtr_0;
    }

    /// <summary>
    /// Holds only the 12-byte header. Every other event struct here begins with the same three
    /// fields at the same offsets 0, 4 and 8.
    /// </summary>
    [StructLayout(LayoutKind.Explicit)]
    public struct CommonEvent
    {
        /// <summary>
        /// Binds three field handles and Populate by token 100666257.
        /// </summary>
        static CommonEvent()
        {
            Il2CppClassPointerStore<SdlBindings.CommonEvent>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<SdlBindings>.NativeClassPtr, "crsEPKBqLSEnMppsSKWDHwgvNYaH");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SdlBindings.CommonEvent>.NativeClassPtr);
            SdlBindings.CommonEvent.NativeFieldInfoPtr_Type = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SdlBindings.CommonEvent>.NativeClassPtr, "pXZyHpnONYZAPFcXMLbVCCcQiGbO");
            SdlBindings.CommonEvent.NativeFieldInfoPtr_Timestamp = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SdlBindings.CommonEvent>.NativeClassPtr, "QfBTUERZdIEvYjpbTjaRbXOTWJMl");
            SdlBindings.CommonEvent.NativeFieldInfoPtr_WindowId = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SdlBindings.CommonEvent>.NativeClassPtr, "KjTYtFNdfezpGLtiQBMlIBQSfgJh");
            SdlBindings.CommonEvent.NativeMethodInfoPtr_Populate_Public_Void_EventType_UInt32_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SdlBindings.CommonEvent>.NativeClassPtr, 100666257);
        }

        [FieldOffset(0)]
        public global::SdlBindings.EventType
        Type;

        [FieldOffset(4)]
        public uint Timestamp;

        [FieldOffset(8)]
        public int WindowId;

        private static readonly IntPtr NativeFieldInfoPtr_Type;

        private static readonly IntPtr NativeFieldInfoPtr_Timestamp;

        private static readonly IntPtr NativeFieldInfoPtr_WindowId;

        private static readonly IntPtr NativeMethodInfoPtr_Populate_Public_Void_EventType_UInt32_IntPtr_0;
    }

    /// <summary>
    /// A 20-byte record with the same shape as ControllerAxisEvent. State is at 12, three padding
    /// bytes follow, and XRel and YRel are signed 16-bit fields at 16 and 18.
    /// </summary>
    [StructLayout(LayoutKind.Explicit)]
    public struct MouseMotionEvent
    {
        /// <summary>
        /// Binds Populate by token 100666258. XRel and YRel are looked up under the same name
        /// strings that KeyboardEvent uses for Modifier and Unused.
        /// </summary>
        static MouseMotionEvent()
        {
            Il2CppClassPointerStore<SdlBindings.MouseMotionEvent>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<SdlBindings>.NativeClassPtr, "utARMgWJlVMRaSGhqIsQwFuAVpfE");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SdlBindings.MouseMotionEvent>.NativeClassPtr);
            SdlBindings.MouseMotionEvent.NativeFieldInfoPtr_Type = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SdlBindings.MouseMotionEvent>.NativeClassPtr, "pXZyHpnONYZAPFcXMLbVCCcQiGbO");
            SdlBindings.MouseMotionEvent.NativeFieldInfoPtr_Timestamp = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SdlBindings.MouseMotionEvent>.NativeClassPtr, "QfBTUERZdIEvYjpbTjaRbXOTWJMl");
            SdlBindings.MouseMotionEvent.NativeFieldInfoPtr_WindowId = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SdlBindings.MouseMotionEvent>.NativeClassPtr, "KjTYtFNdfezpGLtiQBMlIBQSfgJh");
            SdlBindings.MouseMotionEvent.NativeFieldInfoPtr_State = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SdlBindings.MouseMotionEvent>.NativeClassPtr, "HzYDrRJMXCkrpLOsoywiuHVGfdaXA");
            SdlBindings.MouseMotionEvent.NativeFieldInfoPtr_Padding0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SdlBindings.MouseMotionEvent>.NativeClassPtr, "EuPaXTRNeJBuExngJhLKPLHOfoZl");
            SdlBindings.MouseMotionEvent.NativeFieldInfoPtr_Padding1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SdlBindings.MouseMotionEvent>.NativeClassPtr, "MsqGDYQXXlzbohaNiGffFwZVquctA");
            SdlBindings.MouseMotionEvent.NativeFieldInfoPtr_Padding2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SdlBindings.MouseMotionEvent>.NativeClassPtr, "qLeeIucxCNUtemJiCploGOKTrRiK");
            SdlBindings.MouseMotionEvent.NativeFieldInfoPtr_XRel = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SdlBindings.MouseMotionEvent>.NativeClassPtr, "pUHRobArVRCyUQJgSeyRNYQAZMpD");
            SdlBindings.MouseMotionEvent.NativeFieldInfoPtr_YRel = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SdlBindings.MouseMotionEvent>.NativeClassPtr, "wMiewuigpwMngMhhDbLRJfAYFQDmA");
            SdlBindings.MouseMotionEvent.NativeMethodInfoPtr_Populate_Public_Void_EventType_UInt32_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SdlBindings.MouseMotionEvent>.NativeClassPtr, 100666258);
        }

        [FieldOffset(0)]
        public global::SdlBindings.EventType
        Type;

        [FieldOffset(4)]
        public uint Timestamp;

        [FieldOffset(8)]
        public int WindowId;

        [FieldOffset(12)]
        public byte State;

        [FieldOffset(13)]
        public byte Padding0;

        [FieldOffset(14)]
        public byte Padding1;

        [FieldOffset(15)]
        public byte Padding2;

        /// <summary>
        /// A signed 16-bit field, so a relative movement outside -32768 to 32767 cannot be stored
        /// here.
        /// </summary>
        [FieldOffset(16)]
        public short XRel;

        /// <summary>
        /// Bytes 18 and 19. They end the record at 20 bytes, which is why ControllerButton starts
        /// at 108.
        /// </summary>
        [FieldOffset(18)]
        public short YRel;

        private static readonly IntPtr NativeFieldInfoPtr_Type;

        private static readonly IntPtr NativeFieldInfoPtr_Timestamp;

        private static readonly IntPtr NativeFieldInfoPtr_WindowId;

        private static readonly IntPtr NativeFieldInfoPtr_State;

        private static readonly IntPtr NativeFieldInfoPtr_Padding0;

        private static readonly IntPtr NativeFieldInfoPtr_Padding1;

        private static readonly IntPtr NativeFieldInfoPtr_Padding2;

        private static readonly IntPtr NativeFieldInfoPtr_XRel;

        private static readonly IntPtr NativeFieldInfoPtr_YRel;

        private static readonly IntPtr NativeMethodInfoPtr_Populate_Public_Void_EventType_UInt32_IntPtr_0;
    }

    /// <summary>
    /// A 16-byte record laid out exactly like JoyButtonEvent. Its Populate handle uses token
    /// 100666259.
    /// </summary>
    [StructLayout(LayoutKind.Explicit)]
    public struct ControllerButtonEvent
    {
        static ControllerButtonEvent()
        {
            Il2CppClassPointerStore<SdlBindings.ControllerButtonEvent>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<SdlBindings>.NativeClassPtr, "GZnKjdclDvfHvavrthUhbCiIgMXsB");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SdlBindings.ControllerButtonEvent>.NativeClassPtr);
            SdlBindings.ControllerButtonEvent.NativeFieldInfoPtr_Type = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SdlBindings.ControllerButtonEvent>.NativeClassPtr, "pXZyHpnONYZAPFcXMLbVCCcQiGbO");
            SdlBindings.ControllerButtonEvent.NativeFieldInfoPtr_Timestamp = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SdlBindings.ControllerButtonEvent>.NativeClassPtr, "QfBTUERZdIEvYjpbTjaRbXOTWJMl");
            SdlBindings.ControllerButtonEvent.NativeFieldInfoPtr_WindowId = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SdlBindings.ControllerButtonEvent>.NativeClassPtr, "KjTYtFNdfezpGLtiQBMlIBQSfgJh");
            SdlBindings.ControllerButtonEvent.NativeFieldInfoPtr_Joystick = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SdlBindings.ControllerButtonEvent>.NativeClassPtr, "nDosktJyGDCMWgkvhQdqkjQycXav");
            SdlBindings.ControllerButtonEvent.NativeFieldInfoPtr_Button = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SdlBindings.ControllerButtonEvent>.NativeClassPtr, "ZmLYKQeGwscATgWTUfbHgjYOzyAw");
            SdlBindings.ControllerButtonEvent.NativeFieldInfoPtr_State = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SdlBindings.ControllerButtonEvent>.NativeClassPtr, "EuPaXTRNeJBuExngJhLKPLHOfoZl");
            SdlBindings.ControllerButtonEvent.NativeFieldInfoPtr_Padding = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SdlBindings.ControllerButtonEvent>.NativeClassPtr, "MsqGDYQXXlzbohaNiGffFwZVquctA");
            SdlBindings.ControllerButtonEvent.NativeMethodInfoPtr_Populate_Public_Void_EventType_UInt32_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SdlBindings.ControllerButtonEvent>.NativeClassPtr, 100666259);
        }

        [FieldOffset(0)]
        public global::SdlBindings.EventType
        Type;

        [FieldOffset(4)]
        public uint Timestamp;

        [FieldOffset(8)]
        public int WindowId;

        /// <summary>
        /// A one-byte device number at offset 12.
        /// </summary>
        [FieldOffset(12)]
        public byte Joystick;

        [FieldOffset(13)]
        public byte Button;

        [FieldOffset(14)]
        public byte State;

        /// <summary>
        /// Ends the record at byte 16. Quit's offset inside SdlEvent relies on this.
        /// </summary>
        [FieldOffset(15)]
        public byte Padding;

        private static readonly IntPtr NativeFieldInfoPtr_Type;

        private static readonly IntPtr NativeFieldInfoPtr_Timestamp;

        private static readonly IntPtr NativeFieldInfoPtr_WindowId;

        private static readonly IntPtr NativeFieldInfoPtr_Joystick;

        private static readonly IntPtr NativeFieldInfoPtr_Button;

        private static readonly IntPtr NativeFieldInfoPtr_State;

        private static readonly IntPtr NativeFieldInfoPtr_Padding;

        private static readonly IntPtr NativeMethodInfoPtr_Populate_Public_Void_EventType_UInt32_IntPtr_0;
    }

    /// <summary>
    /// A header-only record of 12 bytes, identical in layout to CommonEvent. Its Populate handle
    /// uses token 100666260.
    /// </summary>
    [StructLayout(LayoutKind.Explicit)]
    public struct QuitEvent
    {
        static QuitEvent()
        {
            Il2CppClassPointerStore<SdlBindings.QuitEvent>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<SdlBindings>.NativeClassPtr, "YQrYSuLSXxSNsqWMnFKeuEFKOleF");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SdlBindings.QuitEvent>.NativeClassPtr);
            SdlBindings.QuitEvent.NativeFieldInfoPtr_Type = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SdlBindings.QuitEvent>.NativeClassPtr, "pXZyHpnONYZAPFcXMLbVCCcQiGbO");
            SdlBindings.QuitEvent.NativeFieldInfoPtr_Timestamp = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SdlBindings.QuitEvent>.NativeClassPtr, "QfBTUERZdIEvYjpbTjaRbXOTWJMl");
            SdlBindings.QuitEvent.NativeFieldInfoPtr_WindowId = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SdlBindings.QuitEvent>.NativeClassPtr, "KjTYtFNdfezpGLtiQBMlIBQSfgJh");
            SdlBindings.QuitEvent.NativeMethodInfoPtr_Populate_Public_Void_EventType_UInt32_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SdlBindings.QuitEvent>.NativeClassPtr, 100666260);
        }

        [FieldOffset(0)]
        public global::SdlBindings.EventType
        Type;

        [FieldOffset(4)]
        public uint Timestamp;

        [FieldOffset(8)]
        public int WindowId;

        private static readonly IntPtr NativeFieldInfoPtr_Type;

        private static readonly IntPtr NativeFieldInfoPtr_Timestamp;

        private static readonly IntPtr NativeFieldInfoPtr_WindowId;

        private static readonly IntPtr NativeMethodInfoPtr_Populate_Public_Void_EventType_UInt32_IntPtr_0;
    }

    /// <summary>
    /// The members here do not overlap; each one starts where the previous one ends. Type takes
    /// bytes 0 to 3, Key 4 to 23, ControllerAxis 24 to 43, MouseButton 44 to 59, JoyButton 60 to
    /// 75, Common 76 to 87, MouseMotion 88 to 107, ControllerButton 108 to 123 and Quit 124 to 135.
    /// The struct therefore spans 136 bytes. Changing the size of any member struct means shifting
    /// every later offset.
    /// </summary>
    [StructLayout(LayoutKind.Explicit)]
    public struct SdlEvent
    {
        /// <summary>
        /// Finds this nested type, then binds one field handle per member and the Populate handle
        /// by token 100666261. That is the last token of the nested struct sequence.
        /// </summary>
        static SdlEvent()
        {
            Il2CppClassPointerStore<SdlBindings.SdlEvent>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<SdlBindings>.NativeClassPtr, "mVOxjpvCBTziQeYBtQtCSGoGKBDB");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SdlBindings.SdlEvent>.NativeClassPtr);
            SdlBindings.SdlEvent.NativeFieldInfoPtr_Type = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SdlBindings.SdlEvent>.NativeClassPtr, "pXZyHpnONYZAPFcXMLbVCCcQiGbO");
            SdlBindings.SdlEvent.NativeFieldInfoPtr_Key = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SdlBindings.SdlEvent>.NativeClassPtr, "JivlDmYgnbHJdfcTWdPqcgtiMRxD");
            SdlBindings.SdlEvent.NativeFieldInfoPtr_ControllerAxis = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SdlBindings.SdlEvent>.NativeClassPtr, "XbABVtNYLsZFIqGoOexzmUHTOJqN");
            SdlBindings.SdlEvent.NativeFieldInfoPtr_MouseButton = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SdlBindings.SdlEvent>.NativeClassPtr, "NDtqxIhAykFVnarqqyzxGDYqCeZgb");
            SdlBindings.SdlEvent.NativeFieldInfoPtr_JoyButton = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SdlBindings.SdlEvent>.NativeClassPtr, "zNEpBqudDTGmkIGdZpkuaotRXKPqA");
            SdlBindings.SdlEvent.NativeFieldInfoPtr_Common = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SdlBindings.SdlEvent>.NativeClassPtr, "osQqhSqRAfVeJAaZPayKDXNOgxYg");
            SdlBindings.SdlEvent.NativeFieldInfoPtr_MouseMotion = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SdlBindings.SdlEvent>.NativeClassPtr, "dHWSoFCZYHjfCfavOOxfQEuPPVbv");
            SdlBindings.SdlEvent.NativeFieldInfoPtr_ControllerButton = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SdlBindings.SdlEvent>.NativeClassPtr, "PWJtjMRWtrsRefSxOaDLfTBWOrDLA");
            SdlBindings.SdlEvent.NativeFieldInfoPtr_Quit = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SdlBindings.SdlEvent>.NativeClassPtr, "IhmnRjutWCopHJXMlZtGLwMZVIsK");
            SdlBindings.SdlEvent.NativeMethodInfoPtr_Populate_Public_Void_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SdlBindings.SdlEvent>.NativeClassPtr, 100666261);
        }

        /// <summary>
        /// SdlEvent's own Type. Each member struct also carries a separate Type field at its own
        /// starting offset.
        /// </summary>
        [FieldOffset(0)]
        public global::SdlBindings.EventType
        Type;

        /// <summary>
        /// Starts at 4, directly after SdlEvent's four-byte Type.
        /// </summary>
        [FieldOffset(4)]
        public global::SdlBindings.KeyboardEvent
        Key;

        /// <summary>
        /// 24 is 4 plus 20, the size of KeyboardEvent.
        /// </summary>
        [FieldOffset(24)]
        public global::SdlBindings.ControllerAxisEvent
        ControllerAxis;

        /// <summary>
        /// 44 is 24 plus 20, the size of ControllerAxisEvent.
        /// </summary>
        [FieldOffset(44)]
        public global::SdlBindings.MouseButtonEvent
        MouseButton;

        /// <summary>
        /// 60 is 44 plus 16, the size of MouseButtonEvent.
        /// </summary>
        [FieldOffset(60)]
        public global::SdlBindings.JoyButtonEvent
        JoyButton;

        /// <summary>
        /// 76 is 60 plus 16, the size of JoyButtonEvent.
        /// </summary>
        [FieldOffset(76)]
        public global::SdlBindings.CommonEvent
        Common;

        /// <summary>
        /// 88 is 76 plus 12, the size of CommonEvent.
        /// </summary>
        [FieldOffset(88)]
        public global::SdlBindings.MouseMotionEvent
        MouseMotion;

        /// <summary>
        /// 108 is 88 plus 20, the size of MouseMotionEvent.
        /// </summary>
        [FieldOffset(108)]
        public global::SdlBindings.ControllerButtonEvent
        ControllerButton;

        /// <summary>
        /// 124 is 108 plus 16, the size of ControllerButtonEvent. Quit's 12 bytes end the struct at
        /// 136.
        /// </summary>
        [FieldOffset(124)]
        public global::SdlBindings.QuitEvent
        Quit;

        /// <summary>
        /// Names native fields of SdlEvent only. These handles are not linked to the offsets above,
        /// so moving a member does not update them.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_Type;

        private static readonly IntPtr NativeFieldInfoPtr_Key;

        private static readonly IntPtr NativeFieldInfoPtr_ControllerAxis;

        private static readonly IntPtr NativeFieldInfoPtr_MouseButton;

        private static readonly IntPtr NativeFieldInfoPtr_JoyButton;

        private static readonly IntPtr NativeFieldInfoPtr_Common;

        private static readonly IntPtr NativeFieldInfoPtr_MouseMotion;

        private static readonly IntPtr NativeFieldInfoPtr_ControllerButton;

        private static readonly IntPtr NativeFieldInfoPtr_Quit;

        private static readonly IntPtr NativeMethodInfoPtr_Populate_Public_Void_IntPtr_0;
    }

    /// <summary>
    /// A nested class with its own native type and its own set of handles. Its wrappers invoke only
    /// these handles, so SdlBindingsCompat.GetEventCount runs a different native method than
    /// SdlBindings.GetEventCount, even though the managed code is the same.
    /// </summary>
    public class SdlBindingsCompat : Il2CppSystem.Object
    {
        /// <summary>
        /// Follows the outer ClearEventQueue pattern but is bound to this class's token 100666263.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 219542, XrefRangeEnd = 219544, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public static unsafe void ClearEventQueue()
        {
            // Zero until the invoke reports a native exception.
            IntPtr exception = IntPtr.Zero;
            IntPtr* args = null;
            // Reads the handle from SdlBindingsCompat's own field. Swapping in the outer class's
            // field here would run the outer native method instead.
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(SdlBindings.SdlBindingsCompat.NativeMethodInfoPtr_ClearEventQueue_Public_Static_Void_0, IntPtr.Zero, (void**)args, out exception);
            // Raises a native failure as a managed exception. Otherwise the method returns with no
            // result.
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Returns this class's native event count, unboxed from the invoke result in the same way
        /// as the outer wrapper.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 219544, XrefRangeEnd = 219546, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public static unsafe int GetEventCount()
        {
            IntPtr exception = IntPtr.Zero;
            IntPtr* args = null;
            // Bound to token 100666264 through this class's static constructor.
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(SdlBindings.SdlBindingsCompat.NativeMethodInfoPtr_GetEventCount_Public_Static_Int32_0, IntPtr.Zero, (void**)args, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            // Read only after the exception check, so a failed call never reaches the unbox.
            return *(int*)IL2CPP.il2cpp_object_unbox(result);
        }

        /// <summary>
        /// Converts hintName and forwards it to this class's native hint lookup, whose handle is
        /// token 100666286.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 219609, XrefRangeEnd = 219611, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public static unsafe int GetHintValue(string hintName)
        {
            IntPtr exception = IntPtr.Zero;
            // One stack slot, freed automatically when the method returns.
            IntPtr* args = stackalloc IntPtr[1];
            // The slot receives the IL2CPP string object pointer itself.
            args[0] = IL2CPP.ManagedStringToIl2Cpp(hintName);
            // Calls this class's native hint method as a static call.
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(SdlBindings.SdlBindingsCompat.NativeMethodInfoPtr_GetHintValue_Public_Static_Int32_String_0, IntPtr.Zero, (void**)args, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            // Copies the four-byte Int32 out of the boxed result.
            return *(int*)IL2CPP.il2cpp_object_unbox(result);
        }

        /// <summary>
        /// Finds this type as a nested type of the outer class, so the outer class pointer must be
        /// stored first. It then binds 33 method handles, tokens 100666262 to 100666294. Compared
        /// with the outer class it has no Initialize and adds three private entries whose names end
        /// in Ptr.
        /// </summary>
        static SdlBindingsCompat()
        {
            // The nested lookup depends on the outer class pointer that the outer static
            // constructor stores.
            Il2CppClassPointerStore<SdlBindings.SdlBindingsCompat>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<SdlBindings>.NativeClassPtr, "qmvovUuFCfOcMOYdPlrSuwqePMOp");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SdlBindings.SdlBindingsCompat>.NativeClassPtr);
            SdlBindings.SdlBindingsCompat.NativeMethodInfoPtr_InitSubsystem_Public_Static_Int32_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SdlBindings.SdlBindingsCompat>.NativeClassPtr, 100666262);
            SdlBindings.SdlBindingsCompat.NativeMethodInfoPtr_ClearEventQueue_Public_Static_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SdlBindings.SdlBindingsCompat>.NativeClassPtr, 100666263);
            SdlBindings.SdlBindingsCompat.NativeMethodInfoPtr_GetEventCount_Public_Static_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SdlBindings.SdlBindingsCompat>.NativeClassPtr, 100666264);
            SdlBindings.SdlBindingsCompat.NativeMethodInfoPtr_PollEvent_Public_Static_Int32_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SdlBindings.SdlBindingsCompat>.NativeClassPtr, 100666265);
            SdlBindings.SdlBindingsCompat.NativeMethodInfoPtr_GetJoystickName_Public_Static_String_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SdlBindings.SdlBindingsCompat>.NativeClassPtr, 100666266);
            // A private entry whose name ends in Ptr, placed right after the public
            // GetJoystickName. The outer class resolves no such entry.
            SdlBindings.SdlBindingsCompat.NativeMethodInfoPtr_GetJoystickNamePtr_Private_Static_IntPtr_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SdlBindings.SdlBindingsCompat>.NativeClassPtr, 100666267);
            SdlBindings.SdlBindingsCompat.NativeMethodInfoPtr_GetJoystickGuid_Public_Static_Guid_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SdlBindings.SdlBindingsCompat>.NativeClassPtr, 100666268);
            SdlBindings.SdlBindingsCompat.NativeMethodInfoPtr_GetDeviceGuid_Public_Static_Guid_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SdlBindings.SdlBindingsCompat>.NativeClassPtr, 100666269);
            SdlBindings.SdlBindingsCompat.NativeMethodInfoPtr_GetAxisCount_Public_Static_Int32_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SdlBindings.SdlBindingsCompat>.NativeClassPtr, 100666270);
            SdlBindings.SdlBindingsCompat.NativeMethodInfoPtr_GetBallCount_Public_Static_Int32_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SdlBindings.SdlBindingsCompat>.NativeClassPtr, 100666271);
            SdlBindings.SdlBindingsCompat.NativeMethodInfoPtr_GetHatCount_Public_Static_Int32_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SdlBindings.SdlBindingsCompat>.NativeClassPtr, 100666272);
            SdlBindings.SdlBindingsCompat.NativeMethodInfoPtr_GetButtonCount_Public_Static_Int32_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SdlBindings.SdlBindingsCompat>.NativeClassPtr, 100666273);
            SdlBindings.SdlBindingsCompat.NativeMethodInfoPtr_OpenJoystick_Public_Static_IntPtr_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SdlBindings.SdlBindingsCompat>.NativeClassPtr, 100666274);
            SdlBindings.SdlBindingsCompat.NativeMethodInfoPtr_CloseJoystick_Public_Static_Void_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SdlBindings.SdlBindingsCompat>.NativeClassPtr, 100666275);
            SdlBindings.SdlBindingsCompat.NativeMethodInfoPtr_IsJoystickAttached_Public_Static_Boolean_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SdlBindings.SdlBindingsCompat>.NativeClassPtr, 100666276);
            SdlBindings.SdlBindingsCompat.NativeMethodInfoPtr_IsGameController_Public_Static_Boolean_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SdlBindings.SdlBindingsCompat>.NativeClassPtr, 100666277);
            SdlBindings.SdlBindingsCompat.NativeMethodInfoPtr_OpenGameController_Public_Static_IntPtr_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SdlBindings.SdlBindingsCompat>.NativeClassPtr, 100666278);
            SdlBindings.SdlBindingsCompat.NativeMethodInfoPtr_CloseGameController_Public_Static_Void_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SdlBindings.SdlBindingsCompat>.NativeClassPtr, 100666279);
            SdlBindings.SdlBindingsCompat.NativeMethodInfoPtr_IsGameControllerAttached_Public_Static_Boolean_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SdlBindings.SdlBindingsCompat>.NativeClassPtr, 100666280);
            SdlBindings.SdlBindingsCompat.NativeMethodInfoPtr_GetGameControllerJoystick_Public_Static_IntPtr_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SdlBindings.SdlBindingsCompat>.NativeClassPtr, 100666281);
            SdlBindings.SdlBindingsCompat.NativeMethodInfoPtr_GetGameControllerName_Public_Static_String_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SdlBindings.SdlBindingsCompat>.NativeClassPtr, 100666282);
            // The second Ptr-suffixed private entry, paired with GetGameControllerName.
            SdlBindings.SdlBindingsCompat.NativeMethodInfoPtr_GetGameControllerNamePtr_Private_Static_IntPtr_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SdlBindings.SdlBindingsCompat>.NativeClassPtr, 100666283);
            SdlBindings.SdlBindingsCompat.NativeMethodInfoPtr_GetMappingForGuid_Public_Static_String_Guid_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SdlBindings.SdlBindingsCompat>.NativeClassPtr, 100666284);
            // The third Ptr-suffixed private entry, paired with GetMappingForGuid.
            SdlBindings.SdlBindingsCompat.NativeMethodInfoPtr_GetMappingForGuidPtr_Private_Static_IntPtr_Guid_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SdlBindings.SdlBindingsCompat>.NativeClassPtr, 100666285);
            SdlBindings.SdlBindingsCompat.NativeMethodInfoPtr_GetHintValue_Public_Static_Int32_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SdlBindings.SdlBindingsCompat>.NativeClassPtr, 100666286);
            SdlBindings.SdlBindingsCompat.NativeMethodInfoPtr_CloseHaptic_Public_Static_Void_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SdlBindings.SdlBindingsCompat>.NativeClassPtr, 100666287);
            SdlBindings.SdlBindingsCompat.NativeMethodInfoPtr_OpenHapticFromJoystick_Public_Static_IntPtr_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SdlBindings.SdlBindingsCompat>.NativeClassPtr, 100666288);
            SdlBindings.SdlBindingsCompat.NativeMethodInfoPtr_InitRumble_Public_Static_Int32_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SdlBindings.SdlBindingsCompat>.NativeClassPtr, 100666289);
            SdlBindings.SdlBindingsCompat.NativeMethodInfoPtr_PlayRumble_Public_Static_Int32_IntPtr_Single_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SdlBindings.SdlBindingsCompat>.NativeClassPtr, 100666290);
            SdlBindings.SdlBindingsCompat.NativeMethodInfoPtr_StopRumble_Public_Static_Int32_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SdlBindings.SdlBindingsCompat>.NativeClassPtr, 100666291);
            SdlBindings.SdlBindingsCompat.NativeMethodInfoPtr_IsRumbleSupported_Public_Static_Int32_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SdlBindings.SdlBindingsCompat>.NativeClassPtr, 100666292);
            SdlBindings.SdlBindingsCompat.NativeMethodInfoPtr_IsHaptic_Public_Static_Int32_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SdlBindings.SdlBindingsCompat>.NativeClassPtr, 100666293);
            SdlBindings.SdlBindingsCompat.NativeMethodInfoPtr_GetHapticAxisCount_Public_Static_Int32_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SdlBindings.SdlBindingsCompat>.NativeClassPtr, 100666294);
        }

        /// <summary>
        /// Forwards a native object pointer to the base wrapper without creating a native object.
        /// </summary>
        public SdlBindingsCompat(IntPtr pointer) : base(pointer)
        {
        }

        /// <summary>
        /// Set only by this class's static constructor. It is independent of the outer field with
        /// the same name.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_InitSubsystem_Public_Static_Int32_UInt32_0;

        private static readonly IntPtr NativeMethodInfoPtr_ClearEventQueue_Public_Static_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_GetEventCount_Public_Static_Int32_0;

        private static readonly IntPtr NativeMethodInfoPtr_PollEvent_Public_Static_Int32_IntPtr_0;

        private static readonly IntPtr NativeMethodInfoPtr_GetJoystickName_Public_Static_String_IntPtr_0;

        /// <summary>
        /// The only private handles here are the three whose names end in Ptr.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_GetJoystickNamePtr_Private_Static_IntPtr_IntPtr_0;

        private static readonly IntPtr NativeMethodInfoPtr_GetJoystickGuid_Public_Static_Guid_IntPtr_0;

        private static readonly IntPtr NativeMethodInfoPtr_GetDeviceGuid_Public_Static_Guid_Int32_0;

        private static readonly IntPtr NativeMethodInfoPtr_GetAxisCount_Public_Static_Int32_IntPtr_0;

        private static readonly IntPtr NativeMethodInfoPtr_GetBallCount_Public_Static_Int32_IntPtr_0;

        private static readonly IntPtr NativeMethodInfoPtr_GetHatCount_Public_Static_Int32_IntPtr_0;

        private static readonly IntPtr NativeMethodInfoPtr_GetButtonCount_Public_Static_Int32_IntPtr_0;

        private static readonly IntPtr NativeMethodInfoPtr_OpenJoystick_Public_Static_IntPtr_Int32_0;

        private static readonly IntPtr NativeMethodInfoPtr_CloseJoystick_Public_Static_Void_IntPtr_0;

        private static readonly IntPtr NativeMethodInfoPtr_IsJoystickAttached_Public_Static_Boolean_IntPtr_0;

        private static readonly IntPtr NativeMethodInfoPtr_IsGameController_Public_Static_Boolean_Int32_0;

        private static readonly IntPtr NativeMethodInfoPtr_OpenGameController_Public_Static_IntPtr_Int32_0;

        private static readonly IntPtr NativeMethodInfoPtr_CloseGameController_Public_Static_Void_IntPtr_0;

        private static readonly IntPtr NativeMethodInfoPtr_IsGameControllerAttached_Public_Static_Boolean_IntPtr_0;

        private static readonly IntPtr NativeMethodInfoPtr_GetGameControllerJoystick_Public_Static_IntPtr_IntPtr_0;

        private static readonly IntPtr NativeMethodInfoPtr_GetGameControllerName_Public_Static_String_IntPtr_0;

        private static readonly IntPtr NativeMethodInfoPtr_GetGameControllerNamePtr_Private_Static_IntPtr_IntPtr_0;

        private static readonly IntPtr NativeMethodInfoPtr_GetMappingForGuid_Public_Static_String_Guid_0;

        private static readonly IntPtr NativeMethodInfoPtr_GetMappingForGuidPtr_Private_Static_IntPtr_Guid_0;

        private static readonly IntPtr NativeMethodInfoPtr_GetHintValue_Public_Static_Int32_String_0;

        private static readonly IntPtr NativeMethodInfoPtr_CloseHaptic_Public_Static_Void_IntPtr_0;

        private static readonly IntPtr NativeMethodInfoPtr_OpenHapticFromJoystick_Public_Static_IntPtr_IntPtr_0;

        private static readonly IntPtr NativeMethodInfoPtr_InitRumble_Public_Static_Int32_IntPtr_0;

        private static readonly IntPtr NativeMethodInfoPtr_PlayRumble_Public_Static_Int32_IntPtr_Single_UInt32_0;

        private static readonly IntPtr NativeMethodInfoPtr_StopRumble_Public_Static_Int32_IntPtr_0;

        private static readonly IntPtr NativeMethodInfoPtr_IsRumbleSupported_Public_Static_Int32_IntPtr_0;

        private static readonly IntPtr NativeMethodInfoPtr_IsHaptic_Public_Static_Int32_IntPtr_0;

        private static readonly IntPtr NativeMethodInfoPtr_GetHapticAxisCount_Public_Static_Int32_IntPtr_0;
    }

    /// <summary>
    /// Has the same member set and order as SdlBindingsCompat but is bound to a third native type
    /// through tokens 100666295 to 100666327. Its wrappers differ from the Compat ones only in
    /// which handle fields they read.
    /// </summary>
    public class SdlBindingsExtended : Il2CppSystem.Object
    {
        /// <summary>
        /// Uses this class's ClearEventQueue handle, token 100666296.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 219629, XrefRangeEnd = 219631, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public static unsafe void ClearEventQueue()
        {
            IntPtr exception = IntPtr.Zero;
            IntPtr* args = null;
            // IntPtr.Zero as the receiver marks this as a static call.
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(SdlBindings.SdlBindingsExtended.NativeMethodInfoPtr_ClearEventQueue_Public_Static_Void_0, IntPtr.Zero, (void**)args, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Unboxes the Int32 returned by this class's native method, whose handle is token
        /// 100666297.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 219631, XrefRangeEnd = 219633, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public static unsafe int GetEventCount()
        {
            IntPtr exception = IntPtr.Zero;
            IntPtr* args = null;
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(SdlBindings.SdlBindingsExtended.NativeMethodInfoPtr_GetEventCount_Public_Static_Int32_0, IntPtr.Zero, (void**)args, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            // Runs only after the exception check has passed.
            return *(int*)IL2CPP.il2cpp_object_unbox(result);
        }

        /// <summary>
        /// Forwards one converted string to this class's hint method, token 100666319.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 219696, XrefRangeEnd = 219698, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public static unsafe int GetHintValue(string hintName)
        {
            IntPtr exception = IntPtr.Zero;
            // Holds a single argument slot on the stack.
            IntPtr* args = stackalloc IntPtr[1];
            args[0] = IL2CPP.ManagedStringToIl2Cpp(hintName);
            // The only difference from the other two hint wrappers is the handle passed here.
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(SdlBindings.SdlBindingsExtended.NativeMethodInfoPtr_GetHintValue_Public_Static_Int32_String_0, IntPtr.Zero, (void**)args, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            return *(int*)IL2CPP.il2cpp_object_unbox(result);
        }

        /// <summary>
        /// Finds the nested type under the outer class pointer, runs its native initializer, and
        /// binds 33 handles in the same order as SdlBindingsCompat.
        /// </summary>
        static SdlBindingsExtended()
        {
            // Needs the outer class pointer that the outer static constructor has stored.
            Il2CppClassPointerStore<SdlBindings.SdlBindingsExtended>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<SdlBindings>.NativeClassPtr, "yjHUiKRRRqLZUYlhclLNDrTLAbkt");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SdlBindings.SdlBindingsExtended>.NativeClassPtr);
            SdlBindings.SdlBindingsExtended.NativeMethodInfoPtr_InitSubsystem_Public_Static_Int32_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SdlBindings.SdlBindingsExtended>.NativeClassPtr, 100666295);
            SdlBindings.SdlBindingsExtended.NativeMethodInfoPtr_ClearEventQueue_Public_Static_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SdlBindings.SdlBindingsExtended>.NativeClassPtr, 100666296);
            SdlBindings.SdlBindingsExtended.NativeMethodInfoPtr_GetEventCount_Public_Static_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SdlBindings.SdlBindingsExtended>.NativeClassPtr, 100666297);
            SdlBindings.SdlBindingsExtended.NativeMethodInfoPtr_PollEvent_Public_Static_Int32_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SdlBindings.SdlBindingsExtended>.NativeClassPtr, 100666298);
            SdlBindings.SdlBindingsExtended.NativeMethodInfoPtr_GetJoystickName_Public_Static_String_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SdlBindings.SdlBindingsExtended>.NativeClassPtr, 100666299);
            // A Ptr-suffixed private entry, matching the one in SdlBindingsCompat at the same
            // position.
            SdlBindings.SdlBindingsExtended.NativeMethodInfoPtr_GetJoystickNamePtr_Private_Static_IntPtr_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SdlBindings.SdlBindingsExtended>.NativeClassPtr, 100666300);
            SdlBindings.SdlBindingsExtended.NativeMethodInfoPtr_GetJoystickGuid_Public_Static_Guid_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SdlBindings.SdlBindingsExtended>.NativeClassPtr, 100666301);
            SdlBindings.SdlBindingsExtended.NativeMethodInfoPtr_GetDeviceGuid_Public_Static_Guid_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SdlBindings.SdlBindingsExtended>.NativeClassPtr, 100666302);
            SdlBindings.SdlBindingsExtended.NativeMethodInfoPtr_GetAxisCount_Public_Static_Int32_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SdlBindings.SdlBindingsExtended>.NativeClassPtr, 100666303);
            SdlBindings.SdlBindingsExtended.NativeMethodInfoPtr_GetBallCount_Public_Static_Int32_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SdlBindings.SdlBindingsExtended>.NativeClassPtr, 100666304);
            SdlBindings.SdlBindingsExtended.NativeMethodInfoPtr_GetHatCount_Public_Static_Int32_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SdlBindings.SdlBindingsExtended>.NativeClassPtr, 100666305);
            SdlBindings.SdlBindingsExtended.NativeMethodInfoPtr_GetButtonCount_Public_Static_Int32_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SdlBindings.SdlBindingsExtended>.NativeClassPtr, 100666306);
            SdlBindings.SdlBindingsExtended.NativeMethodInfoPtr_OpenJoystick_Public_Static_IntPtr_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SdlBindings.SdlBindingsExtended>.NativeClassPtr, 100666307);
            SdlBindings.SdlBindingsExtended.NativeMethodInfoPtr_CloseJoystick_Public_Static_Void_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SdlBindings.SdlBindingsExtended>.NativeClassPtr, 100666308);
            SdlBindings.SdlBindingsExtended.NativeMethodInfoPtr_IsJoystickAttached_Public_Static_Boolean_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SdlBindings.SdlBindingsExtended>.NativeClassPtr, 100666309);
            SdlBindings.SdlBindingsExtended.NativeMethodInfoPtr_IsGameController_Public_Static_Boolean_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SdlBindings.SdlBindingsExtended>.NativeClassPtr, 100666310);
            SdlBindings.SdlBindingsExtended.NativeMethodInfoPtr_OpenGameController_Public_Static_IntPtr_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SdlBindings.SdlBindingsExtended>.NativeClassPtr, 100666311);
            SdlBindings.SdlBindingsExtended.NativeMethodInfoPtr_CloseGameController_Public_Static_Void_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SdlBindings.SdlBindingsExtended>.NativeClassPtr, 100666312);
            SdlBindings.SdlBindingsExtended.NativeMethodInfoPtr_IsGameControllerAttached_Public_Static_Boolean_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SdlBindings.SdlBindingsExtended>.NativeClassPtr, 100666313);
            SdlBindings.SdlBindingsExtended.NativeMethodInfoPtr_GetGameControllerJoystick_Public_Static_IntPtr_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SdlBindings.SdlBindingsExtended>.NativeClassPtr, 100666314);
            SdlBindings.SdlBindingsExtended.NativeMethodInfoPtr_GetGameControllerName_Public_Static_String_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SdlBindings.SdlBindingsExtended>.NativeClassPtr, 100666315);
            SdlBindings.SdlBindingsExtended.NativeMethodInfoPtr_GetGameControllerNamePtr_Private_Static_IntPtr_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SdlBindings.SdlBindingsExtended>.NativeClassPtr, 100666316);
            SdlBindings.SdlBindingsExtended.NativeMethodInfoPtr_GetMappingForGuid_Public_Static_String_Guid_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SdlBindings.SdlBindingsExtended>.NativeClassPtr, 100666317);
            SdlBindings.SdlBindingsExtended.NativeMethodInfoPtr_GetMappingForGuidPtr_Private_Static_IntPtr_Guid_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SdlBindings.SdlBindingsExtended>.NativeClassPtr, 100666318);
            SdlBindings.SdlBindingsExtended.NativeMethodInfoPtr_GetHintValue_Public_Static_Int32_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SdlBindings.SdlBindingsExtended>.NativeClassPtr, 100666319);
            SdlBindings.SdlBindingsExtended.NativeMethodInfoPtr_CloseHaptic_Public_Static_Void_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SdlBindings.SdlBindingsExtended>.NativeClassPtr, 100666320);
            SdlBindings.SdlBindingsExtended.NativeMethodInfoPtr_OpenHapticFromJoystick_Public_Static_IntPtr_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SdlBindings.SdlBindingsExtended>.NativeClassPtr, 100666321);
            SdlBindings.SdlBindingsExtended.NativeMethodInfoPtr_InitRumble_Public_Static_Int32_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SdlBindings.SdlBindingsExtended>.NativeClassPtr, 100666322);
            SdlBindings.SdlBindingsExtended.NativeMethodInfoPtr_PlayRumble_Public_Static_Int32_IntPtr_Single_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SdlBindings.SdlBindingsExtended>.NativeClassPtr, 100666323);
            SdlBindings.SdlBindingsExtended.NativeMethodInfoPtr_StopRumble_Public_Static_Int32_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SdlBindings.SdlBindingsExtended>.NativeClassPtr, 100666324);
            SdlBindings.SdlBindingsExtended.NativeMethodInfoPtr_IsRumbleSupported_Public_Static_Int32_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SdlBindings.SdlBindingsExtended>.NativeClassPtr, 100666325);
            SdlBindings.SdlBindingsExtended.NativeMethodInfoPtr_IsHaptic_Public_Static_Int32_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SdlBindings.SdlBindingsExtended>.NativeClassPtr, 100666326);
            SdlBindings.SdlBindingsExtended.NativeMethodInfoPtr_GetHapticAxisCount_Public_Static_Int32_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SdlBindings.SdlBindingsExtended>.NativeClassPtr, 100666327);
        }

        /// <summary>
        /// Forwards a native object pointer to the base wrapper.
        /// </summary>
        public SdlBindingsExtended(IntPtr pointer) : base(pointer)
        {
        }

        private static readonly IntPtr NativeMethodInfoPtr_InitSubsystem_Public_Static_Int32_UInt32_0;

        private static readonly IntPtr NativeMethodInfoPtr_ClearEventQueue_Public_Static_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_GetEventCount_Public_Static_Int32_0;

        private static readonly IntPtr NativeMethodInfoPtr_PollEvent_Public_Static_Int32_IntPtr_0;

        private static readonly IntPtr NativeMethodInfoPtr_GetJoystickName_Public_Static_String_IntPtr_0;

        private static readonly IntPtr NativeMethodInfoPtr_GetJoystickNamePtr_Private_Static_IntPtr_IntPtr_0;

        private static readonly IntPtr NativeMethodInfoPtr_GetJoystickGuid_Public_Static_Guid_IntPtr_0;

        private static readonly IntPtr NativeMethodInfoPtr_GetDeviceGuid_Public_Static_Guid_Int32_0;

        private static readonly IntPtr NativeMethodInfoPtr_GetAxisCount_Public_Static_Int32_IntPtr_0;

        private static readonly IntPtr NativeMethodInfoPtr_GetBallCount_Public_Static_Int32_IntPtr_0;

        private static readonly IntPtr NativeMethodInfoPtr_GetHatCount_Public_Static_Int32_IntPtr_0;

        private static readonly IntPtr NativeMethodInfoPtr_GetButtonCount_Public_Static_Int32_IntPtr_0;

        private static readonly IntPtr NativeMethodInfoPtr_OpenJoystick_Public_Static_IntPtr_Int32_0;

        private static readonly IntPtr NativeMethodInfoPtr_CloseJoystick_Public_Static_Void_IntPtr_0;

        private static readonly IntPtr NativeMethodInfoPtr_IsJoystickAttached_Public_Static_Boolean_IntPtr_0;

        private static readonly IntPtr NativeMethodInfoPtr_IsGameController_Public_Static_Boolean_Int32_0;

        private static readonly IntPtr NativeMethodInfoPtr_OpenGameController_Public_Static_IntPtr_Int32_0;

        private static readonly IntPtr NativeMethodInfoPtr_CloseGameController_Public_Static_Void_IntPtr_0;

        private static readonly IntPtr NativeMethodInfoPtr_IsGameControllerAttached_Public_Static_Boolean_IntPtr_0;

        private static readonly IntPtr NativeMethodInfoPtr_GetGameControllerJoystick_Public_Static_IntPtr_IntPtr_0;

        private static readonly IntPtr NativeMethodInfoPtr_GetGameControllerName_Public_Static_String_IntPtr_0;

        private static readonly IntPtr NativeMethodInfoPtr_GetGameControllerNamePtr_Private_Static_IntPtr_IntPtr_0;

        private static readonly IntPtr NativeMethodInfoPtr_GetMappingForGuid_Public_Static_String_Guid_0;

        private static readonly IntPtr NativeMethodInfoPtr_GetMappingForGuidPtr_Private_Static_IntPtr_Guid_0;

        private static readonly IntPtr NativeMethodInfoPtr_GetHintValue_Public_Static_Int32_String_0;

        private static readonly IntPtr NativeMethodInfoPtr_CloseHaptic_Public_Static_Void_IntPtr_0;

        private static readonly IntPtr NativeMethodInfoPtr_OpenHapticFromJoystick_Public_Static_IntPtr_IntPtr_0;

        private static readonly IntPtr NativeMethodInfoPtr_InitRumble_Public_Static_Int32_IntPtr_0;

        private static readonly IntPtr NativeMethodInfoPtr_PlayRumble_Public_Static_Int32_IntPtr_Single_UInt32_0;

        private static readonly IntPtr NativeMethodInfoPtr_StopRumble_Public_Static_Int32_IntPtr_0;

        private static readonly IntPtr NativeMethodInfoPtr_IsRumbleSupported_Public_Static_Int32_IntPtr_0;

        private static readonly IntPtr NativeMethodInfoPtr_IsHaptic_Public_Static_Int32_IntPtr_0;

        private static readonly IntPtr NativeMethodInfoPtr_GetHapticAxisCount_Public_Static_Int32_IntPtr_0;
    }

    /// <summary>
    /// Backed by uint so that it fills exactly the four bytes each event struct reserves at offset
    /// 0. Values are read straight from native memory, so a number with no named member is still
    /// stored and simply matches none of the names.
    /// </summary>
    public enum EventType : uint
    {
        /// <summary>
        /// Has no explicit value, so it is 0.
        /// </summary>
        SDL_FIRSTEVENT,
        /// <summary>
        /// Each explicit value starts a group, and members after it without a value count up by
        /// one. For example, SDL_APP_TERMINATING is 257 and SDL_APP_DIDENTERFOREGROUND is 262.
        /// </summary>
        SDL_QUIT = 256U,
        SDL_APP_TERMINATING,
        SDL_APP_LOWMEMORY,
        SDL_APP_WILLENTERBACKGROUND,
        SDL_APP_DIDENTERBACKGROUND,
        SDL_APP_WILLENTERFOREGROUND,
        SDL_APP_DIDENTERFOREGROUND,
        /// <summary>
        /// Gives 512, and SDL_SYSWMEVENT follows as 513.
        /// </summary>
        SDL_WINDOWEVENT = 512U,
        SDL_SYSWMEVENT,
        /// <summary>
        /// Gives 768, so SDL_KEYUP is 769 and SDL_TEXTINPUT is 771.
        /// </summary>
        SDL_KEYDOWN = 768U,
        SDL_KEYUP,
        SDL_TEXTEDITING,
        SDL_TEXTINPUT,
        /// <summary>
        /// Gives 1024, so SDL_MOUSEWHEEL is 1027.
        /// </summary>
        SDL_MOUSEMOTION = 1024U,
        SDL_MOUSEBUTTONDOWN,
        SDL_MOUSEBUTTONUP,
        SDL_MOUSEWHEEL,
        /// <summary>
        /// Gives 1536, so SDL_JOYBUTTONDOWN is 1539 and SDL_JOYDEVICEREMOVED is 1542. Inserting a
        /// member inside a group shifts every later implicit value in that group.
        /// </summary>
        SDL_JOYAXISMOTION = 1536U,
        SDL_JOYBALLMOTION,
        SDL_JOYHATMOTION,
        SDL_JOYBUTTONDOWN,
        SDL_JOYBUTTONUP,
        SDL_JOYDEVICEADDED,
        SDL_JOYDEVICEREMOVED,
        /// <summary>
        /// Gives 1616, so SDL_CONTROLLERDEVICEREMAPPED is 1621.
        /// </summary>
        SDL_CONTROLLERAXISMOTION = 1616U,
        SDL_CONTROLLERBUTTONDOWN,
        SDL_CONTROLLERBUTTONUP,
        SDL_CONTROLLERDEVICEADDED,
        SDL_CONTROLLERDEVICEREMOVED,
        SDL_CONTROLLERDEVICEREMAPPED,
        /// <summary>
        /// Gives 1792 to 1794 for the three finger members.
        /// </summary>
        SDL_FINGERDOWN = 1792U,
        SDL_FINGERUP,
        SDL_FINGERMOTION,
        /// <summary>
        /// Gives 2048 to 2050 for the three gesture members.
        /// </summary>
        SDL_DOLLARGESTURE = 2048U,
        SDL_DOLLARRECORD,
        SDL_MULTIGESTURE,
        /// <summary>
        /// Set explicitly to 2304, with no following implicit members.
        /// </summary>
        SDL_CLIPBOARDUPDATE = 2304U,
        SDL_DROPFILE = 4096U,
        SDL_RENDER_TARGETS_RESET = 8192U,
        /// <summary>
        /// Set explicitly to 32768.
        /// </summary>
        SDL_USEREVENT = 32768U,
        /// <summary>
        /// 65535 is the largest value that fits in 16 bits and is well inside the uint range.
        /// </summary>
        SDL_LASTEVENT = 65535U
    }
}
