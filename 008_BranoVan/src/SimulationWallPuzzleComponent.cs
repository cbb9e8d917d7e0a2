/*
 * Gives managed code a handle on a native object of the class SimulationWallPuzzleComponent from
 * BranoVan.dll. The static constructor looks up the class, three field handles and two method
 * handles once, and every other member uses them. The index, value and isSet properties read and
 * write the native fields in place, at offsets the runtime reports. OnMadeLive and the
 * parameterless constructor pass their calls on to native methods through il2cpp_runtime_invoke.
 * C# runs the static constructor before the first instance is created, so the handles are set
 * before any instance member uses them.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using UnityEngine;

/// <summary>
/// No field data lives in managed memory. Two wrappers over the same native pointer therefore
/// always see the same field values.
/// </summary>
public class SimulationWallPuzzleComponent : SimulationBehaviour
{
    /// <summary>
    /// Looks up the most-derived native override with il2cpp_object_get_virtual_method and then
    /// invokes it, so the native object's own implementation runs rather than a fixed base method.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 110001, XrefRangeEnd = 110005, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe override void OnMadeLive(GameObject liveObject)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // il2cpp_runtime_invoke expects an array of argument pointers. Taking the address of this
        // one local gives a one-element array holding the GameObject's native pointer.
        IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtr(liveObject);
        // Any native exception comes back through exc instead of unwinding through this frame.
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), SimulationWallPuzzleComponent.NativeMethodInfoPtr_OnMadeLive_Public_Virtual_Void_GameObject_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)(&ptr), out var exc);
        // Turns a non-zero native exception pointer into a managed exception thrown here, so
        // callers see native failures as ordinary C# exceptions.
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Allocates a bare native object, binds this wrapper to it through the IntPtr constructor, and
    /// then runs the native parameterless constructor. Allocation alone runs no native constructor
    /// code.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe SimulationWallPuzzleComponent()
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SimulationWallPuzzleComponent>.NativeClassPtr))
    {
        // A null argument array fits because the native constructor takes no parameters.
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(SimulationWallPuzzleComponent.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    static SimulationWallPuzzleComponent()
    {
        Il2CppClassPointerStore<SimulationWallPuzzleComponent>.NativeClassPtr = IL2CPP.GetIl2CppClass("BranoVan.dll", "", "SimulationWallPuzzleComponent");
        // Runs the native class initializer before any field or method handle is queried or any
        // instance is allocated.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SimulationWallPuzzleComponent>.NativeClassPtr);
        // Fields are found by their native names, so each string must match the native field name
        // exactly. The managed property names play no part in the lookup.
        SimulationWallPuzzleComponent.NativeFieldInfoPtr_index = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SimulationWallPuzzleComponent>.NativeClassPtr, "index");
        SimulationWallPuzzleComponent.NativeFieldInfoPtr_value = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SimulationWallPuzzleComponent>.NativeClassPtr, "value");
        SimulationWallPuzzleComponent.NativeFieldInfoPtr_isSet = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SimulationWallPuzzleComponent>.NativeClassPtr, "isSet");
        // Methods are resolved by metadata token rather than by name, so these lookups depend on
        // the exact token values.
        SimulationWallPuzzleComponent.NativeMethodInfoPtr_OnMadeLive_Public_Virtual_Void_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SimulationWallPuzzleComponent>.NativeClassPtr, 100672637);
        SimulationWallPuzzleComponent.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SimulationWallPuzzleComponent>.NativeClassPtr, 100672638);
    }

    /// <summary>
    /// Wraps an existing native object without allocating anything or running a constructor. The
    /// parameterless constructor chains here right after allocation.
    /// </summary>
    public SimulationWallPuzzleComponent(IntPtr pointer)
        : base(pointer)
    {
    }

    /// <summary>
    /// Reads and writes a 32-bit int at the object's base address plus the runtime-reported field
    /// offset, so native code sees changes at once. The checked conversion throws OverflowException
    /// if the offset does not fit in nint.
    /// </summary>
    public unsafe int index
    {
        get
        {
            return *(int*)((IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + checked((nint)IL2CPP.il2cpp_field_get_offset(SimulationWallPuzzleComponent.NativeFieldInfoPtr_index))));
        }
        set
        {
            *(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + checked((nint)IL2CPP.il2cpp_field_get_offset(SimulationWallPuzzleComponent.NativeFieldInfoPtr_index))) = value;
        }
    }

    /// <summary>
    /// Same in-place int access as index, at the offset of the value field.
    /// </summary>
    public unsafe int value
    {
        get
        {
            return *(int*)((IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + checked((nint)IL2CPP.il2cpp_field_get_offset(SimulationWallPuzzleComponent.NativeFieldInfoPtr_value))));
        }
        set
        {
            *(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + checked((nint)IL2CPP.il2cpp_field_get_offset(SimulationWallPuzzleComponent.NativeFieldInfoPtr_value))) = value;
        }
    }

    /// <summary>
    /// Read and written as a one-byte bool. No write barrier is needed because neither this field
    /// nor the int fields hold an object reference.
    /// </summary>
    public unsafe bool isSet
    {
        get
        {
            return *(bool*)((IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + checked((nint)IL2CPP.il2cpp_field_get_offset(SimulationWallPuzzleComponent.NativeFieldInfoPtr_isSet))));
        }
        set
        {
            *(bool*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + checked((nint)IL2CPP.il2cpp_field_get_offset(SimulationWallPuzzleComponent.NativeFieldInfoPtr_isSet))) = value;
        }
    }

    /// <summary>
    /// Set once by the static constructor and shared by all instances.
    /// </summary>
    private static IntPtr NativeFieldInfoPtr_index;

    private static IntPtr NativeFieldInfoPtr_value;

    private static IntPtr NativeFieldInfoPtr_isSet;

    private static IntPtr NativeMethodInfoPtr_OnMadeLive_Public_Virtual_Void_GameObject_0;

    private static IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
}
