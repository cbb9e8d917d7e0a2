/*
 * Exposes a managed object that stands for an action's input state held in the IL2CPP runtime, and
 * forwards each call to the matching native method. Every method follows the same path: it picks a
 * cached native method handle from a static field, passes the native instance pointer (or zero for
 * static methods) and any arguments to il2cpp_runtime_invoke, and then rethrows any native
 * exception as a managed one. The value-returning methods then unbox the result the runtime hands
 * back and read it as float, double or AxisCoordinateMode. The handle fields are shared by every
 * instance, so they must hold valid handles before any method here is called.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Rewired;
using Rewired.Data;
using Rewired.Data.Mapping;
using Rewired.Interfaces;
using Rewired.Utils;
using UnityEngine;

public sealed partial class InputActionWrapper : Il2CppSystem.Object
{
    /// <summary>
    /// The NativeFieldInfoPtrSlot fields hold native field handles for the wrapped type's instance
    /// fields, one per slot. Nothing shown here reads them; they are kept as static handles so that
    /// field access can go through the runtime rather than through managed memory.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtrSlot01;

    private static readonly IntPtr NativeFieldInfoPtrSlot02;

    private static readonly IntPtr NativeFieldInfoPtrSlot03;

    private static readonly IntPtr NativeFieldInfoPtrSlot04;

    private static readonly IntPtr NativeFieldInfoPtrSlot05;

    private static readonly IntPtr NativeFieldInfoPtrSlot06;

    private static readonly IntPtr NativeFieldInfoPtrSlot07;

    private static readonly IntPtr NativeFieldInfoPtrSlot08;

    private static readonly IntPtr NativeFieldInfoPtrSlot09;

    private static readonly IntPtr NativeFieldInfoPtrSlot10;

    private static readonly IntPtr NativeFieldInfoPtrSlot11;

    private static readonly IntPtr NativeFieldInfoPtrSlot12;

    private static readonly IntPtr NativeFieldInfoPtrSlot13;

    private static readonly IntPtr NativeFieldInfoPtrSlot14;

    private static readonly IntPtr NativeFieldInfoPtrSlot15;

    private static readonly IntPtr NativeFieldInfoPtrSlot16;

    private static readonly IntPtr NativeFieldInfoPtrSlot17;

    private static readonly IntPtr NativeFieldInfoPtrSlot18;

    private static readonly IntPtr NativeFieldInfoPtrSlot19;

    private static readonly IntPtr NativeFieldInfoPtrSlot20;

    private static readonly IntPtr NativeFieldInfoPtrSlot21;

    private static readonly IntPtr NativeFieldInfoPtrSlot22;

    private static readonly IntPtr NativeFieldInfoPtrSlot23;

    private static readonly IntPtr NativeFieldInfoPtrSlot24;

    private static readonly IntPtr NativeFieldInfoPtrSlot25;

    private static readonly IntPtr NativeFieldInfoPtrSlot26;

    private static readonly IntPtr NativeFieldInfoPtrSlot27;

    private static readonly IntPtr NativeFieldInfoPtrSlot28;

    private static readonly IntPtr NativeFieldInfoPtrSlot29;

    private static readonly IntPtr NativeFieldInfoPtrSlot30;

    private static readonly IntPtr NativeFieldInfoPtrSlot31;

    private static readonly IntPtr NativeFieldInfoPtrSlot32;

    private static readonly IntPtr NativeFieldInfoPtrSlot33;

    private static readonly IntPtr NativeFieldInfoPtrSlot34;

    private static readonly IntPtr NativeFieldInfoPtrSlot35;

    private static readonly IntPtr NativeFieldInfoPtrSlot36;

    /// <summary>
    /// Each NativeMethodInfoPtr field is the runtime handle for one native method, and the name
    /// records its return type and parameter types after the method name. The handle has to match
    /// the method's real signature, because il2cpp_runtime_invoke uses it to decide how many
    /// arguments to read from the argument array and how to box the result.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Internal_Void_Int32_InputAction_InputBehavior_ConfigVars_0;

    private static readonly IntPtr NativeMethodInfoPtr_ApplyConfigVars_Internal_Static_Void_ConfigVars_0;

    private static readonly IntPtr NativeMethodInfoPtr_Method03_Internal_Static_Void_UpdateLoopType_0;

    private static readonly IntPtr NativeMethodInfoPtr_ResetStatics_Internal_Static_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_RefreshState_Private_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_Method06_Internal_Void_Boolean_0;

    private static readonly IntPtr NativeMethodInfoPtr_Method07_Private_Void_Entry_Single_0;

    private static readonly IntPtr NativeMethodInfoPtr_Method08_Private_Void_Entry_Single_Boolean_0;

    private static readonly IntPtr NativeMethodInfoPtr_SyncState_Internal_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_Reset_Internal_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_GetFloatValueOne_Public_Single_0;

    private static readonly IntPtr NativeMethodInfoPtr_GetFloatValueTwo_Public_Single_0;

    private static readonly IntPtr NativeMethodInfoPtr_GetDoubleValue_Public_Double_0;

    private static readonly IntPtr NativeMethodInfoPtr_GetDoubleValueAlt_Public_Double_0;

    private static readonly IntPtr NativeMethodInfoPtr_GetAxisCoordinateMode_Public_AxisCoordinateMode_0;

    private static readonly IntPtr NativeMethodInfoPtr_GetFloatValueThree_Public_Single_0;

    private static readonly IntPtr NativeMethodInfoPtr_GetFloatValueFour_Public_Single_0;

    private static readonly IntPtr NativeMethodInfoPtr_Method18_Public_Double_0;

    private static readonly IntPtr NativeMethodInfoPtr_Method19_Public_Double_0;

    private static readonly IntPtr NativeMethodInfoPtr_Method20_Public_Boolean_0;

    private static readonly IntPtr NativeMethodInfoPtr_Method21_Public_Boolean_0;

    private static readonly IntPtr NativeMethodInfoPtr_Method22_Public_Boolean_0;

    private static readonly IntPtr NativeMethodInfoPtr_Method23_Public_Boolean_0;

    private static readonly IntPtr NativeMethodInfoPtr_Method24_Public_Boolean_0;

    private static readonly IntPtr NativeMethodInfoPtr_Method25_Public_Boolean_0;

    private static readonly IntPtr NativeMethodInfoPtr_Method26_Public_Boolean_Single_0;

    private static readonly IntPtr NativeMethodInfoPtr_Method27_Public_Boolean_Single_0;

    private static readonly IntPtr NativeMethodInfoPtr_Method28_Public_Boolean_Single_0;

    private static readonly IntPtr NativeMethodInfoPtr_Method29_Public_Boolean_Single_Single_0;

    private static readonly IntPtr NativeMethodInfoPtr_Method30_Public_Boolean_Single_0;

    private static readonly IntPtr NativeMethodInfoPtr_Method31_Public_Boolean_Single_Single_0;

    private static readonly IntPtr NativeMethodInfoPtr_Method32_Public_Boolean_0;

    private static readonly IntPtr NativeMethodInfoPtr_Method33_Public_Boolean_0;

    private static readonly IntPtr NativeMethodInfoPtr_Method34_Public_Boolean_0;

    private static readonly IntPtr NativeMethodInfoPtr_Method35_Public_Boolean_0;

    private static readonly IntPtr NativeMethodInfoPtr_Method36_Public_Boolean_0;

    private static readonly IntPtr NativeMethodInfoPtr_Method37_Public_Boolean_0;

    private static readonly IntPtr NativeMethodInfoPtr_Method38_Public_Boolean_0;

    private static readonly IntPtr NativeMethodInfoPtr_Method39_Public_Double_0;

    private static readonly IntPtr NativeMethodInfoPtr_Method40_Public_Double_0;

    private static readonly IntPtr NativeMethodInfoPtr_Method41_Private_Boolean_0;

    private static readonly IntPtr NativeMethodInfoPtr_Method42_Public_Boolean_0;

    private static readonly IntPtr NativeMethodInfoPtr_Method43_Public_Boolean_0;

    private static readonly IntPtr NativeMethodInfoPtr_Method44_Public_Boolean_0;

    private static readonly IntPtr NativeMethodInfoPtr_Method45_Public_Boolean_0;

    private static readonly IntPtr NativeMethodInfoPtr_Method46_Public_Boolean_0;

    private static readonly IntPtr NativeMethodInfoPtr_Method47_Public_Boolean_0;

    private static readonly IntPtr NativeMethodInfoPtr_Method48_Public_Boolean_Single_0;

    private static readonly IntPtr NativeMethodInfoPtr_Method49_Public_Boolean_Single_0;

    private static readonly IntPtr NativeMethodInfoPtr_Method50_Public_Boolean_Single_0;

    private static readonly IntPtr NativeMethodInfoPtr_Method51_Public_Boolean_Single_Single_0;

    private static readonly IntPtr NativeMethodInfoPtr_Method52_Public_Boolean_Single_0;

    private static readonly IntPtr NativeMethodInfoPtr_Method53_Public_Boolean_Single_Single_0;

    private static readonly IntPtr NativeMethodInfoPtr_Method54_Public_Boolean_0;

    private static readonly IntPtr NativeMethodInfoPtr_Method55_Public_Boolean_0;

    private static readonly IntPtr NativeMethodInfoPtr_Method56_Public_Boolean_0;

    private static readonly IntPtr NativeMethodInfoPtr_Method57_Public_Boolean_0;

    private static readonly IntPtr NativeMethodInfoPtr_Method58_Public_Boolean_0;

    private static readonly IntPtr NativeMethodInfoPtr_Method59_Public_Boolean_0;

    private static readonly IntPtr NativeMethodInfoPtr_Method60_Public_Boolean_0;

    private static readonly IntPtr NativeMethodInfoPtr_Method61_Public_Double_0;

    private static readonly IntPtr NativeMethodInfoPtr_Method62_Public_Double_0;

    private static readonly IntPtr NativeMethodInfoPtr_Method63_Private_Boolean_0;

    private static readonly IntPtr NativeMethodInfoPtr_Method64_Internal_InputActionEventData_UpdateLoopType_0;

    private static readonly IntPtr NativeMethodInfoPtr_Method65_Public_IList_1_InputActionSourceData_0;

    private static readonly IntPtr NativeMethodInfoPtr_Method66_Private_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_Method67_Private_Void_Boolean_0;

    private static readonly IntPtr NativeMethodInfoPtr_Method68_Private_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_Method69_Private_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_Method70_Private_Void_Controller_ControllerMap_ActionElementMap_0;

    private static readonly IntPtr NativeMethodInfoPtr_Method71_Private_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_Method72_Private_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_Method73_Private_Static_Void_byref_ButtonStateFlags_ButtonStateFlags_0;

    /// <summary>
    /// CallerCount and CachedScanResults are metadata attributes that Il2CppInterop reads; the
    /// method body never looks at them, so changing them does not change what the call does.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 201886, XrefRangeEnd = 201895, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public static unsafe void ApplyConfigVars(ConfigVars config)
    {
        // The native call writes a pointer to any exception it raises into this variable; it stays
        // zero when the call completes normally.
        IntPtr intPtr = default(IntPtr);
        // The runtime takes its arguments as an array of pointers, one per parameter. The single
        // ConfigVars argument is a reference type, so its slot holds the object's native pointer
        // itself rather than the address of a value. A one-slot stackalloc keeps the array on the
        // stack only for the length of this call.
        IntPtr* intPtr2 = stackalloc IntPtr[1];
        *intPtr2 = IL2CPP.Il2CppObjectBaseToPtr(config);
        // IntPtr.Zero goes in as the instance because the target method is static. The handle used
        // here must be the one whose signature takes exactly one ConfigVars, or the runtime would
        // read the wrong number of argument slots.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ApplyConfigVars_Internal_Static_Void_ConfigVars_0, IntPtr.Zero, (void**)intPtr2, out intPtr);
        // Turns a nonzero native exception pointer into a thrown managed Il2CppException. It has
        // to come directly after the invoke, before anything depends on the call having worked.
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 201919, XrefRangeEnd = 201923, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public static unsafe void ResetStatics()
    {
        // Receives the native exception pointer in the same way as in ApplyConfigVars.
        IntPtr intPtr = default(IntPtr);
        // The target method takes no parameters, so a null argument array is passed and the
        // runtime reads no slots from it.
        IntPtr* intPtr2 = null;
        // As a static call it also passes IntPtr.Zero as the instance, so this wrapper resets
        // state held by the native type rather than by any one object.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ResetStatics_Internal_Static_Void_0, IntPtr.Zero, (void**)intPtr2, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    [CallerCount(2)]
    [CachedScanResults(RefRangeStart = 201932, RefRangeEnd = 201934, XrefRangeStart = 201923, XrefRangeEnd = 201932, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void RefreshState()
    {
        // Instance calls like this one need no argument array, and they convert this with
        // Il2CppObjectBaseToPtrNotNull so that the native method always gets a real object
        // pointer.
        IntPtr exc = default(IntPtr);
        // Passing null for the arguments matches the parameterless native signature. The native
        // instance pointer comes from the managed wrapper, so this wrapper must still stand for a
        // live native object.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_RefreshState_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Calls the native method named by the SyncState handle on this instance; the call shape
    /// matches RefreshState and differs only in the handle.
    /// </summary>
    [CallerCount(1)]
    [CachedScanResults(RefRangeStart = 202077, RefRangeEnd = 202078, XrefRangeStart = 202019, XrefRangeEnd = 202077, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void SyncState()
    {
        IntPtr exc = default(IntPtr);
        // If the native method throws, RaiseExceptionIfNecessary on the next line rethrows it in
        // managed code, so callers see a failure as an exception and not as a silent return.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SyncState_Internal_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Forwards to the native method named by the Reset handle on this instance, with no arguments.
    /// </summary>
    [CallerCount(1)]
    [CachedScanResults(RefRangeStart = 202104, RefRangeEnd = 202105, XrefRangeStart = 202078, XrefRangeEnd = 202104, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void Reset()
    {
        IntPtr exc = default(IntPtr);
        // The order is the same as in the other void wrappers: invoke first, then the exception
        // check, and nothing to unbox because the method returns no value.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Reset_Internal_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Reads a float computed or stored by the native object; the managed side does nothing to the
    /// value except unbox it.
    /// </summary>
    [CallerCount(5)]
    [CachedScanResults(RefRangeStart = 202105, RefRangeEnd = 202110, XrefRangeStart = 202105, XrefRangeEnd = 202105, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe float GetFloatValueOne()
    {
        IntPtr exc = default(IntPtr);
        // For a method that returns a value type, il2cpp_runtime_invoke returns the value boxed in
        // a runtime object, and this pointer refers to that box.
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetFloatValueOne_Public_Single_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
        // The exception check must run before the unbox. When the native call throws, the returned
        // pointer cannot be relied on, and unboxing it would read invalid memory.
        Il2CppException.RaiseExceptionIfNecessary(exc);
        // il2cpp_object_unbox gives the address of the value inside the box, and reading it as
        // float copies the four bytes out. For example, a native result of 0.5f comes back as a
        // box, and this line returns 0.5f.
        return *(float*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
    }

    [CallerCount(1)]
    [CachedScanResults(RefRangeStart = 202110, RefRangeEnd = 202111, XrefRangeStart = 202110, XrefRangeEnd = 202110, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe float GetFloatValueTwo()
    {
        IntPtr exc = default(IntPtr);
        // Same boxed-float path as GetFloatValueOne but through its own method handle; only the
        // handle tells the two apart.
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetFloatValueTwo_Public_Single_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        return *(float*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
    }

    /// <summary>
    /// Returns a double taken from the native object by the same invoke-check-unbox sequence.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 202111, XrefRangeEnd = 202112, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe double GetDoubleValue()
    {
        IntPtr exc = default(IntPtr);
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetDoubleValue_Public_Double_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        // Reads eight bytes from the box's payload. The handle's native method has to return a
        // double, because a boxed float read this way would give four extra bytes of unrelated
        // memory.
        return *(double*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 202112, XrefRangeEnd = 202117, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe double GetDoubleValueAlt()
    {
        IntPtr exc = default(IntPtr);
        // Uses its own handle; apart from which native method runs, the result path is the same as
        // in GetDoubleValue.
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetDoubleValueAlt_Public_Double_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        return *(double*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
    }

    /// <summary>
    /// Returns the native object's AxisCoordinateMode, passed back from the runtime as a boxed
    /// enum.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 202117, XrefRangeEnd = 202119, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe AxisCoordinateMode GetAxisCoordinateMode()
    {
        IntPtr exc = default(IntPtr);
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetAxisCoordinateMode_Public_AxisCoordinateMode_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        // The boxed enum's payload is read straight into the managed AxisCoordinateMode type. This
        // only works while the managed enum has the same underlying size and numeric values as the
        // native one; the runtime performs no conversion.
        return *(AxisCoordinateMode*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
    }

    /// <summary>
    /// Another float result, obtained by unboxing in the same way as GetFloatValueOne.
    /// </summary>
    [CallerCount(4)]
    [CachedScanResults(RefRangeStart = 202119, RefRangeEnd = 202123, XrefRangeStart = 202119, XrefRangeEnd = 202119, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe float GetFloatValueThree()
    {
        IntPtr exc = default(IntPtr);
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetFloatValueThree_Public_Single_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        // Copies the float payload out of the box, so the caller holds a plain value and no
        // reference to the runtime object.
        return *(float*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
    }

    /// <summary>
    /// Last of the float wrappers. It shares the exception handling and unboxing of the others and
    /// differs only in its method handle.
    /// </summary>
    [CallerCount(1)]
    [CachedScanResults(RefRangeStart = 202123, RefRangeEnd = 202124, XrefRangeStart = 202123, XrefRangeEnd = 202123, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe float GetFloatValueFour()
    {
        IntPtr exc = default(IntPtr);
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetFloatValueFour_Public_Single_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        // The value is read as soon as the exception check passes, so it shows the native state at
        // the moment of this call.
        return *(float*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
    }
}
