/*
 * Managed wrapper for the native SimulationPreBossComponent. It forwards Initialize, Shutdown,
 * StartBoss and OnDamage to native code and exposes the originalTeam field, a TeamDefinition
 * reference. Initialize and Shutdown override base members and are dispatched through the native
 * object's own method table, so the version for its real native class runs. StartBoss and OnDamage
 * call one fixed native method each. Every call checks for a native exception afterwards and
 * rethrows it, and every member needs the handles that the static constructor resolves.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

public class SimulationPreBossComponent : SimulationBehaviour
{
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 107368, XrefRangeEnd = 107395, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public override unsafe void Initialize()
    {
        IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // il2cpp_object_get_virtual_method picks the implementation for the object's actual native
        // class, so which override runs depends on the runtime type, not on this wrapper's type;
        // no arguments are passed.
        IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), SimulationPreBossComponent.NativeMethodInfoPtr_Initialize_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var ex);
        // A native exception raised inside the call surfaces here as a managed exception.
        Il2CppException.RaiseExceptionIfNecessary(ex);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 107395, XrefRangeEnd = 107414, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public override unsafe void Shutdown()
    {
        IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // Same virtual dispatch as Initialize, using the Shutdown handle.
        IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), SimulationPreBossComponent.NativeMethodInfoPtr_Shutdown_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var ex);
        Il2CppException.RaiseExceptionIfNecessary(ex);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 107414, XrefRangeEnd = 107419, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void StartBoss()
    {
        // The result is discarded; the call only makes the method fail before invoking if this
        // wrapper has no native object.
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // Invoked directly by handle, with no virtual lookup, so a native override of StartBoss
        // would not be chosen here.
        IL2CPP.il2cpp_runtime_invoke(SimulationPreBossComponent.NativeMethodInfoPtr_StartBoss_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var ex);
        Il2CppException.RaiseExceptionIfNecessary(ex);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 107419, XrefRangeEnd = 107439, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void OnDamage(Damage damage)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // One-slot argument array on the stack, holding damage's native pointer for the method's
        // only parameter.
        IntPtr* param = stackalloc IntPtr[1];
        param[0] = IL2CPP.Il2CppObjectBaseToPtr(damage);
        // The handle name marks the native method as private; invoking by handle still reaches it.
        IL2CPP.il2cpp_runtime_invoke(SimulationPreBossComponent.NativeMethodInfoPtr_OnDamage_Private_Void_Damage_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)(param), out var ex);
        Il2CppException.RaiseExceptionIfNecessary(ex);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe SimulationPreBossComponent() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SimulationPreBossComponent>.NativeClassPtr))
    {
        // Runs the native constructor on the object just allocated, then rethrows any native
        // exception.
        IL2CPP.il2cpp_runtime_invoke(SimulationPreBossComponent.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var ex);
        Il2CppException.RaiseExceptionIfNecessary(ex);
    }

    static SimulationPreBossComponent()
    {
        Il2CppClassPointerStore<SimulationPreBossComponent>.NativeClassPtr = IL2CPP.GetIl2CppClass("BranoVan.dll", "", "SimulationPreBossComponent");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SimulationPreBossComponent>.NativeClassPtr);
        // The single field handle is found by name and the five method handles by metadata token.
        SimulationPreBossComponent.NativeFieldInfoPtr_originalTeam = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SimulationPreBossComponent>.NativeClassPtr, "originalTeam");
        // Virtual methods store their declared handle here and are resolved per object at call
        // time.
        SimulationPreBossComponent.NativeMethodInfoPtr_Initialize_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SimulationPreBossComponent>.NativeClassPtr, 100672432);
        SimulationPreBossComponent.NativeMethodInfoPtr_Shutdown_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SimulationPreBossComponent>.NativeClassPtr, 100672433);
        SimulationPreBossComponent.NativeMethodInfoPtr_StartBoss_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SimulationPreBossComponent>.NativeClassPtr, 100672434);
        SimulationPreBossComponent.NativeMethodInfoPtr_OnDamage_Private_Void_Damage_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SimulationPreBossComponent>.NativeClassPtr, 100672435);
        SimulationPreBossComponent.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SimulationPreBossComponent>.NativeClassPtr, 100672436);
    }

    /// <summary>
    /// Wraps an existing native pointer; no native constructor runs.
    /// </summary>
    public SimulationPreBossComponent(IntPtr pointer) : base(pointer)
    {
    }

    public unsafe TeamDefinition originalTeam
    {
        get
        {
            // Field address is the object's native base plus the runtime-reported offset of
            // originalTeam.
            IntPtr intPtr = (IntPtr)(void*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SimulationPreBossComponent.NativeFieldInfoPtr_originalTeam));
            IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
            TeamDefinition result;
            // A zero pointer means no team is stored and maps to null.
            if (intPtr2 == IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                // A new wrapper is made around the same native object on every read.
                result = new TeamDefinition(intPtr2);
            }
            return result;
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The write barrier keeps the collector aware of the new reference; assigning null
            // stores a zero pointer.
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(SimulationPreBossComponent.NativeFieldInfoPtr_originalTeam)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// All handles below are written only by the static constructor and read by every member.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_originalTeam;

    private static readonly IntPtr NativeMethodInfoPtr_Initialize_Public_Virtual_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_Shutdown_Public_Virtual_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_StartBoss_Public_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_OnDamage_Private_Void_Damage_0;

    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
}
