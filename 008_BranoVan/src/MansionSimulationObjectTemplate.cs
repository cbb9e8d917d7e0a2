/*
 * Wraps a native scriptable-object asset that carries a list of simulation behaviours and a
 * skipSave flag. Both properties go straight to native object memory, at offsets taken from field
 * handles that the static constructor looks up by name, so those names must match the native class
 * exactly. The list getter returns a managed wrapper over the same native list, so edits made
 * through it change the asset itself.
 */
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using System;

public class MansionSimulationObjectTemplate : UUIDScriptableObject {
    public MansionSimulationObjectTemplate(IntPtr pointer) : base(pointer) { }
    public unsafe Il2CppSystem.Collections.Generic.List<SimulationBehaviour> components {
        get
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr2 = *(IntPtr*)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(MansionSimulationObjectTemplate.NativeFieldInfoPtr_components));
            // A zero pointer means no list is assigned, and the getter returns null rather than an
            // empty list.
            return (intPtr2 == IntPtr.Zero) ? null : new Il2CppSystem.Collections.Generic.List<SimulationBehaviour>(intPtr2);
        }
        set {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Assigning null clears the reference. The write barrier keeps the garbage collector
            // informed of the new list.
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(MansionSimulationObjectTemplate.NativeFieldInfoPtr_components)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
    public unsafe bool skipSave {
        get {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // A bool is a value stored inline in the object. It is read directly and, unlike the
            // reference fields, written without a write barrier.
            return *(bool*)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(MansionSimulationObjectTemplate.NativeFieldInfoPtr_skipSave));
        }
        set {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            *(bool*)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(MansionSimulationObjectTemplate.NativeFieldInfoPtr_skipSave)) = value;
        }
    }
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 102856, XrefRangeEnd = 102864, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe MansionSimulationObjectTemplate() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<MansionSimulationObjectTemplate>.NativeClassPtr))
    {
        IntPtr intPtr;
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(MansionSimulationObjectTemplate.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }
    static MansionSimulationObjectTemplate() {
        Il2CppClassPointerStore<MansionSimulationObjectTemplate>.NativeClassPtr = IL2CPP.GetIl2CppClass("BranoVan.dll", "", "MansionSimulationObjectTemplate");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<MansionSimulationObjectTemplate>.NativeClassPtr);
        // GetIl2CppField returns a handle for the named field. The offset is looked up from that
        // handle on every property access rather than being cached.
        NativeFieldInfoPtr_components = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MansionSimulationObjectTemplate>.NativeClassPtr, "components");
        NativeFieldInfoPtr_skipSave = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MansionSimulationObjectTemplate>.NativeClassPtr, "skipSave");
        MansionSimulationObjectTemplate.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MansionSimulationObjectTemplate>.NativeClassPtr, 100672043);
    }
    private static readonly IntPtr NativeFieldInfoPtr_components;
    private static readonly IntPtr NativeFieldInfoPtr_skipSave;
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
}
