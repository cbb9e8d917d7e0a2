/*
 * Lets managed code reach a native IL2CPP door component through Il2CppInterop. It can read and
 * write the component's target door and call its save-state and door-setting methods inside the
 * native runtime. The static constructor looks up the native class, field and method handles once,
 * and every member below depends on them. Field access adds the native field offset to the
 * object's base pointer, and reference writes go through the GC write barrier. Method calls put
 * their arguments into a stack array of pointers, call il2cpp_runtime_invoke, and rethrow any
 * native exception as a managed one.
 */
using System;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Common.XrefScans;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;

namespace BranoVan;

public class SimulationWrongRoomDoorComponent : SimulationBehaviour
{
    /// <summary>
    /// Native field handle for targetDoor; the getter and setter ask the runtime for its byte
    /// offset on every access.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_targetDoor;
    private static readonly IntPtr NativeMethodInfoPtr_CreateSaveState_Public_Virtual_SimulationBehaviourSaveState_0;
    private static readonly IntPtr NativeMethodInfoPtr_ApplySaveState_Public_Virtual_Void_SimulationBehaviourSaveState_0;
    private static readonly IntPtr NativeMethodInfoPtr_SetTargetDoor_Public_Void_DoorInstance_0;
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    public unsafe DoorInstance targetDoor
    {
        get
        {
            // The field's address is the object's native base pointer plus the field's offset
            // within the native object.
            IntPtr ptr = IntPtr.Add(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_targetDoor));
            IntPtr @return = *(IntPtr*)(void*)ptr;
            // A zero pointer comes back as null; otherwise each read builds a new DoorInstance
            // wrapper, so two reads give distinct managed objects over the same native door.
            return (@return != IntPtr.Zero) ? new DoorInstance(@return) : null;
        }
        set
        {
            IntPtr base2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Writing through the GC write barrier, instead of a raw pointer store, tells the
            // native garbage collector about the new reference held by this object.
            IL2CPP.il2cpp_gc_wbarrier_set_field(base2, IntPtr.Add(base2, (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_targetDoor)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Save-state object whose native destinationDoor field holds a door reference, read and
    /// written the same way as targetDoor.
    /// </summary>
    [System.Serializable]
    public class SimulationWrongRoomDoorComponentSaveState : SimulationBehaviourSaveState
    {
        private static readonly IntPtr NativeFieldInfoPtr_destinationDoor;
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        [CachedScanResults(RefRangeStart = 162, RefRangeEnd = 174, XrefRangeStart = 162, XrefRangeEnd = 174, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        [CallerCount(12)]
        public unsafe SimulationWrongRoomDoorComponentSaveState()
            : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SimulationWrongRoomDoorComponent.SimulationWrongRoomDoorComponentSaveState>.NativeClassPtr))
        {
            IntPtr* ptr = null;
            // The native constructor takes no parameters, so a null argument array is passed.
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out nint exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        public unsafe DoorInstance destinationDoor
        {
            get
            {
                IntPtr ptr = IntPtr.Add(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_destinationDoor));
                IntPtr @return = *(IntPtr*)(void*)ptr;
                return (@return != IntPtr.Zero) ? new DoorInstance(@return) : null;
            }
            set
            {
                IntPtr base2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(base2, IntPtr.Add(base2, (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_destinationDoor)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Finds the native class as a nested type of the outer class's native pointer, so that
        /// outer pointer must already be in the pointer store.
        /// </summary>
        static SimulationWrongRoomDoorComponentSaveState()
        {
            Il2CppClassPointerStore<SimulationWrongRoomDoorComponent.SimulationWrongRoomDoorComponentSaveState>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<SimulationWrongRoomDoorComponent>.NativeClassPtr, "SimulationWrongRoomDoorComponentSaveState");
            // Runs the native class initializer before its field and method handles are looked up
            // or used.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SimulationWrongRoomDoorComponent.SimulationWrongRoomDoorComponentSaveState>.NativeClassPtr);
            NativeFieldInfoPtr_destinationDoor = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SimulationWrongRoomDoorComponent.SimulationWrongRoomDoorComponentSaveState>.NativeClassPtr, "destinationDoor");
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SimulationWrongRoomDoorComponent.SimulationWrongRoomDoorComponentSaveState>.NativeClassPtr, 100672648);
        }

        /// <summary>
        /// Wraps a native object that already exists and does not allocate or construct a new one.
        /// </summary>
        public SimulationWrongRoomDoorComponentSaveState(IntPtr pointer)
            : base(pointer)
        {
        }
    }

    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 110049, XrefRangeEnd = 110052, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    [CallerCount(0)]
    public override unsafe SimulationBehaviourSaveState CreateSaveState()
    {
        IntPtr objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // Looks up the override for the object's actual native class, so a native subclass's
        // CreateSaveState runs instead of this class's.
        IntPtr intPtr = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_CreateSaveState_Public_Virtual_SimulationBehaviourSaveState_0);
        IntPtr* intPtr2 = null;
        IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(intPtr, objectPointer, (void**)intPtr2, out nint exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        // The result is wrapped as the base SimulationBehaviourSaveState even when the native
        // object is the nested type, so reading destinationDoor needs a wrapper of the nested type
        // over the same pointer.
        return (intPtr3 != IntPtr.Zero) ? new SimulationBehaviourSaveState(intPtr3) : null;
    }

    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 110052, XrefRangeEnd = 110058, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    [CallerCount(0)]
    public override unsafe void ApplySaveState(SimulationBehaviourSaveState inState)
    {
        IntPtr objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_ApplySaveState_Public_Virtual_Void_SimulationBehaviourSaveState_0);
        // One-slot argument array holding inState's native pointer, matching the method's single
        // parameter.
        IntPtr* intPtr2 = stackalloc IntPtr[1];
        *intPtr2 = IL2CPP.Il2CppObjectBaseToPtr(inState);
        IL2CPP.il2cpp_runtime_invoke(intPtr, objectPointer, (void**)intPtr2, out IntPtr exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    [CachedScanResults(RefRangeStart = 110061, RefRangeEnd = 110064, XrefRangeStart = 110058, XrefRangeEnd = 110061, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    [CallerCount(3)]
    public unsafe void SetTargetDoor(DoorInstance newTarget)
    {
        IntPtr objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // The method is not virtual, so its stored handle is called directly with no dispatch
        // lookup.
        IntPtr intPtr = NativeMethodInfoPtr_SetTargetDoor_Public_Void_DoorInstance_0;
        IntPtr* intPtr2 = stackalloc IntPtr[1];
        *intPtr2 = IL2CPP.Il2CppObjectBaseToPtr(newTarget);
        IL2CPP.il2cpp_runtime_invoke(intPtr, objectPointer, (void**)intPtr2, out IntPtr exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    [CallerCount(0)]
    public unsafe SimulationWrongRoomDoorComponent()
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SimulationWrongRoomDoorComponent>.NativeClassPtr))
    {
        IntPtr* objectPointer = null;
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)objectPointer, out nint exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    static SimulationWrongRoomDoorComponent()
    {
        // The native class is found by assembly file name, an empty namespace and the class name.
        Il2CppClassPointerStore<SimulationWrongRoomDoorComponent>.NativeClassPtr = IL2CPP.GetIl2CppClass("BranoVan.dll", "", "SimulationWrongRoomDoorComponent");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SimulationWrongRoomDoorComponent>.NativeClassPtr);
        NativeFieldInfoPtr_targetDoor = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SimulationWrongRoomDoorComponent>.NativeClassPtr, "targetDoor");
        NativeMethodInfoPtr_CreateSaveState_Public_Virtual_SimulationBehaviourSaveState_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SimulationWrongRoomDoorComponent>.NativeClassPtr, 100672644);
        NativeMethodInfoPtr_ApplySaveState_Public_Virtual_Void_SimulationBehaviourSaveState_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SimulationWrongRoomDoorComponent>.NativeClassPtr, 100672645);
        NativeMethodInfoPtr_SetTargetDoor_Public_Void_DoorInstance_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SimulationWrongRoomDoorComponent>.NativeClassPtr, 100672646);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SimulationWrongRoomDoorComponent>.NativeClassPtr, 100672647);
    }

    public SimulationWrongRoomDoorComponent(IntPtr pointer)
        : base(pointer)
    {
    }
}
