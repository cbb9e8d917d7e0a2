/*
 * Lets managed code read the state of a native input object from Rewired_Windows.dll and call some
 * of its methods through Il2CppInterop. The static constructor runs before the class is used. It
 * finds the native class, runs that class's initializer, then fills one static handle per native
 * field (found by name) and one per native method (found by token). Invoking wrappers pass a
 * method handle to il2cpp_runtime_invoke and turn any native exception into a managed one before
 * using the result. Field properties skip invocation and read or write the object's memory at each
 * field's offset. Nested wrappers cover map entries, action bindings and a two-level device-group
 * tree that the outer object's arrays point to.
 */
using System;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Rewired;
using Rewired.Utils.Classes.Data;

/// <summary>
/// Holds a native object that already exists, given as a pointer to the IntPtr constructor. No
/// constructor in this class allocates a native object, unlike the nested ControllerMapEntry and
/// ActionBinding. Every member goes through that pointer, so what each member returns reflects the
/// native object's current contents at the moment of the call.
/// </summary>
public class PlayerInputCore : ManagedProxyBase
{
    // Fields
    private static readonly IntPtr NativeFieldInfoPtr_Tag;

    private static readonly IntPtr NativeFieldInfoPtr_CurrentState;

    /// <summary>
    /// Handle for a field that stores a reference. The matching property setter must write through
    /// the GC write barrier, unlike the int and bool fields.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_RawData;

    private static readonly IntPtr NativeFieldInfoPtr_ButtonStates;

    private static readonly IntPtr NativeFieldInfoPtr_AxisEntries;

    private static readonly IntPtr NativeFieldInfoPtr_ButtonEntries;

    private static readonly IntPtr NativeFieldInfoPtr_AxisOrder;

    private static readonly IntPtr NativeFieldInfoPtr_Flags;

    private static readonly IntPtr NativeFieldInfoPtr_Revision;

    private static readonly IntPtr NativeFieldInfoPtr_Offset;

    private static readonly IntPtr NativeFieldInfoPtr_ButtonLoop;

    /// <summary>
    /// Handle for the field holding the array of nested ControllerMapEntry objects.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_ControllerMaps;

    private static readonly IntPtr NativeFieldInfoPtr_ActionBindings;

    private static readonly IntPtr NativeFieldInfoPtr_BaseFlags;

    private static readonly IntPtr NativeFieldInfoPtr_ShortCodes;

    private static readonly IntPtr NativeFieldInfoPtr_Calibration;

    private static readonly IntPtr NativeFieldInfoPtr_ControllerConfig;

    private static readonly IntPtr NativeFieldInfoPtr_ElementList;

    private static readonly IntPtr NativeFieldInfoPtr_Buffer;

    /// <summary>
    /// Handle for a bool value field, read and written in place with no barrier.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_IsDirty;

    // Methods
    private static readonly IntPtr NativeMethodInfoPtr_get_Priority_Public_Virtual_Final_New_Int32_0;

    /// <summary>
    /// Method handles like this one are filled by token in the static constructor. Getters invoke
    /// them directly, and the unboxing type each getter applies must match what the native method
    /// returns.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_get_State_Public_Virtual_Final_New_ButtonState_0;

    private static readonly IntPtr NativeMethodInfoPtr_get_ButtonFlags_Public_Virtual_Final_New_Il2CppStructArray_1_Boolean_0;

    private static readonly IntPtr NativeMethodInfoPtr_get_AxisIndices_Public_Virtual_Final_New_Il2CppStructArray_1_Int32_0;

    private static readonly IntPtr NativeMethodInfoPtr_get_DeviceCount_Public_Virtual_Final_New_Int32_0;

    private static readonly IntPtr NativeMethodInfoPtr_get_ActionCount_Public_Virtual_Final_New_Int32_0;

    private static readonly IntPtr NativeMethodInfoPtr_get_Version_Public_Virtual_Final_New_Int32_0;

    private static readonly IntPtr NativeMethodInfoPtr_get_IsActive_Public_Virtual_Final_New_Boolean_0;

    private static readonly IntPtr NativeMethodInfoPtr_get_IsEnabled_Public_Virtual_Final_New_Boolean_0;

    private static readonly IntPtr NativeMethodInfoPtr_get_MaxSlots_Public_Virtual_Final_New_Int32_0;

    private static readonly IntPtr NativeMethodInfoPtr_get_Source_Public_Virtual_Final_New_InputSource_0;

    private static readonly IntPtr NativeMethodInfoPtr_get_Settings_Public_Virtual_Final_New_ButtonMap_0;

    /// <summary>
    /// Handle for a native constructor with four arguments. Unlike the nested classes, this class
    /// has no managed constructor that invokes a constructor handle.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_ButtonState_IntPtr_HidDeviceHandle_0;

    private static readonly IntPtr NativeMethodInfoPtr_ProcessReport_Public_Virtual_Final_New_Void_IntPtr_Int32_Int32_Int32_Double_0;

    /// <summary>
    /// The Tick, Flush and Reset wrappers do not invoke their handles as stored. They pass each
    /// handle to il2cpp_object_get_virtual_method first, so the override for the object's runtime
    /// class is chosen.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_Update_Public_Virtual_Void_UpdateLoopType_0;

    private static readonly IntPtr NativeMethodInfoPtr_Tick_Public_Virtual_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_Flush_Public_Virtual_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_Reset_Public_Virtual_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_SetSlot_Public_Virtual_Final_New_Void_Int32_0;

    /// <summary>
    /// Handle the Pump wrapper invokes directly on this object, with no arguments.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_Pump_Private_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_ReadReport_Private_Void_IntPtr_Int32_IntPtr_Byte_Double_0;

    private static readonly IntPtr NativeMethodInfoPtr_ParseReport_Private_Void_AList_1_WordPairUnion_IntPtr_Int32_IntPtr_Byte_Double_0;

    private static readonly IntPtr NativeMethodInfoPtr_ParseAction_Private_Void_AList_1_WordPairUnion_Int32_ActionBinding_Int32_UInt16_IntPtr_IntPtr_Int32_0;

    private static readonly IntPtr NativeMethodInfoPtr_TryGetValue_Private_Boolean_AList_1_WordPairUnion_BindingData_Int32_byref_UInt32_0;

    private static readonly IntPtr NativeMethodInfoPtr_TryReadBinding_Private_Boolean_BindingData_Int32_IntPtr_IntPtr_UInt16_Int32_Int32_IntPtr_0;

    /// <summary>
    /// Handle for a static native method. Invoking a static method takes IntPtr.Zero as the
    /// instance, as IsObjectValid shows.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_TryReadElements_Private_Static_Boolean_IntPtr_Int32_IntPtr_AList_1_WordPairUnion_NativeBuffer_0;

    private static readonly IntPtr NativeMethodInfoPtr_SetButton_Private_Void_Int32_UInt16_UInt16_UInt32_Int32_Int32_0;

    private static readonly IntPtr NativeMethodInfoPtr_SetAxis_Private_Void_Int32_UInt16_UInt16_Int32_UInt16_IntPtr_Int32_UInt16_0;

    private static readonly IntPtr NativeMethodInfoPtr_SetHat_Private_Void_Int32_UInt16_UInt16_Int32_Int32_UInt32_0;

    private static readonly IntPtr NativeMethodInfoPtr_SetSlider_Private_Void_Int32_UInt16_UInt16_Int32_Int32_UInt32_0;

