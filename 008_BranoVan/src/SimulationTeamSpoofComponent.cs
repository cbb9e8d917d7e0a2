/*
 * Exposes a native IL2CPP object of class SimulationTeamSpoofComponent to managed code, with every
 * member forwarding to the native object this wrapper points at. The static constructor must
 * finish first. It binds the class, runs its native static initialization and caches the field and
 * method handles that every other member uses. Initialize and Shutdown dispatch through the
 * object's own class at call time and rethrow any native exception in managed code. The
 * teamToSpoof property reads and writes the native field directly at its runtime offset.
 */
using System;
using UnityEngine;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes.Fields;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime;
using UnityEngine.SceneManagement;

public class SimulationTeamSpoofComponent : SimulationBehaviour
{
    /// <summary>
    /// Handle for the native teamToSpoof field. Its byte offset is asked for on each access, not
    /// stored.
    /// </summary>
    static readonly nint NativeFieldInfoPtr_teamToSpoof;
    static readonly nint NativeMethodInfoPtr_Initialize_Public_Virtual_Void_0;
    static readonly nint NativeMethodInfoPtr_Shutdown_Public_Virtual_Void_0;
    static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;
    [global::Il2CppInterop.Common.Attributes.CallerCount(12)]
    [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 162, RefRangeEnd = 174, XrefRangeStart = 162, XrefRangeEnd = 174, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe override void Initialize()
    {
        // The result is discarded. The call makes a wrapper with a zero native pointer fail here,
        // before any native call is made.
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // The method is looked up through the object's actual class rather than by calling the
        // cached handle directly, so a native override in a subclass is the one that runs. No
        // arguments are passed, hence default for the argument array.
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Initialize_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), default, out var exc);
        // If the native call reported an exception pointer, it becomes a managed exception here.
        // When exc is zero, nothing happens.
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    [global::Il2CppInterop.Common.Attributes.CallerCount(12)]
    [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 162, RefRangeEnd = 174, XrefRangeStart = 162, XrefRangeEnd = 174, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe override void Shutdown()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // Uses the same virtual dispatch as Initialize, but with the Shutdown handle.
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Shutdown_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), default, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
    [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe SimulationTeamSpoofComponent() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SimulationTeamSpoofComponent>.NativeClassPtr))
    {
        // Memory is allocated in the chained constructor through il2cpp_object_new. This line then
        // runs the native parameterless constructor on the new object, so native field defaults
        // are set before the wrapper is used.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), default, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    static SimulationTeamSpoofComponent()
    {
        // Finds the class by assembly name, an empty namespace and the class name. Every handle
        // looked up below depends on this pointer.
        Il2CppClassPointerStore<SimulationTeamSpoofComponent>.NativeClassPtr = IL2CPP.GetIl2CppClass("BranoVan.dll", "", "SimulationTeamSpoofComponent");
        // Native static initialization must run before any field or method lookup.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SimulationTeamSpoofComponent>.NativeClassPtr);
        NativeFieldInfoPtr_teamToSpoof = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SimulationTeamSpoofComponent>.NativeClassPtr, "teamToSpoof");
        // Methods are located by metadata token rather than by name.
        NativeMethodInfoPtr_Initialize_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SimulationTeamSpoofComponent>.NativeClassPtr, 100672616);
        NativeMethodInfoPtr_Shutdown_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SimulationTeamSpoofComponent>.NativeClassPtr, 100672617);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SimulationTeamSpoofComponent>.NativeClassPtr, 100672618);
    }

    /// <summary>
    /// Wraps an existing native object without allocating memory or running a native constructor.
    /// The getters rely on this to wrap pointers they read.
    /// </summary>
    public SimulationTeamSpoofComponent(IntPtr pointer) : base(pointer)
    {
    }

    public unsafe TeamDefinition teamToSpoof
    {
        get
        {
            // The field's address is the object pointer plus the field offset. For example, an
            // object at A with offset 0x18 is read at A+0x18.
            var __pointer = (void*)((IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_teamToSpoof));
            var __result = *(IntPtr*)__pointer;
            // A zero pointer becomes null. Otherwise a new wrapper is built on every read, so two
            // reads of the same native object give different managed objects.
            return __result == IntPtr.Zero ? null : new TeamDefinition(__result);
        }

        set
        {
            var __this = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Goes through the GC write barrier instead of a plain store so the native collector
            // tracks the new reference. A null value stores a zero pointer.
            IL2CPP.il2cpp_gc_wbarrier_set_field(__this, (IntPtr)((byte*)__this + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_teamToSpoof)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
}
