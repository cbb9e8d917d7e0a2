/*
 * Provides a managed handle on a native IL2CPP object of the BranoVan class
 * SimulationDoorInteractableComponent, layered on the wrapper for
 * SimulationStandardInteractableComponent. The static constructor resolves the native class, one
 * boolean field and five method handles, and caches them for the members below. The
 * disableDoorWhenStairwell property reads and writes the field's byte directly in native memory.
 * Initialize, Interact and IsDisturbed call the native override through the object's virtual table
 * and raise any native exception in managed code.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

// BranoVan.SimulationDoorInteractableComponent
public class SimulationDoorInteractableComponent : SimulationStandardInteractableComponent
{
    // Fields
    private static readonly nint NativeFieldInfoPtr_disableDoorWhenStairwell;

    private static readonly nint NativeMethodInfoPtr_Initialize_Public_Virtual_Void_0;

    private static readonly nint NativeMethodInfoPtr_SyncToState_Public_Virtual_Void_InteractableState_Boolean_Boolean_0;

    private static readonly nint NativeMethodInfoPtr_Interact_Public_Virtual_Void_0;

    private static readonly nint NativeMethodInfoPtr_IsDisturbed_Public_Virtual_Boolean_0;

    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

    // Properties
    public unsafe bool disableDoorWhenStairwell
    {
        // The getter returns whatever byte sits at the field's offset in the native object.
        get
        {
            // The address is formed from the native base plus the runtime field offset; a wrapper
            // with no native object is rejected first.
            nint valuePointer = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_disableDoorWhenStairwell);
            return *(bool*)(nint)valuePointer;
        }
        // The setter writes the value directly to native memory; a value field needs no GC write
        // barrier.
        set
        {
            *(bool*)(nint)(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_disableDoorWhenStairwell)) = value;
        }
    }

    // Constructor
    public SimulationDoorInteractableComponent(nint pointer)
        : base(pointer)
    {
    }

    static SimulationDoorInteractableComponent()
    {
        // The class pointer stored here is the one the parameterless constructor allocates from.
        Il2CppInterop.Runtime.Il2CppClassPointerStore<SimulationDoorInteractableComponent>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("BranoVan.dll", "", "SimulationDoorInteractableComponent");
        // Native static initialisation must finish before the field and method handles are
        // resolved.
        Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<SimulationDoorInteractableComponent>.NativeClassPtr);
        // The field is resolved by name, and its offset is looked up again on every access.
        NativeFieldInfoPtr_disableDoorWhenStairwell = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<SimulationDoorInteractableComponent>.NativeClassPtr, "disableDoorWhenStairwell");
        // Method handles are resolved by metadata token.
        NativeMethodInfoPtr_Initialize_Public_Virtual_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<SimulationDoorInteractableComponent>.NativeClassPtr, 100672243);
        NativeMethodInfoPtr_SyncToState_Public_Virtual_Void_InteractableState_Boolean_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<SimulationDoorInteractableComponent>.NativeClassPtr, 100672244);
        NativeMethodInfoPtr_Interact_Public_Virtual_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<SimulationDoorInteractableComponent>.NativeClassPtr, 100672245);
        NativeMethodInfoPtr_IsDisturbed_Public_Virtual_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<SimulationDoorInteractableComponent>.NativeClassPtr, 100672246);
        NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<SimulationDoorInteractableComponent>.NativeClassPtr, 100672247);
    }

    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 105652, XrefRangeEnd = 105660, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public override unsafe void Initialize()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint ex;
        // The virtual lookup selects the override that belongs to the object's real native class.
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Initialize_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out ex);
        Il2CppException.RaiseExceptionIfNecessary(ex);
    }

    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 105679, XrefRangeEnd = 105680, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public override unsafe void Interact()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint ex;
        // Interact takes no arguments, so a null argument array is passed.
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Interact_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out ex);
        Il2CppException.RaiseExceptionIfNecessary(ex);
    }

    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 105680, XrefRangeEnd = 105684, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public override unsafe bool IsDisturbed()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint ex;
        // For a boolean return, il2cpp_runtime_invoke gives back a boxed native object, not the
        // raw value.
        nint result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_IsDisturbed_Public_Virtual_Boolean_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out ex);
        Il2CppException.RaiseExceptionIfNecessary(ex);
        // Unboxing yields a pointer to the boxed value, which is read as a bool once any exception
        // has been raised.
        return *(bool*)(nint)IL2CPP.il2cpp_object_unbox(result);
    }

    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 105684, XrefRangeEnd = 105685, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe SimulationDoorInteractableComponent()
        : this(IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<SimulationDoorInteractableComponent>.NativeClassPtr))
    {
        nint ex;
        // The native object was already allocated by this(...), so only the native constructor is
        // run here, called by handle.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out ex);
        Il2CppException.RaiseExceptionIfNecessary(ex);
    }
}