    private static readonly IntPtr NativeMethodInfoPtr_HandleInput_Private_Void_IntPtr_Int32_Int32_Double_0;

    private static readonly IntPtr NativeMethodInfoPtr_Dispose_Protected_Virtual_Void_Boolean_0;

    private static readonly IntPtr NativeMethodInfoPtr_CreateStateBlock_Private_Static_InputStateBlock_List_1_NativeInputController_List_1_NativeStatsProxy_CalibrationData_BindingData_UInt16_Boolean_Int32_Int32_0;

    private static readonly IntPtr NativeMethodInfoPtr_GetStateBlock_Private_InputStateBlock_Il2CppReferenceArray_1_DeviceGroupBase_Int32_Int32_Int32_0;

    /// <summary>
    /// Handle for the static validity check, invoked by the IsObjectValid wrapper with a one-slot
    /// argument array.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_IsObjectValid_Private_Static_Boolean_HidDeviceHandle_0;

    // Properties
    public virtual unsafe int Priority
    {
        [CallerCount(0)]
        get
        {
            // This first conversion's result is discarded. The pointer is fetched again below as
            // the instance argument of the invoke.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // il2cpp_runtime_invoke stores a thrown native exception here and leaves it zero on
            // success.
            IntPtr zero = IntPtr.Zero;
            // A null argument array, since the getter takes no parameters.
            void** intPtr = null;
            // The stored handle is invoked directly, so the native getter bound in the static
            // constructor runs with no per-object virtual lookup.
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(PlayerInputCore.NativeMethodInfoPtr_get_Priority_Public_Virtual_Final_New_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), intPtr, out zero);
            // A non-zero exception pointer becomes a thrown managed exception here, before the
            // unbox below can touch a missing result.
            Il2CppException.RaiseExceptionIfNecessary(zero);
            // A value-type result comes back boxed. Unbox gives a pointer to the int inside the
            // box, so a native result of 3 is read back as 3.
            return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
        }
    }

    public virtual unsafe ButtonState State
    {
        [CallerCount(0)]
        get
        {
            // The same invoke pattern as Priority, but the result is read as a ButtonState.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr zero = IntPtr.Zero;
            void** intPtr = null;
            // Invokes the native State getter with no arguments on this object.
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(PlayerInputCore.NativeMethodInfoPtr_get_State_Public_Virtual_Final_New_ButtonState_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), intPtr, out zero);
            Il2CppException.RaiseExceptionIfNecessary(zero);
            // ButtonState is copied straight from the box's data, so its managed layout must match
            // the native one.
            return *(ButtonState*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
        }
    }

    public virtual unsafe Il2CppStructArray<bool> ButtonFlags
    {
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 452898, XrefRangeEnd = 452900, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            // Array results take the same invoke path but are not unboxed.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr zero = IntPtr.Zero;
            void** intPtr = null;
            // Returns a native array reference, or zero when the getter returns null.
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(PlayerInputCore.NativeMethodInfoPtr_get_ButtonFlags_Public_Virtual_Final_New_Il2CppStructArray_1_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), intPtr, out zero);
            // Throws before the pointer check if the getter failed, so a null result here means
            // the getter succeeded and returned null.
            Il2CppException.RaiseExceptionIfNecessary(zero);
            IntPtr intPtr3 = intPtr2;
            Il2CppStructArray<bool> result;
            // A zero pointer means the native getter returned null and maps to null, not an empty
            // array.
            if (intPtr2 != IntPtr.Zero)
            {
                // Builds a new managed wrapper around the returned native array on each call, so
                // two reads give distinct wrapper objects for the same array.
                result = new Il2CppStructArray<bool>(intPtr3);
            }
            else
            {
                result = null;
            }
            return result;
        }
    }

    public virtual unsafe Il2CppStructArray<int> AxisIndices
    {
        [CallerCount(0)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr zero = IntPtr.Zero;
            void** intPtr = null;
            // Invokes the AxisIndices getter, which returns an int array reference.
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(PlayerInputCore.NativeMethodInfoPtr_get_AxisIndices_Public_Virtual_Final_New_Il2CppStructArray_1_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), intPtr, out zero);
            Il2CppException.RaiseExceptionIfNecessary(zero);
            // intPtr3 only copies intPtr2. The null check reads one and construction reads the
            // other, with the same value.
            IntPtr intPtr3 = intPtr2;
            Il2CppStructArray<int> result;
            if (intPtr2 != IntPtr.Zero)
            {
                // Wraps the native int array, with elements typed as int.
                result = new Il2CppStructArray<int>(intPtr3);
            }
            else
            {
                // A native null stays null for the caller.
                result = null;
            }
            return result;
        }
    }

    public virtual unsafe int DeviceCount
    {
        [CallerCount(0)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr zero = IntPtr.Zero;
            void** intPtr = null;
            // Calls the native DeviceCount getter directly through its handle.
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(PlayerInputCore.NativeMethodInfoPtr_get_DeviceCount_Public_Virtual_Final_New_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), intPtr, out zero);
            Il2CppException.RaiseExceptionIfNecessary(zero);
            // Reads the unboxed int, with no range check applied on the managed side.
            return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
        }
    }

    public virtual unsafe int ActionCount
    {
        [CallerCount(0)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr zero = IntPtr.Zero;
            void** intPtr = null;
            // Same boxed-int path as DeviceCount, with the ActionCount handle.
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(PlayerInputCore.NativeMethodInfoPtr_get_ActionCount_Public_Virtual_Final_New_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), intPtr, out zero);
            Il2CppException.RaiseExceptionIfNecessary(zero);
            // Unboxes and returns the native count as is.
            return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
        }
    }

    public virtual unsafe int Version
    {
        [CallerCount(0)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr zero = IntPtr.Zero;
            void** intPtr = null;
            // Invokes the Version getter and unboxes an int like the other counters.
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(PlayerInputCore.NativeMethodInfoPtr_get_Version_Public_Virtual_Final_New_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), intPtr, out zero);
            Il2CppException.RaiseExceptionIfNecessary(zero);
            return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
        }
    }

    public virtual unsafe bool IsActive
    {
        [CallerCount(0)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr zero = IntPtr.Zero;
            void** intPtr = null;
            // Invokes the IsActive getter. Its bool result arrives boxed like the ints above.
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(PlayerInputCore.NativeMethodInfoPtr_get_IsActive_Public_Virtual_Final_New_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), intPtr, out zero);
            Il2CppException.RaiseExceptionIfNecessary(zero);
            // Reads the bool stored inside the box.
            return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
        }
    }

    public virtual unsafe bool IsEnabled
    {
        [CallerCount(0)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr zero = IntPtr.Zero;
            void** intPtr = null;
            // Same bool path as IsActive, using the IsEnabled handle.
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(PlayerInputCore.NativeMethodInfoPtr_get_IsEnabled_Public_Virtual_Final_New_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), intPtr, out zero);
            Il2CppException.RaiseExceptionIfNecessary(zero);
            return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
        }
    }

    public virtual unsafe int MaxSlots
    {
        [CallerCount(0)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr zero = IntPtr.Zero;
            void** intPtr = null;
            // Invokes the MaxSlots getter and returns the unboxed int.
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(PlayerInputCore.NativeMethodInfoPtr_get_MaxSlots_Public_Virtual_Final_New_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), intPtr, out zero);
            Il2CppException.RaiseExceptionIfNecessary(zero);
            return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
        }
    }

    public virtual unsafe InputSource Source
    {
        [CallerCount(0)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr zero = IntPtr.Zero;
            void** intPtr = null;
            // Invokes the Source getter, whose result is a boxed InputSource value.
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(PlayerInputCore.NativeMethodInfoPtr_get_Source_Public_Virtual_Final_New_InputSource_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), intPtr, out zero);
            Il2CppException.RaiseExceptionIfNecessary(zero);
            // InputSource is read as an unmanaged value from the box data, the same way as
            // ButtonState.
            return *(InputSource*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
        }
    }

    public virtual unsafe ButtonMap Settings
    {
        [CallerCount(0)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr zero = IntPtr.Zero;
            void** intPtr = null;
            // Settings returns a reference, so the result is wrapped rather than unboxed.
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(PlayerInputCore.NativeMethodInfoPtr_get_Settings_Public_Virtual_Final_New_ButtonMap_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), intPtr, out zero);
            Il2CppException.RaiseExceptionIfNecessary(zero);
            IntPtr intPtr3 = intPtr2;
            ButtonMap result;
            // A zero pointer gives null, so callers must handle a missing ButtonMap.
            if (intPtr2 != IntPtr.Zero)
            {
                // Wraps the returned native pointer in a new ButtonMap each call.
                result = new ButtonMap(intPtr3);
            }
            else
            {
                result = null;
            }
            return result;
        }
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 452982, XrefRangeEnd = 452985, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public override unsafe void Tick()
    {
        // Tick is declared override, but the native dispatch below is what selects the
        // implementation that runs.
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr zero = IntPtr.Zero;
        void** intPtr = null;
        // il2cpp_object_get_virtual_method finds Tick's override for this object's runtime native
        // class, so a native subclass's Tick runs. The lookup uses Il2CppObjectBaseToPtr, while
        // the instance argument uses the NotNull variant.
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), PlayerInputCore.NativeMethodInfoPtr_Tick_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), intPtr, out zero);
        // A native exception thrown inside Tick surfaces here as a managed exception.
        Il2CppException.RaiseExceptionIfNecessary(zero);
    }

    [CallerCount(12)]
    [CachedScanResults(RefRangeStart = 162, RefRangeEnd = 174, XrefRangeStart = 162, XrefRangeEnd = 174, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public override unsafe void Flush()
    {
        // Flush has no arguments and returns nothing, so only the exception pointer is checked.
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr zero = IntPtr.Zero;
        void** intPtr = null;
        // Resolves Flush's native override for this object's class before invoking it.
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), PlayerInputCore.NativeMethodInfoPtr_Flush_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), intPtr, out zero);
        Il2CppException.RaiseExceptionIfNecessary(zero);
    }

    [CallerCount(12)]
    [CachedScanResults(RefRangeStart = 162, RefRangeEnd = 174, XrefRangeStart = 162, XrefRangeEnd = 174, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public override unsafe void Reset()
    {
        // Reset follows the same virtual-dispatch path as Tick and Flush.
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr zero = IntPtr.Zero;
        void** intPtr = null;
        // The override found for this object's runtime class runs, not necessarily the one on the
        // declaring class.
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), PlayerInputCore.NativeMethodInfoPtr_Reset_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), intPtr, out zero);
        Il2CppException.RaiseExceptionIfNecessary(zero);
    }

    [CallerCount(1)]
    [CachedScanResults(RefRangeStart = 453143, RefRangeEnd = 453144, XrefRangeStart = 452985, XrefRangeEnd = 453143, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void Pump()
    {
        // Pump is a plain instance call with no virtual lookup.
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr zero = IntPtr.Zero;
        void** intPtr = null;
        // Invokes the one native method found by token directly on this object, with a null
        // argument array.
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(PlayerInputCore.NativeMethodInfoPtr_Pump_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), intPtr, out zero);
        Il2CppException.RaiseExceptionIfNecessary(zero);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 453257, XrefRangeEnd = 453259, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe static bool IsObjectValid(HidDeviceHandle handle)
    {
        // No instance check is done because the call is static.
        IntPtr zero = IntPtr.Zero;
        // One-slot argument array on the stack, holding the native pointer of handle.
        IntPtr* intPtr = stackalloc IntPtr[1];
        *intPtr = IL2CPP.Il2CppObjectBaseToPtr(handle);
        // IntPtr.Zero stands for "no instance" in a static invoke. A null handle is passed on as a
        // zero pointer rather than rejected here, because Il2CppObjectBaseToPtr maps null to zero.
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(PlayerInputCore.NativeMethodInfoPtr_IsObjectValid_Private_Static_Boolean_HidDeviceHandle_0, IntPtr.Zero, (void**)intPtr, out zero);
        // Any native exception from the check is raised here before the result is read.
        Il2CppException.RaiseExceptionIfNecessary(zero);
        // The bool result is unboxed the same way as the property getters' results.
        return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
    }

    static PlayerInputCore()
    {
        // Finds the native class by assembly name, empty namespace and class name. Every later
        // lookup here and in the nested classes reads this pointer, so it must be stored first.
        Il2CppClassPointerStore<PlayerInputCore>.NativeClassPtr = IL2CPP.GetIl2CppClass("Rewired_Windows.dll", "", "cRNtPrduPYpQhglutdLYoEoxCTMJA");
        // Runs the native class initializer before any field or method handle is used.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<PlayerInputCore>.NativeClassPtr);
        // Field handles are found by their native names. The properties later ask each handle for
        // its byte offset.
        PlayerInputCore.NativeFieldInfoPtr_Tag = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayerInputCore>.NativeClassPtr, "ASgUbPsNWodJjyWoLbPoxFySveGh");
        PlayerInputCore.NativeFieldInfoPtr_CurrentState = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayerInputCore>.NativeClassPtr, "VcGakgzfcCvmgmXRMLrilSodYlJI");
        PlayerInputCore.NativeFieldInfoPtr_RawData = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayerInputCore>.NativeClassPtr, "uWZdwMVGvqxXJhXHTHEFxhntYuHd");
        PlayerInputCore.NativeFieldInfoPtr_ButtonStates = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayerInputCore>.NativeClassPtr, "vcvQLJZwPSRCOcSoMUboZcIMDbAQ");
        PlayerInputCore.NativeFieldInfoPtr_AxisEntries = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayerInputCore>.NativeClassPtr, "QZwqNaUXZRKZVonaiwWzYigmoaQv");
        PlayerInputCore.NativeFieldInfoPtr_ButtonEntries = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayerInputCore>.NativeClassPtr, "jBLHPvClsMbehkSOYPCjvvtzyXJgA");
        PlayerInputCore.NativeFieldInfoPtr_AxisOrder = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayerInputCore>.NativeClassPtr, "BCcgrdAuadwyJndvFIzPYOCaOcxcb");
        PlayerInputCore.NativeFieldInfoPtr_Flags = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayerInputCore>.NativeClassPtr, "QqTRaZNFicdJWSxFrdLSmvEqCfMA");
        PlayerInputCore.NativeFieldInfoPtr_Revision = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayerInputCore>.NativeClassPtr, "yhTQefVpsdYhorOtJeNAGMGWVbMw");
        PlayerInputCore.NativeFieldInfoPtr_Offset = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayerInputCore>.NativeClassPtr, "ncogKMaSvIBPdsArSedqRvyPIcGQA");
        PlayerInputCore.NativeFieldInfoPtr_ButtonLoop = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayerInputCore>.NativeClassPtr, "SRQxwRvFiglXRXQwAulnxaoeHvzL");
        // Handle for the native array that backs the ControllerMaps property.
        PlayerInputCore.NativeFieldInfoPtr_ControllerMaps = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayerInputCore>.NativeClassPtr, "RtKfrlPLPKyewLHMJqbPgTTajOqj");
        PlayerInputCore.NativeFieldInfoPtr_ActionBindings = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayerInputCore>.NativeClassPtr, "IlfYDSeFYuaUARIGcdkKhfaLWHfX");
        // Handle for the array of DeviceGroupBase references that backs BaseFlags.
        PlayerInputCore.NativeFieldInfoPtr_BaseFlags = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayerInputCore>.NativeClassPtr, "TGTTbStrZcnuiLpItegXCgLPWxXJA");
        PlayerInputCore.NativeFieldInfoPtr_ShortCodes = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayerInputCore>.NativeClassPtr, "xErddiiuBrMXyEZtrziMmFKJzkBBA");
        PlayerInputCore.NativeFieldInfoPtr_Calibration = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayerInputCore>.NativeClassPtr, "OOdbaIJXKTbzjUNoOhLDdsWbGNStb");
        PlayerInputCore.NativeFieldInfoPtr_ControllerConfig = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayerInputCore>.NativeClassPtr, "xliFXuhEQvoQdckljbUtbEWFUJfBd");
        PlayerInputCore.NativeFieldInfoPtr_ElementList = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayerInputCore>.NativeClassPtr, "tqhmvfgWOVSajWuKbjVIyAwXAAjDA");
        PlayerInputCore.NativeFieldInfoPtr_Buffer = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayerInputCore>.NativeClassPtr, "mZTgYAhFJLdGwNYSHKUDJkeBHNWD");
        // Last field lookup. Method handles follow and use the same class pointer.
        PlayerInputCore.NativeFieldInfoPtr_IsDirty = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayerInputCore>.NativeClassPtr, "AIHVLLWIpzmbiIYLhrwqILOKIZjO");
        // Method handles are found by token within this class's metadata, one token per handle.
        PlayerInputCore.NativeMethodInfoPtr_get_Priority_Public_Virtual_Final_New_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerInputCore>.NativeClassPtr, 100664297);
        PlayerInputCore.NativeMethodInfoPtr_get_State_Public_Virtual_Final_New_ButtonState_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerInputCore>.NativeClassPtr, 100664298);
        PlayerInputCore.NativeMethodInfoPtr_get_ButtonFlags_Public_Virtual_Final_New_Il2CppStructArray_1_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerInputCore>.NativeClassPtr, 100664299);
        PlayerInputCore.NativeMethodInfoPtr_get_AxisIndices_Public_Virtual_Final_New_Il2CppStructArray_1_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerInputCore>.NativeClassPtr, 100664300);
        PlayerInputCore.NativeMethodInfoPtr_get_DeviceCount_Public_Virtual_Final_New_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerInputCore>.NativeClassPtr, 100664301);
        PlayerInputCore.NativeMethodInfoPtr_get_ActionCount_Public_Virtual_Final_New_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerInputCore>.NativeClassPtr, 100664302);
        PlayerInputCore.NativeMethodInfoPtr_get_Version_Public_Virtual_Final_New_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerInputCore>.NativeClassPtr, 100664303);
        PlayerInputCore.NativeMethodInfoPtr_get_IsActive_Public_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerInputCore>.NativeClassPtr, 100664304);
        PlayerInputCore.NativeMethodInfoPtr_get_IsEnabled_Public_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerInputCore>.NativeClassPtr, 100664305);
        PlayerInputCore.NativeMethodInfoPtr_get_MaxSlots_Public_Virtual_Final_New_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerInputCore>.NativeClassPtr, 100664306);
        PlayerInputCore.NativeMethodInfoPtr_get_Source_Public_Virtual_Final_New_InputSource_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerInputCore>.NativeClassPtr, 100664307);
        PlayerInputCore.NativeMethodInfoPtr_get_Settings_Public_Virtual_Final_New_ButtonMap_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerInputCore>.NativeClassPtr, 100664308);
        // Constructor handle, filled like the others. No managed constructor in this class invokes
        // it.
        PlayerInputCore.NativeMethodInfoPtr__ctor_Public_Void_Int32_ButtonState_IntPtr_HidDeviceHandle_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerInputCore>.NativeClassPtr, 100664309);
        PlayerInputCore.NativeMethodInfoPtr_ProcessReport_Public_Virtual_Final_New_Void_IntPtr_Int32_Int32_Int32_Double_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerInputCore>.NativeClassPtr, 100664310);
        PlayerInputCore.NativeMethodInfoPtr_Update_Public_Virtual_Void_UpdateLoopType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerInputCore>.NativeClassPtr, 100664311);
        // The Tick handle is the starting point for the per-object virtual lookup in Tick.
        PlayerInputCore.NativeMethodInfoPtr_Tick_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerInputCore>.NativeClassPtr, 100664312);
        PlayerInputCore.NativeMethodInfoPtr_Flush_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerInputCore>.NativeClassPtr, 100664313);
        PlayerInputCore.NativeMethodInfoPtr_Reset_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerInputCore>.NativeClassPtr, 100664314);
        PlayerInputCore.NativeMethodInfoPtr_SetSlot_Public_Virtual_Final_New_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerInputCore>.NativeClassPtr, 100664315);
        // The Pump handle is invoked directly by Pump, with no virtual lookup.
        PlayerInputCore.NativeMethodInfoPtr_Pump_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerInputCore>.NativeClassPtr, 100664316);
        PlayerInputCore.NativeMethodInfoPtr_ReadReport_Private_Void_IntPtr_Int32_IntPtr_Byte_Double_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerInputCore>.NativeClassPtr, 100664317);
        PlayerInputCore.NativeMethodInfoPtr_ParseReport_Private_Void_AList_1_WordPairUnion_IntPtr_Int32_IntPtr_Byte_Double_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerInputCore>.NativeClassPtr, 100664318);
        PlayerInputCore.NativeMethodInfoPtr_ParseAction_Private_Void_AList_1_WordPairUnion_Int32_ActionBinding_Int32_UInt16_IntPtr_IntPtr_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerInputCore>.NativeClassPtr, 100664319);
        PlayerInputCore.NativeMethodInfoPtr_TryGetValue_Private_Boolean_AList_1_WordPairUnion_BindingData_Int32_byref_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerInputCore>.NativeClassPtr, 100664320);
        PlayerInputCore.NativeMethodInfoPtr_TryReadBinding_Private_Boolean_BindingData_Int32_IntPtr_IntPtr_UInt16_Int32_Int32_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerInputCore>.NativeClassPtr, 100664321);
        PlayerInputCore.NativeMethodInfoPtr_TryReadElements_Private_Static_Boolean_IntPtr_Int32_IntPtr_AList_1_WordPairUnion_NativeBuffer_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerInputCore>.NativeClassPtr, 100664322);
        PlayerInputCore.NativeMethodInfoPtr_SetButton_Private_Void_Int32_UInt16_UInt16_UInt32_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerInputCore>.NativeClassPtr, 100664323);
        PlayerInputCore.NativeMethodInfoPtr_SetAxis_Private_Void_Int32_UInt16_UInt16_Int32_UInt16_IntPtr_Int32_UInt16_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerInputCore>.NativeClassPtr, 100664324);
        PlayerInputCore.NativeMethodInfoPtr_SetHat_Private_Void_Int32_UInt16_UInt16_Int32_Int32_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerInputCore>.NativeClassPtr, 100664325);
        PlayerInputCore.NativeMethodInfoPtr_SetSlider_Private_Void_Int32_UInt16_UInt16_Int32_Int32_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerInputCore>.NativeClassPtr, 100664326);
        PlayerInputCore.NativeMethodInfoPtr_HandleInput_Private_Void_IntPtr_Int32_Int32_Double_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerInputCore>.NativeClassPtr, 100664327);
        PlayerInputCore.NativeMethodInfoPtr_Dispose_Protected_Virtual_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerInputCore>.NativeClassPtr, 100664328);
        PlayerInputCore.NativeMethodInfoPtr_CreateStateBlock_Private_Static_InputStateBlock_List_1_NativeInputController_List_1_NativeStatsProxy_CalibrationData_BindingData_UInt16_Boolean_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerInputCore>.NativeClassPtr, 100664329);
        PlayerInputCore.NativeMethodInfoPtr_GetStateBlock_Private_InputStateBlock_Il2CppReferenceArray_1_DeviceGroupBase_Int32_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerInputCore>.NativeClassPtr, 100664330);
        // The final method lookup feeds the static IsObjectValid wrapper.
        PlayerInputCore.NativeMethodInfoPtr_IsObjectValid_Private_Static_Boolean_HidDeviceHandle_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerInputCore>.NativeClassPtr, 100664331);
    }

    /// <summary>
    /// Wraps an existing native pointer, handing it to ManagedProxyBase. It neither allocates an
    /// object nor runs a native constructor.
    /// </summary>
    public PlayerInputCore(IntPtr pointer)
        : base(pointer)
    {
    }

    // Properties
    public unsafe int Tag
    {
        // The getter computes the field address from this object's pointer on every call.
        get
        {
            // Field address is the object pointer plus the byte offset taken from the field
            // handle. For example, object 0x1000 with offset 0x10 reads at 0x1010.
            IntPtr value = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PlayerInputCore.NativeFieldInfoPtr_Tag));
            // Reads the int in place, with no invoke, so no native exception can arise.
            return *(int*)(void*)value;
        }
        // Value-type fields are written straight into object memory with no write barrier, because
        // no reference is stored.
        set
        {
            *(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PlayerInputCore.NativeFieldInfoPtr_Tag)) = value;
        }
    }

    public unsafe ButtonState CurrentState
    {
        get
        {
            // Same offset arithmetic as Tag, using the CurrentState field handle.
            IntPtr value = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PlayerInputCore.NativeFieldInfoPtr_CurrentState));
            // Copies the ButtonState bytes out of the object, so changing the returned value
            // leaves the field unchanged until it is assigned back.
            return *(ButtonState*)(void*)value;
        }
        // Assigning overwrites the ButtonState bytes in the native object directly.
        set
        {
            *(ButtonState*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PlayerInputCore.NativeFieldInfoPtr_CurrentState)) = value;
        }
    }

    public unsafe Il2CppStructArray<byte> RawData
    {
        get
        {
            // Address of the field itself, which holds a pointer to the native byte array.
            IntPtr value = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PlayerInputCore.NativeFieldInfoPtr_RawData));
            // The field holds a reference, so the stored pointer is read, not the array contents.
            IntPtr intPtr = *(IntPtr*)(void*)value;
            Il2CppStructArray<byte> result;
            // A zero pointer, meaning no array assigned natively, maps to null.
            if (intPtr != IntPtr.Zero)
            {
                // Wraps the native byte array found in the field.
                result = new Il2CppStructArray<byte>((IntPtr)intPtr);
            }
            else
            {
                result = null;
            }
            return result;
        }
        set
        {
            // The setter needs the object pointer both as the owner and to compute the field
            // address.
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Reference stores go through il2cpp_gc_wbarrier_set_field so the garbage collector
            // sees the new reference. Assigning null stores a zero pointer.
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(PlayerInputCore.NativeFieldInfoPtr_RawData)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    public unsafe Il2CppStructArray<bool> ButtonStates
    {
        get
        {
            // Locates the ButtonStates field, which holds a bool array reference.
            IntPtr value = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PlayerInputCore.NativeFieldInfoPtr_ButtonStates));
            // Loads the array pointer stored in that field.
            IntPtr intPtr = *(IntPtr*)(void*)value;
            Il2CppStructArray<bool> result;
            if (intPtr != IntPtr.Zero)
            {
                // Wraps the bool array. Element reads then go to the native array.
                result = new Il2CppStructArray<bool>((IntPtr)intPtr);
            }
            else
            {
                // A null array field reads back as null.
                result = null;
            }
            return result;
        }
        set
        {
            // Reference field, so the write goes through the barrier call below.
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Stores the new bool array reference, or zero for null, with the GC barrier.
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(PlayerInputCore.NativeFieldInfoPtr_ButtonStates)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    public unsafe Il2CppReferenceArray<NativeInputController> AxisEntries
    {
        get
        {
            // Locates the AxisEntries field, which holds an array of NativeInputController
            // references.
            IntPtr value = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PlayerInputCore.NativeFieldInfoPtr_AxisEntries));
            IntPtr intPtr = *(IntPtr*)(void*)value;
            Il2CppReferenceArray<NativeInputController> result;
            if (intPtr != IntPtr.Zero)
            {
                // Wraps the array with NativeInputController as the element wrapper type.
                result = new Il2CppReferenceArray<NativeInputController>((IntPtr)intPtr);
            }
            else
            {
                result = null;
            }
            return result;
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Stores the array reference through the GC barrier.
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(PlayerInputCore.NativeFieldInfoPtr_AxisEntries)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    public unsafe Il2CppReferenceArray<NativeStatsProxy> ButtonEntries
    {
        get
        {
            // Locates the ButtonEntries field, which holds NativeStatsProxy references.
            IntPtr value = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PlayerInputCore.NativeFieldInfoPtr_ButtonEntries));
            IntPtr intPtr = *(IntPtr*)(void*)value;
            Il2CppReferenceArray<NativeStatsProxy> result;
            if (intPtr != IntPtr.Zero)
            {
                // Elements come back as NativeStatsProxy wrappers.
                result = new Il2CppReferenceArray<NativeStatsProxy>((IntPtr)intPtr);
            }
            else
            {
                result = null;
            }
            return result;
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Same barrier store used by every reference-field setter in this class.
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(PlayerInputCore.NativeFieldInfoPtr_ButtonEntries)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    public unsafe Il2CppStructArray<int> AxisOrder
    {
        get
        {
            // Locates the AxisOrder field, an int array reference.
            IntPtr value = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PlayerInputCore.NativeFieldInfoPtr_AxisOrder));
            IntPtr intPtr = *(IntPtr*)(void*)value;
            Il2CppStructArray<int> result;
            if (intPtr != IntPtr.Zero)
            {
                // Wraps the native int array held in AxisOrder.
                result = new Il2CppStructArray<int>((IntPtr)intPtr);
            }
            else
            {
                result = null;
            }
            return result;
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Replaces the array reference stored in AxisOrder.
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(PlayerInputCore.NativeFieldInfoPtr_AxisOrder)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    public unsafe int Flags
    {
        get
        {
            // Flags is an int value field, read in place at its offset.
            IntPtr value = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PlayerInputCore.NativeFieldInfoPtr_Flags));
            return *(int*)(void*)value;
        }
        set
        {
            *(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PlayerInputCore.NativeFieldInfoPtr_Flags)) = value;
        }
    }

    public unsafe int Revision
    {
        get
        {
            // Revision is read directly from object memory, with no native call.
            IntPtr value = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PlayerInputCore.NativeFieldInfoPtr_Revision));
            return *(int*)(void*)value;
        }
        set
        {
            *(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PlayerInputCore.NativeFieldInfoPtr_Revision)) = value;
        }
    }

    public unsafe int Offset
    {
        get
        {
            // Offset is the name of this int field. The byte offset used to reach it comes from
            // its field handle.
            IntPtr value = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PlayerInputCore.NativeFieldInfoPtr_Offset));
            return *(int*)(void*)value;
        }
        set
        {
            *(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PlayerInputCore.NativeFieldInfoPtr_Offset)) = value;
        }
    }

    public unsafe ButtonLoopSet ButtonLoop
    {
        get
        {
            // Locates the ButtonLoop field, which holds a ButtonLoopSet reference.
            IntPtr value = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PlayerInputCore.NativeFieldInfoPtr_ButtonLoop));
            IntPtr intPtr = *(IntPtr*)(void*)value;
            ButtonLoopSet result;
            if (intPtr != IntPtr.Zero)
            {
                // Wraps the stored pointer in a new ButtonLoopSet.
                result = new ButtonLoopSet(intPtr);
            }
            else
            {
                result = null;
            }
            return result;
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Stores the ButtonLoopSet reference through the GC barrier.
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(PlayerInputCore.NativeFieldInfoPtr_ButtonLoop)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    public unsafe Il2CppReferenceArray<ControllerMapEntry> ControllerMaps
    {
        get
        {
            // Locates the array of nested ControllerMapEntry objects.
            IntPtr value = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PlayerInputCore.NativeFieldInfoPtr_ControllerMaps));
            IntPtr intPtr = *(IntPtr*)(void*)value;
            Il2CppReferenceArray<ControllerMapEntry> result;
            if (intPtr != IntPtr.Zero)
            {
                // Elements are wrapped as the nested PlayerInputCore.ControllerMapEntry type.
                result = new Il2CppReferenceArray<ControllerMapEntry>((IntPtr)intPtr);
            }
            else
            {
                result = null;
            }
            return result;
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Stores the ControllerMapEntry array reference with the GC barrier.
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(PlayerInputCore.NativeFieldInfoPtr_ControllerMaps)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    public unsafe Il2CppReferenceArray<ActionBinding> ActionBindings
    {
        get
        {
            // Locates the array of nested ActionBinding objects.
            IntPtr value = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PlayerInputCore.NativeFieldInfoPtr_ActionBindings));
            IntPtr intPtr = *(IntPtr*)(void*)value;
            Il2CppReferenceArray<ActionBinding> result;
            if (intPtr != IntPtr.Zero)
            {
                // Elements come back as PlayerInputCore.ActionBinding wrappers.
                result = new Il2CppReferenceArray<ActionBinding>((IntPtr)intPtr);
            }
            else
            {
                result = null;
            }
            return result;
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Stores the ActionBinding array reference through the barrier.
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(PlayerInputCore.NativeFieldInfoPtr_ActionBindings)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    public unsafe Il2CppReferenceArray<DeviceGroupBase> BaseFlags
    {
        get
        {
            // Locates the BaseFlags field, an array whose elements are typed DeviceGroupBase.
            IntPtr value = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PlayerInputCore.NativeFieldInfoPtr_BaseFlags));
            IntPtr intPtr = *(IntPtr*)(void*)value;
            Il2CppReferenceArray<DeviceGroupBase> result;
            if (intPtr != IntPtr.Zero)
            {
                // A DeviceGroup or GroupCollection stored here comes back as a DeviceGroupBase
                // wrapper. Reaching Devices or Groups needs the derived wrapper over the same
                // pointer, which is valid only when the native object is of that class.
                result = new Il2CppReferenceArray<DeviceGroupBase>((IntPtr)intPtr);
            }
            else
            {
                result = null;
            }
            return result;
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Stores the group array reference through the GC barrier.
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(PlayerInputCore.NativeFieldInfoPtr_BaseFlags)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    public unsafe Il2CppStructArray<ushort> ShortCodes
    {
        get
        {
            // Locates the ShortCodes field, a ushort array reference.
            IntPtr value = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PlayerInputCore.NativeFieldInfoPtr_ShortCodes));
            IntPtr intPtr = *(IntPtr*)(void*)value;
            Il2CppStructArray<ushort> result;
            if (intPtr != IntPtr.Zero)
            {
                // Wraps the native ushort array.
                result = new Il2CppStructArray<ushort>((IntPtr)intPtr);
            }
            else
            {
                result = null;
            }
            return result;
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Stores the ushort array reference with the barrier.
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(PlayerInputCore.NativeFieldInfoPtr_ShortCodes)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    public unsafe CalibrationData Calibration
    {
        get
        {
            // Locates the Calibration field, which holds a CalibrationData reference.
            IntPtr value = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PlayerInputCore.NativeFieldInfoPtr_Calibration));
            IntPtr intPtr = *(IntPtr*)(void*)value;
            CalibrationData result;
            if (intPtr != IntPtr.Zero)
            {
                // Wraps the pointer in a new CalibrationData.
                result = new CalibrationData(intPtr);
            }
            else
            {
                result = null;
            }
            return result;
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Stores the CalibrationData reference through the barrier.
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(PlayerInputCore.NativeFieldInfoPtr_Calibration)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    public unsafe ThreadWorker ControllerConfig
    {
        get
        {
            // Locates the ControllerConfig field. Its wrapper type is ThreadWorker.
            IntPtr value = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PlayerInputCore.NativeFieldInfoPtr_ControllerConfig));
            IntPtr intPtr = *(IntPtr*)(void*)value;
            ThreadWorker result;
            if (intPtr != IntPtr.Zero)
            {
                // Wraps the stored pointer as a ThreadWorker.
                result = new ThreadWorker(intPtr);
            }
            else
            {
                result = null;
            }
            return result;
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Stores the ThreadWorker reference with the barrier.
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(PlayerInputCore.NativeFieldInfoPtr_ControllerConfig)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    public unsafe AList<InteropObjectBase.WordPairUnion> ElementList
    {
        get
        {
            // Locates the ElementList field, an AList of WordPairUnion values.
            IntPtr value = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PlayerInputCore.NativeFieldInfoPtr_ElementList));
            IntPtr intPtr = *(IntPtr*)(void*)value;
            AList<InteropObjectBase.WordPairUnion> result;
            if (intPtr != IntPtr.Zero)
            {
                // Wraps the native list with InteropObjectBase.WordPairUnion as its element type.
                result = new AList<InteropObjectBase.WordPairUnion>((IntPtr)intPtr);
            }
            else
            {
                result = null;
            }
            return result;
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Stores the list reference through the barrier.
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(PlayerInputCore.NativeFieldInfoPtr_ElementList)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    public unsafe NativeBuffer Buffer
    {
        get
        {
            // Locates the Buffer field, which holds a NativeBuffer reference.
            IntPtr value = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PlayerInputCore.NativeFieldInfoPtr_Buffer));
            IntPtr intPtr = *(IntPtr*)(void*)value;
            NativeBuffer result;
            if (intPtr != IntPtr.Zero)
            {
                // Wraps the pointer in a new NativeBuffer.
                result = new NativeBuffer(intPtr);
            }
            else
            {
                result = null;
            }
            return result;
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Stores the NativeBuffer reference with the barrier.
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(PlayerInputCore.NativeFieldInfoPtr_Buffer)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    public unsafe bool IsDirty
    {
        get
        {
            // IsDirty is a bool value field, read in place.
            IntPtr value = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PlayerInputCore.NativeFieldInfoPtr_IsDirty));
            return *(bool*)(void*)value;
        }
        set
        {
            *(bool*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PlayerInputCore.NativeFieldInfoPtr_IsDirty)) = value;
        }
    }

    // Nested Types
    public class ControllerMapEntry : Il2CppSystem.Object
    {
        // Fields
        private static readonly IntPtr NativeFieldInfoPtr_MapData;

        // Methods
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_InputDeviceWrapper_0;

        // Constructors
        [CallerCount(94)]
        [CachedScanResults(RefRangeStart = 3632, RefRangeEnd = 3726, XrefRangeStart = 3632, XrefRangeEnd = 3726, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe ControllerMapEntry(InputDeviceWrapper wrapper) : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<PlayerInputCore.ControllerMapEntry>.NativeClassPtr))
        {
            // By now the chained constructor has allocated a native object with il2cpp_object_new
            // and wrapped it, so the native constructor has not yet run.
            IntPtr zero = IntPtr.Zero;
            // One-slot argument array holding wrapper's native pointer, or zero if wrapper is
            // null.
            IntPtr* intPtr = stackalloc IntPtr[1];
            *intPtr = IL2CPP.Il2CppObjectBaseToPtr(wrapper);
            // Runs the native constructor with wrapper as its single argument. Without this step
            // the new object would stay uninitialized.
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(PlayerInputCore.ControllerMapEntry.NativeMethodInfoPtr__ctor_Public_Void_InputDeviceWrapper_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out zero);
            // A failure in the native constructor is thrown here after the native object has
            // already been allocated.
            Il2CppException.RaiseExceptionIfNecessary(zero);
        }

        /// <summary>
        /// Resolves the nested class through PlayerInputCore's class pointer, which must already be
        /// set.
        /// </summary>
        static ControllerMapEntry()
        {
            // Finds the nested class by name inside the outer native class.
            Il2CppClassPointerStore<PlayerInputCore.ControllerMapEntry>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<PlayerInputCore>.NativeClassPtr, "gfSDzhHXmuHiSDYkTZoLIiUAxCZX");
            // Initializes the nested class before its handles are looked up.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<PlayerInputCore.ControllerMapEntry>.NativeClassPtr);
            // Field lookup scoped to this nested class. ActionBinding looks up the same name
            // string in its own class, and that is a separate field.
            PlayerInputCore.ControllerMapEntry.NativeFieldInfoPtr_MapData = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayerInputCore.ControllerMapEntry>.NativeClassPtr, "ebSmrDteHcNhUrCIjQDUzMxIjqJN");
            // Handle for the native constructor called by the wrapper-taking constructor above.
            PlayerInputCore.ControllerMapEntry.NativeMethodInfoPtr__ctor_Public_Void_InputDeviceWrapper_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerInputCore.ControllerMapEntry>.NativeClassPtr, 100664332);
        }

        /// <summary>
        /// Wraps an existing nested object. The allocating constructor above also chains through
        /// here.
        /// </summary>
        public ControllerMapEntry(IntPtr pointer)
            : base(pointer)
        {
        }

        // Properties
        public unsafe InputDeviceWrapper MapData
        {
            get
            {
                // Locates the MapData field inside the entry object.
                IntPtr value = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PlayerInputCore.ControllerMapEntry.NativeFieldInfoPtr_MapData));
                IntPtr intPtr = *(IntPtr*)(void*)value;
                InputDeviceWrapper result;
                if (intPtr != IntPtr.Zero)
                {
                    // Wraps the stored pointer as an InputDeviceWrapper.
                    result = new InputDeviceWrapper(intPtr);
                }
                else
                {
                    // An entry with no wrapper assigned reads back as null.
                    result = null;
                }
                return result;
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Stores the InputDeviceWrapper reference through the GC barrier.
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(PlayerInputCore.ControllerMapEntry.NativeFieldInfoPtr_MapData)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
    }

    /// <summary>
    /// Nested wrapper holding one BindingData reference. It can be newly allocated through its
    /// BindingData constructor or wrapped from an existing pointer, such as an element of
    /// ActionBindings.
    /// </summary>
    public class ActionBinding : Il2CppSystem.Object
    {
        // Fields
        private static readonly IntPtr NativeFieldInfoPtr_Binding;

        // Methods
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_BindingData_0;

        // Constructors
        [CallerCount(94)]
        [CachedScanResults(RefRangeStart = 3632, RefRangeEnd = 3726, XrefRangeStart = 3632, XrefRangeEnd = 3726, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe ActionBinding(BindingData binding) : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<PlayerInputCore.ActionBinding>.NativeClassPtr))
        {
            // Runs after the native object has been allocated and wrapped by the chained
            // constructor.
            IntPtr zero = IntPtr.Zero;
            // One-slot argument array for the single BindingData parameter.
            IntPtr* intPtr = stackalloc IntPtr[1];
            *intPtr = IL2CPP.Il2CppObjectBaseToPtr(binding);
            // Invokes the native constructor so the new object gets its binding. A null binding is
            // passed as a zero pointer.
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(PlayerInputCore.ActionBinding.NativeMethodInfoPtr__ctor_Public_Void_BindingData_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out zero);
            // Raises any exception thrown by the native constructor.
            Il2CppException.RaiseExceptionIfNecessary(zero);
        }

        /// <summary>
        /// Resolves this nested class from the outer class pointer.
        /// </summary>
        static ActionBinding()
        {
            // Nested type lookup by name within PlayerInputCore's native class.
            Il2CppClassPointerStore<PlayerInputCore.ActionBinding>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<PlayerInputCore>.NativeClassPtr, "AOaffJquKayeuhzdgPefleLShFlG");
            // Runs the nested class's native initializer before any handle lookup.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<PlayerInputCore.ActionBinding>.NativeClassPtr);
            // Field handle for Binding, resolved within this class only.
            PlayerInputCore.ActionBinding.NativeFieldInfoPtr_Binding = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayerInputCore.ActionBinding>.NativeClassPtr, "ebSmrDteHcNhUrCIjQDUzMxIjqJN");
            // Constructor handle used by the BindingData constructor.
            PlayerInputCore.ActionBinding.NativeMethodInfoPtr__ctor_Public_Void_BindingData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerInputCore.ActionBinding>.NativeClassPtr, 100664333);
        }

        /// <summary>
        /// Wraps an existing native ActionBinding without running its constructor.
        /// </summary>
        public ActionBinding(IntPtr pointer)
            : base(pointer)
        {
        }

        // Properties
        public unsafe BindingData Binding
        {
            get
            {
                // Locates the Binding field in this object.
                IntPtr value = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PlayerInputCore.ActionBinding.NativeFieldInfoPtr_Binding));
                IntPtr intPtr = *(IntPtr*)(void*)value;
                BindingData result;
                if (intPtr != IntPtr.Zero)
                {
                    // Wraps the stored pointer as BindingData.
                    result = new BindingData(intPtr);
                }
                else
                {
                    // A null Binding field reads back as null.
                    result = null;
                }
                return result;
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Stores the BindingData reference with the barrier.
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(PlayerInputCore.ActionBinding.NativeFieldInfoPtr_Binding)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
    }

    /// <summary>
    /// Base of DeviceGroup and GroupCollection, holding a readiness flag. Only the pointer
    /// constructor is exposed, so instances come from existing native objects such as elements of
    /// BaseFlags.
    /// </summary>
    public class DeviceGroupBase : Il2CppSystem.Object
    {
        // Fields
        private static readonly IntPtr NativeFieldInfoPtr_IsReady;

        // Methods
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Protected_Void_Boolean_0;

        /// <summary>
        /// Looks up this nested class and its handles the same way as the other nested types.
        /// </summary>
        static DeviceGroupBase()
        {
            // Finds the nested base class by name under PlayerInputCore.
            Il2CppClassPointerStore<PlayerInputCore.DeviceGroupBase>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<PlayerInputCore>.NativeClassPtr, "QEeTYgaLBJECowayPLnilHrzBRnP");
            // Initializes the base class natively before its field is used.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<PlayerInputCore.DeviceGroupBase>.NativeClassPtr);
            // Field handle for IsReady, reused by DeviceGroup and GroupCollection wrappers because
            // they inherit this property.
            PlayerInputCore.DeviceGroupBase.NativeFieldInfoPtr_IsReady = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayerInputCore.DeviceGroupBase>.NativeClassPtr, "rRdKpOflHlXVgkJcCKORTNTATnYr");
            // Handle for the protected native constructor that takes a bool. No managed
            // constructor here calls it.
            PlayerInputCore.DeviceGroupBase.NativeMethodInfoPtr__ctor_Protected_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerInputCore.DeviceGroupBase>.NativeClassPtr, 100664334);
        }

        /// <summary>
        /// Wraps an existing pointer. The derived wrappers chain here.
        /// </summary>
        public DeviceGroupBase(IntPtr pointer)
            : base(pointer)
        {
        }

        // Properties
        public unsafe bool IsReady
        {
            get
            {
                // Finds IsReady at its offset in the object, the same for base and derived objects
                // since the field is looked up on the base class.
                IntPtr value = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PlayerInputCore.DeviceGroupBase.NativeFieldInfoPtr_IsReady));
                // Reads the bool in place.
                return *(bool*)(void*)value;
            }
            set
            {
                *(bool*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PlayerInputCore.DeviceGroupBase.NativeFieldInfoPtr_IsReady)) = value;
            }
        }
    }

    /// <summary>
    /// Group node whose Devices array holds InputStateBlock references. GroupCollection holds an
    /// array of these, giving a collection, then groups, then state blocks.
    /// </summary>
    public class DeviceGroup : DeviceGroupBase
    {
        // Fields
        private static readonly IntPtr NativeFieldInfoPtr_Devices;

        // Methods
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_0;

        /// <summary>
        /// Resolves DeviceGroup as its own nested class with its own handles.
        /// </summary>
        static DeviceGroup()
        {
            // Nested type lookup by name under PlayerInputCore.
            Il2CppClassPointerStore<PlayerInputCore.DeviceGroup>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<PlayerInputCore>.NativeClassPtr, "oFfnltyeJADNfjNdzYyKiEtThRnsA");
            // Initializes DeviceGroup natively before its handles are read.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<PlayerInputCore.DeviceGroup>.NativeClassPtr);
            // Field handle for Devices, valid only on objects of this native class.
            PlayerInputCore.DeviceGroup.NativeFieldInfoPtr_Devices = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayerInputCore.DeviceGroup>.NativeClassPtr, "xPDvCKNiqwEmxmzjuLQvqDgiIzXEA");
            // Handle for a constructor taking an int. Only the pointer constructor is exposed
            // here.
            PlayerInputCore.DeviceGroup.NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerInputCore.DeviceGroup>.NativeClassPtr, 100664335);
        }

        /// <summary>
        /// Wraps an existing pointer through DeviceGroupBase, so IsReady is reachable too.
        /// </summary>
        public DeviceGroup(IntPtr pointer)
            : base(pointer)
        {
        }

        // Properties
        public unsafe Il2CppReferenceArray<InputStateBlock> Devices
        {
            get
            {
                // Locates the Devices array field in this group.
                IntPtr value = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PlayerInputCore.DeviceGroup.NativeFieldInfoPtr_Devices));
                IntPtr intPtr = *(IntPtr*)(void*)value;
                Il2CppReferenceArray<InputStateBlock> result;
                if (intPtr != IntPtr.Zero)
                {
                    // Elements come back as InputStateBlock wrappers.
                    result = new Il2CppReferenceArray<InputStateBlock>((IntPtr)intPtr);
                }
                else
                {
                    // A group with no array assigned reads back as null.
                    result = null;
                }
                return result;
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Stores the InputStateBlock array reference with the GC barrier.
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(PlayerInputCore.DeviceGroup.NativeFieldInfoPtr_Devices)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
    }

    /// <summary>
    /// Top-level node whose Groups array holds DeviceGroup references. It also inherits IsReady
    /// from DeviceGroupBase.
    /// </summary>
    public class GroupCollection : DeviceGroupBase
    {
        // Fields
        private static readonly IntPtr NativeFieldInfoPtr_Groups;

        // Methods
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_0;

        /// <summary>
        /// Resolves GroupCollection as a separate nested class.
        /// </summary>
        static GroupCollection()
        {
            // Nested type lookup by name under PlayerInputCore.
            Il2CppClassPointerStore<PlayerInputCore.GroupCollection>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<PlayerInputCore>.NativeClassPtr, "zDnfaZjrzEoNNbKaETKoKslzsYte");
            // Initializes GroupCollection natively before its handles are read.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<PlayerInputCore.GroupCollection>.NativeClassPtr);
            // Field handle for Groups, valid only on objects of this native class.
            PlayerInputCore.GroupCollection.NativeFieldInfoPtr_Groups = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayerInputCore.GroupCollection>.NativeClassPtr, "HyKjEcDQEAAsETgKRVqHNBSMdvkJ");
            // Handle for this class's constructor taking an int.
            PlayerInputCore.GroupCollection.NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerInputCore.GroupCollection>.NativeClassPtr, 100664336);
        }

        /// <summary>
        /// Wraps an existing pointer through DeviceGroupBase.
        /// </summary>
        public GroupCollection(IntPtr pointer)
            : base(pointer)
        {
        }

        // Properties
        public unsafe Il2CppReferenceArray<DeviceGroup> Groups
        {
            get
            {
                // Locates the Groups array field.
                IntPtr value = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PlayerInputCore.GroupCollection.NativeFieldInfoPtr_Groups));
                IntPtr intPtr = *(IntPtr*)(void*)value;
                Il2CppReferenceArray<DeviceGroup> result;
                if (intPtr != IntPtr.Zero)
                {
                    // Elements are wrapped directly as DeviceGroup, giving access to each group's
                    // Devices array without a cast.
                    result = new Il2CppReferenceArray<DeviceGroup>((IntPtr)intPtr);
                }
                else
                {
                    // A missing Groups array reads back as null.
                    result = null;
                }
                return result;
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Stores the DeviceGroup array reference through the GC barrier.
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(PlayerInputCore.GroupCollection.NativeFieldInfoPtr_Groups)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
    }
}
