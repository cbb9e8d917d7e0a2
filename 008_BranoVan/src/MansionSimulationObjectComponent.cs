/*
 * Wraps a native Unity component that holds one reference to a simulation object. The
 * simulationObject property reads and writes that reference directly in native object memory, at
 * an offset fetched from the field handle on each access. Start and the parameterless constructor
 * forward to native methods through a runtime invoke. The static constructor has to run first,
 * because it fills in the class pointer and the field and method handles that every member relies
 * on.
 */
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using System;
using UnityEngine;

public class MansionSimulationObjectComponent : MonoBehaviour {
    public MansionSimulationObjectComponent(IntPtr pointer) : base(pointer) { }
    public unsafe MansionSimulationObject simulationObject {
        get {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The field holds a raw native pointer. Zero maps to null; any other value gets a new
            // wrapper built around it on every read.
            IntPtr intPtr2 = *(IntPtr*)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(MansionSimulationObjectComponent.NativeFieldInfoPtr_simulationObject));
            return (intPtr2 == IntPtr.Zero) ? null : new MansionSimulationObject(intPtr2);
        }
        set {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Storing through the GC write barrier, rather than with a plain pointer write, keeps
            // the native collector aware of the new reference. A null value is stored as a zero
            // pointer.
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(MansionSimulationObjectComponent.NativeFieldInfoPtr_simulationObject)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 102844, XrefRangeEnd = 102856, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void Start()
    {
        // This call's result is discarded. It throws early if the wrapper holds no native object,
        // before anything is invoked.
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr;
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(MansionSimulationObjectComponent.NativeMethodInfoPtr_Start_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
        // Any exception raised inside the native Start is rethrown here as a managed exception.
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe MansionSimulationObjectComponent() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<MansionSimulationObjectComponent>.NativeClassPtr))
    {
        IntPtr intPtr;
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(MansionSimulationObjectComponent.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }
    static MansionSimulationObjectComponent() {
        Il2CppClassPointerStore<MansionSimulationObjectComponent>.NativeClassPtr = IL2CPP.GetIl2CppClass("BranoVan.dll", "", "MansionSimulationObjectComponent");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<MansionSimulationObjectComponent>.NativeClassPtr);
        NativeFieldInfoPtr_simulationObject = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MansionSimulationObjectComponent>.NativeClassPtr, "simulationObject");
        MansionSimulationObjectComponent.NativeMethodInfoPtr_Start_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MansionSimulationObjectComponent>.NativeClassPtr, 100672041);
        MansionSimulationObjectComponent.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MansionSimulationObjectComponent>.NativeClassPtr, 100672042);
    }
    private static readonly IntPtr NativeFieldInfoPtr_simulationObject;
    private static readonly IntPtr NativeMethodInfoPtr_Start_Public_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
}
