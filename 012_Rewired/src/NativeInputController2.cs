/*
 * Wraps an object that lives in the IL2CPP runtime so managed code can read and write its fields
 * and call its methods. The static constructor finds the native class in Rewired_Windows.dll,
 * initializes it and caches field and method handles, and every accessor below relies on those
 * cached handles. The three byte fields are read and written directly in native memory at the
 * object's address plus the field offset. The delegate field is wrapped on read and stored through
 * a GC write barrier. The mode and status getters and the handler add/remove methods run native
 * methods through il2cpp_runtime_invoke and rethrow any native exception as a managed one.
 */
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;
using System;

public class NativeInputController2 : Il2CppSystem.Object
{
    /// <summary>
    /// Native field handle, set once in the static constructor; each access asks it for the field's
    /// byte offset within the object.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_ButtonState;

    public unsafe byte ButtonState
    {
        get
        {
            // Gets the native object address and refuses a wrapper whose pointer is zero, so no
            // read happens at a bogus address.
            IntPtr intPtr = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The offset is counted from the start of the native object, header included; with an
            // offset of 16 this reads the single byte at address + 16.
            return *((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ButtonState));
        }
        set
        {
            // A plain byte store is enough here because a byte holds no object reference the
            // garbage collector must track.
            IntPtr intPtr = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            *((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ButtonState)) = value;
        }
    }

    private static readonly IntPtr NativeFieldInfoPtr_AxisState;

    public unsafe byte AxisState
    {
        get
        {
            IntPtr intPtr = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            return *((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_AxisState));
        }
        set
        {
            IntPtr intPtr = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            *((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_AxisState)) = value;
        }
    }

    /// <summary>
    /// Same offset-based layout as the other byte fields, resolved from its own field handle.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_HatState;

    public unsafe byte HatState
    {
        get
        {
            IntPtr intPtr = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            return *((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_HatState));
        }
        set
        {
            IntPtr intPtr = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            *((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_HatState)) = value;
        }
    }

    private static readonly IntPtr NativeFieldInfoPtr_StateChanged;

