/*
 * Managed wrapper over a native SimulationPlayerSpawnComponent object that reads and writes three
 * of its fields in place: a flag, a DialogSequence reference and an integer. The static
 * constructor resolves the native class, the three field handles and the constructor handle once.
 * Each property then adds the runtime offset of its field to the object's native pointer and
 * dereferences that address, so no value is kept on the managed side. Reference writes go through
 * the garbage collector's write barrier; plain values are stored directly.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

public class SimulationPlayerSpawnComponent : SimulationBehaviour
{
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 107367, XrefRangeEnd = 107368, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe SimulationPlayerSpawnComponent() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SimulationPlayerSpawnComponent>.NativeClassPtr))
    {
        // Runs the native parameterless constructor on that object; any native exception is then
        // rethrown as a managed one.
        IL2CPP.il2cpp_runtime_invoke(SimulationPlayerSpawnComponent.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var ex);
        Il2CppException.RaiseExceptionIfNecessary(ex);
    }

    static SimulationPlayerSpawnComponent()
    {
        // The class is looked up in BranoVan.dll with an empty namespace, and class init must run
        // before its field and method handles are used.
        Il2CppClassPointerStore<SimulationPlayerSpawnComponent>.NativeClassPtr = IL2CPP.GetIl2CppClass("BranoVan.dll", "", "SimulationPlayerSpawnComponent");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SimulationPlayerSpawnComponent>.NativeClassPtr);
        // Field handles are found by the exact native field name.
        SimulationPlayerSpawnComponent.NativeFieldInfoPtr_forCoffin = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SimulationPlayerSpawnComponent>.NativeClassPtr, "forCoffin");
        SimulationPlayerSpawnComponent.NativeFieldInfoPtr_wakeUpSequence = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SimulationPlayerSpawnComponent>.NativeClassPtr, "wakeUpSequence");
        SimulationPlayerSpawnComponent.NativeFieldInfoPtr_chapterIndex = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SimulationPlayerSpawnComponent>.NativeClassPtr, "chapterIndex");
        // The constructor handle is found by metadata token rather than by name.
        SimulationPlayerSpawnComponent.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SimulationPlayerSpawnComponent>.NativeClassPtr, 100672430);
    }

    /// <summary>
    /// Wraps an existing native object without running any native constructor; the parameterless
    /// constructor above relies on it.
    /// </summary>
    public SimulationPlayerSpawnComponent(IntPtr pointer) : base(pointer)
    {
    }

    public unsafe bool forCoffin
    {
        get
        {
            // The address is this object's native base plus the field offset, which is asked of
            // the runtime on every access; the flag is read as one bool at that address.
            IntPtr ptr = (IntPtr)(void*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SimulationPlayerSpawnComponent.NativeFieldInfoPtr_forCoffin));
            return *(bool*)(void*)ptr;
        }
        set
        {
            *(bool*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SimulationPlayerSpawnComponent.NativeFieldInfoPtr_forCoffin)) = value;
        }
    }

    public unsafe DialogSequence wakeUpSequence
    {
        get
        {
            IntPtr intPtr = (IntPtr)(void*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SimulationPlayerSpawnComponent.NativeFieldInfoPtr_wakeUpSequence));
            // The field holds a native object pointer, and zero means it is unset and maps to
            // null.
            IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
            DialogSequence result;
            if (intPtr2 == IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                // Each read builds a new wrapper around the same native pointer, so two reads give
                // distinct managed objects for one native object.
                result = new DialogSequence(intPtr2);
            }
            return result;
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The store goes through the GC write barrier so the collector sees the new reference;
            // a null value writes a zero pointer and clears the field.
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(SimulationPlayerSpawnComponent.NativeFieldInfoPtr_wakeUpSequence)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    public unsafe int chapterIndex
    {
        get
        {
            // Same offset arithmetic as forCoffin, reading a 32-bit int; no range check is applied
            // on read or write.
            IntPtr ptr = (IntPtr)(void*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SimulationPlayerSpawnComponent.NativeFieldInfoPtr_chapterIndex));
            return *(int*)(void*)ptr;
        }
        set
        {
            *(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SimulationPlayerSpawnComponent.NativeFieldInfoPtr_chapterIndex)) = value;
        }
    }

    /// <summary>
    /// Set once by the static constructor, which runs before any member of the class is used.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_forCoffin;

    private static readonly IntPtr NativeFieldInfoPtr_wakeUpSequence;

    private static readonly IntPtr NativeFieldInfoPtr_chapterIndex;

    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
}
