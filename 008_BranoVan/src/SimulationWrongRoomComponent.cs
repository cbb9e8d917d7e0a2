/*
 * Gives managed code a handle on a native SimulationWrongRoomComponent and exposes its one field,
 * alternateWrongRoom, as a RoomCard reference. The static constructor resolves the class, the
 * field handle and the constructor handle. Construction and access to that one field are the only
 * paths into native code.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;

public class SimulationWrongRoomComponent : SimulationBehaviour
{
    /// <summary>
    /// Allocates the native object, binds this wrapper to it, and then runs the native constructor
    /// through its cached handle.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe SimulationWrongRoomComponent()
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SimulationWrongRoomComponent>.NativeClassPtr))
    {
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(SimulationWrongRoomComponent.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    static SimulationWrongRoomComponent()
    {
        Il2CppClassPointerStore<SimulationWrongRoomComponent>.NativeClassPtr = IL2CPP.GetIl2CppClass("BranoVan.dll", "", "SimulationWrongRoomComponent");
        // The native class initializer runs before the field handle is looked up.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SimulationWrongRoomComponent>.NativeClassPtr);
        SimulationWrongRoomComponent.NativeFieldInfoPtr_alternateWrongRoom = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SimulationWrongRoomComponent>.NativeClassPtr, "alternateWrongRoom");
        SimulationWrongRoomComponent.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SimulationWrongRoomComponent>.NativeClassPtr, 100672643);
    }

    public SimulationWrongRoomComponent(IntPtr pointer)
        : base(pointer)
    {
    }

    /// <summary>
    /// Each read wraps the stored pointer in a new RoomCard, or returns null for a zero pointer.
    /// Compare native pointers rather than wrapper references to test identity.
    /// </summary>
    public unsafe RoomCard alternateWrongRoom
    {
        get
        {
            return *(IntPtr*)((IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + checked((nint)IL2CPP.il2cpp_field_get_offset(SimulationWrongRoomComponent.NativeFieldInfoPtr_alternateWrongRoom)))) switch
            {
                var intPtr => (!(intPtr == IntPtr.Zero)) ? new RoomCard(intPtr) : null,
            };
        }
        set
        {
            IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Goes through the GC write barrier because the field is an object reference; a plain
            // memory store would not inform the garbage collector.
            IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (IntPtr)((byte*)(void*)ptr + checked((nint)IL2CPP.il2cpp_field_get_offset(SimulationWrongRoomComponent.NativeFieldInfoPtr_alternateWrongRoom))), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Filled by the static constructor and used by both accessors to find the field's offset.
    /// </summary>
    private static IntPtr NativeFieldInfoPtr_alternateWrongRoom;

    private static IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
}
