/*
 * Wraps the native SimulationBehaviour class SimulationSpawnAtFurnitureComponent from
 * BranoVan.dll. It exposes a furniture asset reference, a procedural tag, a mood override and a
 * list of SpawnFurnitureMonsterRoomPreference entries. The four lifecycle overrides look up their
 * implementation in the native object's virtual table and invoke it, so the behaviour runs
 * entirely in native code. The static constructor binds the class, initializes it, and caches
 * every field and method handle. The nested TeleportClosure, TeleportLoopClosure, TeleportLambdas
 * and SpawnFurnitureMonsterRoomPreference wrappers look up their native classes relative to this
 * class's pointer, so that pointer must already be set.
 */
using System;
using UnityEngine;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Common.Attributes;


public partial class SimulationSpawnAtFurnitureComponent : SimulationBehaviour
{
    /// <summary>
    /// Native field handles resolved once by name in the static constructor. Property accessors use
    /// them to compute field addresses.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_spawnFurniture;
    private static readonly IntPtr NativeFieldInfoPtr_spawnFurnitureTag;
    private static readonly IntPtr NativeFieldInfoPtr_overrideMood;
    private static readonly IntPtr NativeFieldInfoPtr_preferences;
    /// <summary>
    /// Native method handles resolved by metadata token in the static constructor.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_Teleport_Public_Void_Boolean_0;
    private static readonly IntPtr NativeMethodInfoPtr_Initialize_Public_Virtual_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_Shutdown_Public_Virtual_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_OnMadeLive_Public_Virtual_Void_GameObject_0;
    private static readonly IntPtr NativeMethodInfoPtr_OnSuspended_Public_Virtual_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    /// <summary>
    /// Takes no arguments. The virtual lookup on the native object picks the most derived native
    /// Initialize, and a native exception is rethrown as managed.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 108967, XrefRangeEnd = 108975, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe override void Initialize()
    {
        // Throws if this wrapper has no native object, before the virtual lookup runs.
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exception;
        // il2cpp_object_get_virtual_method resolves the cached base handle against the object's
        // actual native class, so an override in a native subclass is the one invoked.
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Initialize_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }
    [Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 108975, XrefRangeEnd = 108982, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe override void Shutdown()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exception;
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Shutdown_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }
    [Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 108982, XrefRangeEnd = 108983, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe override void OnMadeLive(GameObject liveObject)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exception;
        IntPtr* args = stackalloc IntPtr[1];
        *args = IL2CPP.Il2CppObjectBaseToPtr(liveObject);
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnMadeLive_Public_Virtual_Void_GameObject_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }
    [Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe override void OnSuspended()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exception;
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnSuspended_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }
    /// <summary>
    /// Wraps an existing native component without running any native constructor. The allocating
    /// constructor and TeleportClosure's owner getter use it.
    /// </summary>
    public SimulationSpawnAtFurnitureComponent(IntPtr pointer) : base(pointer)
    {
    }
    [Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 108983, XrefRangeEnd = 108991, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe SimulationSpawnAtFurnitureComponent() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SimulationSpawnAtFurnitureComponent>.NativeClassPtr))
    {
        IntPtr exception;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }
    /// <summary>
    /// Read-only. The getter boxes the AssetReference stored inline in the component and wraps the
    /// box.
    /// </summary>
    public unsafe AssetReference spawnFurniture
    {
        get
        {
            // The offset points at the inline value itself rather than at a reference slot.
            var ptr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_spawnFurniture));
            return new AssetReference(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<AssetReference>.NativeClassPtr, ptr));
        }
    }
    public unsafe ProceduralTag spawnFurnitureTag
    {
        get
        {
            var ptr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_spawnFurnitureTag));
            var intPtr = *(IntPtr*)ptr;
            // A zero reference gives null rather than a wrapper around a null pointer.
            return intPtr == IntPtr.Zero ? null : new ProceduralTag(intPtr);
        }
        set
        {
            var pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Stores through the write barrier. The value uses the plain pointer conversion, so
            // null is not rejected here.
            IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr)((byte*)pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_spawnFurnitureTag)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
    public unsafe MonsterMood overrideMood
    {
        get
        {
            var ptr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_overrideMood));
            var intPtr = *(IntPtr*)ptr;
            // Goes through the generic object conversion instead of a direct wrapper constructor.
            // A zero reference gives null.
            return intPtr == IntPtr.Zero ? null : IL2CPP.Il2CppObjectPtrToIl2CppObject<MonsterMood>(intPtr);
        }
        set
        {
            var pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Stored through the write barrier so the garbage collector tracks the new mood
            // reference.
            IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr)((byte*)pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_overrideMood)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
    /// <summary>
    /// Each read creates a new wrapper over the native list, so changes made through it go to the
    /// list this component holds.
    /// </summary>
    public unsafe Il2CppSystem.Collections.Generic.List<SpawnFurnitureMonsterRoomPreference> preferences
    {
        get
        {
            var ptr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_preferences));
            var intPtr = *(IntPtr*)ptr;
            // A zero reference gives null, so callers should null-check before iterating.
            return intPtr == IntPtr.Zero ? null : new Il2CppSystem.Collections.Generic.List<SpawnFurnitureMonsterRoomPreference>(intPtr);
        }
        set
        {
            var pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Replaces the component's list reference through the write barrier. The old list
            // object is not cleared.
            IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr)((byte*)pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_preferences)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
    static SimulationSpawnAtFurnitureComponent()
    {
        // Finds the class by assembly name, empty namespace and class name. Every later handle
        // lookup depends on this pointer.
        Il2CppClassPointerStore<SimulationSpawnAtFurnitureComponent>.NativeClassPtr = IL2CPP.GetIl2CppClass("BranoVan.dll", "", "SimulationSpawnAtFurnitureComponent");
        // Runs the native class initializer before any field or method handle is requested.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SimulationSpawnAtFurnitureComponent>.NativeClassPtr);
        NativeFieldInfoPtr_spawnFurniture = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SimulationSpawnAtFurnitureComponent>.NativeClassPtr, "spawnFurniture");
        NativeFieldInfoPtr_spawnFurnitureTag = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SimulationSpawnAtFurnitureComponent>.NativeClassPtr, "spawnFurnitureTag");
        NativeFieldInfoPtr_overrideMood = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SimulationSpawnAtFurnitureComponent>.NativeClassPtr, "overrideMood");
        NativeFieldInfoPtr_preferences = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SimulationSpawnAtFurnitureComponent>.NativeClassPtr, "preferences");
        // Method handles are looked up by metadata token on the class, so a token that does not
        // belong to the class does not resolve to the intended method.
        NativeMethodInfoPtr_Teleport_Public_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SimulationSpawnAtFurnitureComponent>.NativeClassPtr, 100672549);
        NativeMethodInfoPtr_Initialize_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SimulationSpawnAtFurnitureComponent>.NativeClassPtr, 100672550);
        NativeMethodInfoPtr_Shutdown_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SimulationSpawnAtFurnitureComponent>.NativeClassPtr, 100672551);
        NativeMethodInfoPtr_OnMadeLive_Public_Virtual_Void_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SimulationSpawnAtFurnitureComponent>.NativeClassPtr, 100672552);
        NativeMethodInfoPtr_OnSuspended_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SimulationSpawnAtFurnitureComponent>.NativeClassPtr, 100672553);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SimulationSpawnAtFurnitureComponent>.NativeClassPtr, 100672554);
    }
}
