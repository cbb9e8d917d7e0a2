/*
 * Gives managed code a proxy over a native UpdateableSimulationBehaviour subclass from
 * BranoVan.dll. Its state is a MonsterCard list, an Item reference, and several int, float and
 * bool values. Each property reads or writes the native field in place, at an offset found through
 * a field handle that the static constructor resolves once, so the proxy keeps no managed copy of
 * the state. CreateSaveState, ApplySaveState and Initialize forward to the native virtual methods
 * and turn native exceptions into managed ones. The static constructor must finish before any
 * member is used, and the runtime ensures this on first use of the type.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Injection;
using Il2CppSystem.Collections.Generic;

public class SimulationHauntingMonsterSpawnerComponent : UpdateableSimulationBehaviour
{
    /// <summary>
    /// Native field handle, which properties turn into a byte offset on every access instead of
    /// caching the offset.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr_monsters;

    private static readonly nint NativeFieldInfoPtr_longSpawnItem;

    private static readonly nint NativeFieldInfoPtr_maxActive;

    private static readonly nint NativeFieldInfoPtr_curseThreshold;

    private static readonly nint NativeFieldInfoPtr_minTimeToSpawn;

    private static readonly nint NativeFieldInfoPtr_maxTimeToSpawn;

    private static readonly nint NativeFieldInfoPtr_longSpawnTimeMultiplier;

    private static readonly nint NativeFieldInfoPtr_hasSpawned;

    private static readonly nint NativeFieldInfoPtr_timeToSpawn;

    /// <summary>
    /// Method handles for virtual methods; each call first resolves the override on the actual
    /// native object and then invokes it.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_CreateSaveState_Public_Virtual_SimulationBehaviourSaveState_0;

    private static readonly nint NativeMethodInfoPtr_ApplySaveState_Public_Virtual_Void_SimulationBehaviourSaveState_0;

    private static readonly nint NativeMethodInfoPtr_Initialize_Public_Virtual_Void_0;

    private static readonly nint NativeMethodInfoPtr_UpdateSim_Public_Virtual_SimulationUpdateRate_Single_0;

    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

    public unsafe Il2CppSystem.Collections.Generic.List<MonsterCard> monsters
    {
        get
        {
            // Address of the field inside the native object, computed as the object base plus the
            // field's byte offset.
            IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SimulationHauntingMonsterSpawnerComponent.NativeFieldInfoPtr_monsters));
            // The field holds a reference, so the slot is read as a raw object pointer.
            IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
            // A zero pointer means the native field is null, and it maps to a managed null rather
            // than to a wrapper around address zero.
            bool flag = intPtr2 == default(IntPtr);
            List<MonsterCard> result;
            if (flag)
            {
                result = null;
            }
            else
            {
                // Each read builds a new wrapper, so two reads give two distinct managed objects
                // over one native list, and changes through either show in both.
                result = new Il2CppSystem.Collections.Generic.List<MonsterCard>(intPtr2);
            }
            return result;
        }
        set
        {
            IntPtr d = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The reference is stored through the GC write barrier rather than a plain pointer
            // write, so the collector sees the new reference. Only value's native pointer is
            // stored, not the managed wrapper.
            IL2CPP.il2cpp_gc_wbarrier_set_field(d, (IntPtr)((byte*)(void*)d + (int)IL2CPP.il2cpp_field_get_offset(SimulationHauntingMonsterSpawnerComponent.NativeFieldInfoPtr_monsters)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    public unsafe Item longSpawnItem
    {
        get
        {
            // Same pattern as monsters: find the slot address, read the raw pointer, and map zero
            // to null.
            IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SimulationHauntingMonsterSpawnerComponent.NativeFieldInfoPtr_longSpawnItem));
            IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
            bool flag = intPtr2 == default(IntPtr);
            Item result;
            if (flag)
            {
                result = null;
            }
            else
            {
                // A fresh Item wrapper is built around the stored pointer on every read.
                result = new Item(intPtr2);
            }
            return result;
        }
        set
        {
            IntPtr d = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Barriered store of value's native pointer into the reference field.
            IL2CPP.il2cpp_gc_wbarrier_set_field(d, (IntPtr)((byte*)(void*)d + (int)IL2CPP.il2cpp_field_get_offset(SimulationHauntingMonsterSpawnerComponent.NativeFieldInfoPtr_longSpawnItem)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    public unsafe int maxActive
    {
        get
        {
            // Value-type fields are read and written directly at their address with no barrier,
            // because they hold no references.
            return *(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SimulationHauntingMonsterSpawnerComponent.NativeFieldInfoPtr_maxActive));
        }
        set
        {
            *(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SimulationHauntingMonsterSpawnerComponent.NativeFieldInfoPtr_maxActive)) = value;
        }
    }

    public unsafe float curseThreshold
    {
        get
        {
            return *(float*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SimulationHauntingMonsterSpawnerComponent.NativeFieldInfoPtr_curseThreshold));
        }
        set
        {
            *(float*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SimulationHauntingMonsterSpawnerComponent.NativeFieldInfoPtr_curseThreshold)) = value;
        }
    }

    public unsafe float minTimeToSpawn
    {
        get
        {
            return *(float*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SimulationHauntingMonsterSpawnerComponent.NativeFieldInfoPtr_minTimeToSpawn));
        }
        set
        {
            *(float*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SimulationHauntingMonsterSpawnerComponent.NativeFieldInfoPtr_minTimeToSpawn)) = value;
        }
    }

    public unsafe float maxTimeToSpawn
    {
        get
        {
            return *(float*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SimulationHauntingMonsterSpawnerComponent.NativeFieldInfoPtr_maxTimeToSpawn));
        }
        set
        {
            *(float*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SimulationHauntingMonsterSpawnerComponent.NativeFieldInfoPtr_maxTimeToSpawn)) = value;
        }
    }

    public unsafe float longSpawnTimeMultiplier
    {
        get
        {
            return *(float*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SimulationHauntingMonsterSpawnerComponent.NativeFieldInfoPtr_longSpawnTimeMultiplier));
        }
        set
        {
            *(float*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SimulationHauntingMonsterSpawnerComponent.NativeFieldInfoPtr_longSpawnTimeMultiplier)) = value;
        }
    }

    public unsafe bool hasSpawned
    {
        get
        {
            // Read as a one-byte C# bool at the field's address, matching the runtime's bool
            // layout.
            return *(bool*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SimulationHauntingMonsterSpawnerComponent.NativeFieldInfoPtr_hasSpawned));
        }
        set
        {
            *(bool*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SimulationHauntingMonsterSpawnerComponent.NativeFieldInfoPtr_hasSpawned)) = value;
        }
    }

    public unsafe float timeToSpawn
    {
        get
        {
            return *(float*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SimulationHauntingMonsterSpawnerComponent.NativeFieldInfoPtr_timeToSpawn));
        }
        set
        {
            *(float*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SimulationHauntingMonsterSpawnerComponent.NativeFieldInfoPtr_timeToSpawn)) = value;
        }
    }

    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 106173, XrefRangeEnd = 106176, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    [CallerCount(0)]
    public override unsafe SimulationBehaviourSaveState CreateSaveState()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // The argument block is null because the native method takes no parameters. The returned
        // object pointer is checked for a pending exception before it is used.
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), SimulationHauntingMonsterSpawnerComponent.NativeMethodInfoPtr_CreateSaveState_Public_Virtual_SimulationBehaviourSaveState_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out IntPtr ptr);
        Il2CppException.RaiseExceptionIfNecessary(ptr);
        IntPtr intPtr2 = intPtr;
        SimulationBehaviourSaveState result;
        // A null native result gives null. Otherwise the result is always wrapped as the base
        // SimulationBehaviourSaveState type, even when the native object is a subclass, so a C#
        // cast of it to a derived wrapper fails.
        if (intPtr == default(IntPtr))
        {
            result = null;
        }
        else
        {
            result = new SimulationBehaviourSaveState(intPtr2);
        }
        return result;
    }

    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 106176, XrefRangeEnd = 106180, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    [CallerCount(0)]
    public override unsafe void ApplySaveState(SimulationBehaviourSaveState saveState)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // One-slot argument block holding saveState's native pointer.
        IntPtr* ptr = stackalloc IntPtr[1];
        *ptr = IL2CPP.Il2CppObjectBaseToPtr(saveState);
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), SimulationHauntingMonsterSpawnerComponent.NativeMethodInfoPtr_ApplySaveState_Public_Virtual_Void_SimulationBehaviourSaveState_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out IntPtr ptr2);
        // The native method returns nothing, so the exception slot is the only result that is
        // checked.
        Il2CppException.RaiseExceptionIfNecessary(ptr2);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 106180, XrefRangeEnd = 106188, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public override unsafe void Initialize()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // Forwards to whichever native Initialize override this object has. An exception thrown
        // there comes out of this call as a managed exception.
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), SimulationHauntingMonsterSpawnerComponent.NativeMethodInfoPtr_Initialize_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out IntPtr ptr);
        Il2CppException.RaiseExceptionIfNecessary(ptr);
    }

    static SimulationHauntingMonsterSpawnerComponent()
    {
        // Looks up the class in BranoVan.dll by name. Every field and method handle below depends
        // on this pointer, so it is set first.
        Il2CppClassPointerStore<SimulationHauntingMonsterSpawnerComponent>.NativeClassPtr = IL2CPP.GetIl2CppClass("BranoVan.dll", "", "SimulationHauntingMonsterSpawnerComponent");
        // Runs the native static initializer before handles are looked up and before any field is
        // touched.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SimulationHauntingMonsterSpawnerComponent>.NativeClassPtr);
        // Fields are resolved by name, while the methods further down are resolved by metadata
        // token.
        SimulationHauntingMonsterSpawnerComponent.NativeFieldInfoPtr_monsters = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SimulationHauntingMonsterSpawnerComponent>.NativeClassPtr, "monsters");
        SimulationHauntingMonsterSpawnerComponent.NativeFieldInfoPtr_longSpawnItem = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SimulationHauntingMonsterSpawnerComponent>.NativeClassPtr, "longSpawnItem");
        SimulationHauntingMonsterSpawnerComponent.NativeFieldInfoPtr_maxActive = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SimulationHauntingMonsterSpawnerComponent>.NativeClassPtr, "maxActive");
        SimulationHauntingMonsterSpawnerComponent.NativeFieldInfoPtr_curseThreshold = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SimulationHauntingMonsterSpawnerComponent>.NativeClassPtr, "curseThreshold");
        SimulationHauntingMonsterSpawnerComponent.NativeFieldInfoPtr_minTimeToSpawn = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SimulationHauntingMonsterSpawnerComponent>.NativeClassPtr, "minTimeToSpawn");
        SimulationHauntingMonsterSpawnerComponent.NativeFieldInfoPtr_maxTimeToSpawn = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SimulationHauntingMonsterSpawnerComponent>.NativeClassPtr, "maxTimeToSpawn");
        SimulationHauntingMonsterSpawnerComponent.NativeFieldInfoPtr_longSpawnTimeMultiplier = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SimulationHauntingMonsterSpawnerComponent>.NativeClassPtr, "longSpawnTimeMultiplier");
        SimulationHauntingMonsterSpawnerComponent.NativeFieldInfoPtr_hasSpawned = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SimulationHauntingMonsterSpawnerComponent>.NativeClassPtr, "hasSpawned");
        SimulationHauntingMonsterSpawnerComponent.NativeFieldInfoPtr_timeToSpawn = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SimulationHauntingMonsterSpawnerComponent>.NativeClassPtr, "timeToSpawn");
        // The five method handles use consecutive tokens, and each must match the method its
        // wrapper invokes.
        SimulationHauntingMonsterSpawnerComponent.NativeMethodInfoPtr_CreateSaveState_Public_Virtual_SimulationBehaviourSaveState_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SimulationHauntingMonsterSpawnerComponent>.NativeClassPtr, 100672309);
        SimulationHauntingMonsterSpawnerComponent.NativeMethodInfoPtr_ApplySaveState_Public_Virtual_Void_SimulationBehaviourSaveState_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SimulationHauntingMonsterSpawnerComponent>.NativeClassPtr, 100672310);
        SimulationHauntingMonsterSpawnerComponent.NativeMethodInfoPtr_Initialize_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SimulationHauntingMonsterSpawnerComponent>.NativeClassPtr, 100672311);
        SimulationHauntingMonsterSpawnerComponent.NativeMethodInfoPtr_UpdateSim_Public_Virtual_SimulationUpdateRate_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SimulationHauntingMonsterSpawnerComponent>.NativeClassPtr, 100672312);
        SimulationHauntingMonsterSpawnerComponent.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SimulationHauntingMonsterSpawnerComponent>.NativeClassPtr, 100672313);
    }

    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 106246, XrefRangeEnd = 106247, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    [CallerCount(0)]
    public unsafe SimulationHauntingMonsterSpawnerComponent()
        : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SimulationHauntingMonsterSpawnerComponent>.NativeClassPtr))
    {
        // Runs the native parameterless constructor on the new object, so its fields get their
        // native initial values.
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(SimulationHauntingMonsterSpawnerComponent.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out IntPtr ptr);
        Il2CppException.RaiseExceptionIfNecessary(ptr);
    }

    /// <summary>
    /// Wraps an existing native object without allocating or constructing anything.
    /// </summary>
    public SimulationHauntingMonsterSpawnerComponent(IntPtr pointer)
        : base(pointer)
    {
    }
}