    public unsafe Il2CppSystem.Action StateChanged
    {
        get
        {
            IntPtr intPtr = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The field holds a pointer-sized object reference, so a full IntPtr is read rather
            // than a byte.
            IntPtr intPtr2 = *(IntPtr*)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_StateChanged));
            Il2CppSystem.Action result;
            // A zero reference means no delegate is stored; returning null avoids wrapping a zero
            // pointer.
            if (intPtr2 != IntPtr.Zero)
            {
                // A new managed wrapper is made on every read, so two reads return different
                // managed objects even for the same native delegate.
                result = new Il2CppSystem.Action((nint)intPtr2);
            }
            else
            {
                result = null;
            }
            return result;
        }
        set
        {
            IntPtr intPtr = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Stores the reference through the GC write barrier so the collector sees the new
            // reference; a null value is written as a zero pointer.
            global::Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_StateChanged)), ((Il2CppObjectBase)value) != (Il2CppObjectBase)null ? ((Il2CppObjectBase)value).Pointer : IntPtr.Zero);
        }
    }

    private static readonly IntPtr NativeMethodInfoPtr_set_SensitivityX_Public_Void_Single_0;

    private static readonly IntPtr NativeMethodInfoPtr_set_SensitivityY_Public_Void_Single_0;

    private static readonly IntPtr NativeMethodInfoPtr_set_SensitivityZ_Public_Void_Single_0;

    private static readonly IntPtr NativeMethodInfoPtr_get_CurrentMode_Public_Byte_0;

    public unsafe byte CurrentMode
    {
        [CallerCount(0)]
        get
        {
            // The first call's result is discarded; it only rejects a zero pointer before the
            // invoke.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint num = default(nint);
            // The getter takes no arguments, so a null argument array is passed; num receives a
            // native exception pointer if the call throws.
            IntPtr resultPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_CurrentMode_Public_Byte_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out num);
            // Must run before the result is touched, because after a native exception resultPtr is
            // not a valid boxed value.
            Il2CppException.RaiseExceptionIfNecessary(num);
            // The native method returns a boxed byte; unboxing yields a pointer to its data, from
            // which one byte is read.
            return *(byte*)(nint)IL2CPP.il2cpp_object_unbox(resultPtr);
        }
    }

    private static readonly IntPtr NativeMethodInfoPtr_set_CurrentMode_Public_Void_Byte_0;

    private static readonly IntPtr NativeMethodInfoPtr_get_PendingMode_Public_Byte_0;

    public unsafe byte PendingMode
    {
        [CallerCount(0)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint num = default(nint);
            IntPtr resultPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_PendingMode_Public_Byte_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out num);
            Il2CppException.RaiseExceptionIfNecessary(num);
            return *(byte*)(nint)IL2CPP.il2cpp_object_unbox(resultPtr);
        }
    }

    private static readonly IntPtr NativeMethodInfoPtr_set_PendingMode_Public_Void_Byte_0;

    private static readonly IntPtr NativeMethodInfoPtr_get_DeviceStatus_Public_Byte_0;

    public unsafe byte DeviceStatus
    {
        [CallerCount(0)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint num = default(nint);
            IntPtr resultPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_DeviceStatus_Public_Byte_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out num);
            Il2CppException.RaiseExceptionIfNecessary(num);
            return *(byte*)(nint)IL2CPP.il2cpp_object_unbox(resultPtr);
        }
    }

    private static readonly IntPtr NativeMethodInfoPtr_set_DeviceStatus_Public_Void_Byte_0;

    private static readonly IntPtr NativeMethodInfoPtr_AddStateChangedHandler_Public_add_Void_Action_0;

    [CallerCount(2)]
    [CachedScanResults(RefRangeStart = 461311, RefRangeEnd = 461313, XrefRangeStart = 461308, XrefRangeEnd = 461311, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void AddStateChangedHandler(Il2CppSystem.Action handler)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr = default(IntPtr);
        // One stack slot is enough because the native method takes exactly one argument, the
        // handler reference.
        IntPtr* ptr = stackalloc IntPtr[1];
        *ptr = IL2CPP.Il2CppObjectBaseToPtr(handler);
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_AddStateChangedHandler_Public_add_Void_Action_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
        // Turns any exception raised inside the native add method into a managed exception.
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    private static readonly IntPtr NativeMethodInfoPtr_RemoveStateChangedHandler_Public_rem_Void_Action_0;

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 461313, XrefRangeEnd = 461316, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void RemoveStateChangedHandler(Il2CppSystem.Action handler)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr = default(IntPtr);
        // Argument packing mirrors AddStateChangedHandler: one slot holding the handler pointer or
        // zero.
        IntPtr* ptr = stackalloc IntPtr[1];
        *ptr = IL2CPP.Il2CppObjectBaseToPtr(handler);
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_RemoveStateChangedHandler_Public_rem_Void_Action_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
        // Turns any exception raised inside the native remove method into a managed exception.
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Byte_Byte_Byte_0;

    static NativeInputController2()
    {
        // Looks the class up by assembly name, an empty namespace and its class name; all later
        // lookups depend on this pointer.
        Il2CppClassPointerStore<NativeInputController2>.NativeClassPtr = IL2CPP.GetIl2CppClass("Rewired_Windows.dll", "", "nEFqeOPujbbiKCQWECQUCKhVlvIxA");
        // Runs the native class initializer before any field or method handle is fetched or used.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<NativeInputController2>.NativeClassPtr);
        // Field handles are found by their native names, so these strings must match the loaded
        // assembly exactly.
        NativeFieldInfoPtr_ButtonState = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NativeInputController2>.NativeClassPtr, "QQrQlQqYyFNsLtwadgzrOwUjLmdC");
        NativeFieldInfoPtr_AxisState = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NativeInputController2>.NativeClassPtr, "wKeRiWWhBOJfhrJKubRXYLMVMVrp");
        NativeFieldInfoPtr_HatState = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NativeInputController2>.NativeClassPtr, "DlinuyIoJrHyiSiHctahtUJlLKZw");
        NativeFieldInfoPtr_StateChanged = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NativeInputController2>.NativeClassPtr, "eevknPcBIdFASGrOFAucDHAGWqPCA");
        // Method handles are found by metadata token, so each token must match the loaded
        // Rewired_Windows.dll.
        NativeMethodInfoPtr_set_SensitivityX_Public_Void_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NativeInputController2>.NativeClassPtr, 100665531);
        NativeMethodInfoPtr_set_SensitivityY_Public_Void_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NativeInputController2>.NativeClassPtr, 100665532);
        NativeMethodInfoPtr_set_SensitivityZ_Public_Void_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NativeInputController2>.NativeClassPtr, 100665533);
        NativeMethodInfoPtr_get_CurrentMode_Public_Byte_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NativeInputController2>.NativeClassPtr, 100665534);
        NativeMethodInfoPtr_set_CurrentMode_Public_Void_Byte_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NativeInputController2>.NativeClassPtr, 100665535);
        NativeMethodInfoPtr_get_PendingMode_Public_Byte_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NativeInputController2>.NativeClassPtr, 100665536);
        NativeMethodInfoPtr_set_PendingMode_Public_Void_Byte_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NativeInputController2>.NativeClassPtr, 100665537);
        NativeMethodInfoPtr_get_DeviceStatus_Public_Byte_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NativeInputController2>.NativeClassPtr, 100665538);
        NativeMethodInfoPtr_set_DeviceStatus_Public_Void_Byte_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NativeInputController2>.NativeClassPtr, 100665539);
        NativeMethodInfoPtr_AddStateChangedHandler_Public_add_Void_Action_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NativeInputController2>.NativeClassPtr, 100665540);
        NativeMethodInfoPtr_RemoveStateChangedHandler_Public_rem_Void_Action_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NativeInputController2>.NativeClassPtr, 100665541);
        NativeMethodInfoPtr__ctor_Public_Void_Byte_Byte_Byte_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NativeInputController2>.NativeClassPtr, 100665542);
    }

    /// <summary>
    /// Wraps an existing native object from its pointer; no native constructor runs here.
    /// </summary>
    public NativeInputController2(nint pointer)
        : base(pointer)
    {
    }
}
