/*
 * Exposes the native SimulationStandardInteractableComponent class from BranoVan.dll to managed
 * code, along with its nested ItemStateSettings and save-state classes. Each static constructor
 * finds the native class once, then looks up its fields by name and its methods by metadata token,
 * and keeps these handles in static fields. Properties then read or write the native object's
 * memory at each field's runtime offset. Methods place their arguments in a pointer array, call
 * il2cpp_runtime_invoke, turn any native exception into a managed one, and then wrap or unbox the
 * result. A wrapper holds nothing but its native pointer, so all component state lives in the
 * native object.
 */
using System;
using System.Collections.Generic;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

#nullable disable

/// <summary>
/// Managed wrapper around one native component object. Getters build a new wrapper on every read,
/// so several wrapper instances can point at the same native object, and changes made through one
/// are visible through all of them.
/// </summary>
public class SimulationStandardInteractableComponent : SimulationDisturbanceComponent
{
    /// <summary>
    /// Native field descriptors set by the static constructor. On every access,
    /// il2cpp_field_get_offset turns each one into a byte offset from the start of the object.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr_itemStateSettings;
    private static readonly nint NativeFieldInfoPtr_states;
    private static readonly nint NativeFieldInfoPtr_copyStateCards;
    private static readonly nint NativeFieldInfoPtr_currentState;
    private static readonly nint NativeFieldInfoPtr_liveComponent;
    private static readonly nint NativeFieldInfoPtr_listeners;
    /// <summary>
    /// Native method handles resolved by token in the static constructor. Initialize,
    /// CreateSaveState, ApplySaveState, IsDisturbed, GetDisturbanceSize, Interacted and Interact go
    /// through a virtual lookup before the call. GetState, Bind, both listener methods, the
    /// constructor and _Interact_b__19_0 call the stored handle directly.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_Initialize_Public_Virtual_Void_0;
    private static readonly nint NativeMethodInfoPtr_CreateSaveState_Public_Virtual_SimulationBehaviourSaveState_0;
    private static readonly nint NativeMethodInfoPtr_ApplySaveState_Public_Virtual_Void_SimulationBehaviourSaveState_0;
    private static readonly nint NativeMethodInfoPtr_SyncToState_Public_Virtual_New_Void_InteractableState_Boolean_Boolean_0;
    private static readonly nint NativeMethodInfoPtr_GetState_Public_InteractableState_0;
    private static readonly nint NativeMethodInfoPtr_IsDisturbed_Public_Virtual_Boolean_0;
    private static readonly nint NativeMethodInfoPtr_GetDisturbanceSize_Public_Virtual_DisturbanceSize_0;
    private static readonly nint NativeMethodInfoPtr_Bind_Public_Void_InteractableComponent_0;
    private static readonly nint NativeMethodInfoPtr_AddStateChangeListener_Public_Void_ISimulationStateChangedListener_0;
    private static readonly nint NativeMethodInfoPtr_RemoveStateChangeListener_Public_Void_ISimulationStateChangedListener_0;
    private static readonly nint NativeMethodInfoPtr_Interacted_Public_Virtual_New_Void_0;
    private static readonly nint NativeMethodInfoPtr_Interact_Public_Virtual_New_Void_0;
    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;
    private static readonly nint NativeMethodInfoPtr__Interact_b__19_0_Private_Boolean_SimulationInteractableData_0;

    /// <summary>
    /// Runs once before the type is first used. The class pointer has to be stored and the native
    /// class initialised before any field or method lookup, because every lookup below passes that
    /// pointer.
    /// </summary>
    static SimulationStandardInteractableComponent()
    {
        // Stores the native class handle in Il2CppClassPointerStore. The nested types read it
        // later to find themselves, and the parameterless constructor reads it to allocate new
        // objects.
        Il2CppClassPointerStore<SimulationStandardInteractableComponent>.NativeClassPtr = IL2CPP.GetIl2CppClass("BranoVan.dll", "", "SimulationStandardInteractableComponent");
        // Runs the native class's static initialisation, so native static state is ready before
        // any wrapper touches an instance.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SimulationStandardInteractableComponent>.NativeClassPtr);
        // Field lookups use the native field names as strings. Renaming a managed property does
        // not change which native field it maps to, but changing one of these strings does.
        SimulationStandardInteractableComponent.NativeFieldInfoPtr_itemStateSettings = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SimulationStandardInteractableComponent>.NativeClassPtr, "itemStateSettings");
        SimulationStandardInteractableComponent.NativeFieldInfoPtr_states = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SimulationStandardInteractableComponent>.NativeClassPtr, "states");
        SimulationStandardInteractableComponent.NativeFieldInfoPtr_copyStateCards = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SimulationStandardInteractableComponent>.NativeClassPtr, "copyStateCards");
        SimulationStandardInteractableComponent.NativeFieldInfoPtr_currentState = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SimulationStandardInteractableComponent>.NativeClassPtr, "currentState");
        SimulationStandardInteractableComponent.NativeFieldInfoPtr_liveComponent = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SimulationStandardInteractableComponent>.NativeClassPtr, "liveComponent");
        SimulationStandardInteractableComponent.NativeFieldInfoPtr_listeners = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SimulationStandardInteractableComponent>.NativeClassPtr, "listeners");
        // Methods are found by numeric metadata token rather than by name, so each token has to
        // stay stored in the handle whose call it belongs to.
        SimulationStandardInteractableComponent.NativeMethodInfoPtr_Initialize_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SimulationStandardInteractableComponent>.NativeClassPtr, 100665723);
        SimulationStandardInteractableComponent.NativeMethodInfoPtr_CreateSaveState_Public_Virtual_SimulationBehaviourSaveState_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SimulationStandardInteractableComponent>.NativeClassPtr, 100665724);
        SimulationStandardInteractableComponent.NativeMethodInfoPtr_ApplySaveState_Public_Virtual_Void_SimulationBehaviourSaveState_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SimulationStandardInteractableComponent>.NativeClassPtr, 100665725);
        SimulationStandardInteractableComponent.NativeMethodInfoPtr_SyncToState_Public_Virtual_New_Void_InteractableState_Boolean_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SimulationStandardInteractableComponent>.NativeClassPtr, 100665726);
        SimulationStandardInteractableComponent.NativeMethodInfoPtr_GetState_Public_InteractableState_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SimulationStandardInteractableComponent>.NativeClassPtr, 100665727);
        SimulationStandardInteractableComponent.NativeMethodInfoPtr_IsDisturbed_Public_Virtual_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SimulationStandardInteractableComponent>.NativeClassPtr, 100665728);
        SimulationStandardInteractableComponent.NativeMethodInfoPtr_GetDisturbanceSize_Public_Virtual_DisturbanceSize_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SimulationStandardInteractableComponent>.NativeClassPtr, 100665729);
        SimulationStandardInteractableComponent.NativeMethodInfoPtr_Bind_Public_Void_InteractableComponent_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SimulationStandardInteractableComponent>.NativeClassPtr, 100665730);
        SimulationStandardInteractableComponent.NativeMethodInfoPtr_AddStateChangeListener_Public_Void_ISimulationStateChangedListener_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SimulationStandardInteractableComponent>.NativeClassPtr, 100665731);
        SimulationStandardInteractableComponent.NativeMethodInfoPtr_RemoveStateChangeListener_Public_Void_ISimulationStateChangedListener_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SimulationStandardInteractableComponent>.NativeClassPtr, 100665732);
        SimulationStandardInteractableComponent.NativeMethodInfoPtr_Interacted_Public_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SimulationStandardInteractableComponent>.NativeClassPtr, 100665733);
        SimulationStandardInteractableComponent.NativeMethodInfoPtr_Interact_Public_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SimulationStandardInteractableComponent>.NativeClassPtr, 100665734);
        SimulationStandardInteractableComponent.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SimulationStandardInteractableComponent>.NativeClassPtr, 100665735);
        SimulationStandardInteractableComponent.NativeMethodInfoPtr__Interact_b__19_0_Private_Boolean_SimulationInteractableData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SimulationStandardInteractableComponent>.NativeClassPtr, 100665736);
    }

    /// <summary>
    /// Wraps a native object that already exists at pointer. It allocates nothing and runs no
    /// native constructor, so the object has to be fully built already.
    /// </summary>
    public SimulationStandardInteractableComponent(nint pointer)
        : base(pointer)
    {
    }

    /// <summary>
    /// List of ItemStateSettings entries held by the native object. This is the same accessor
    /// pattern used by every reference-typed field here: read and wrap the stored pointer, or store
    /// a new pointer through the GC write barrier.
    /// </summary>
    public unsafe Il2CppSystem.Collections.Generic.List<SimulationStandardInteractableComponent.ItemStateSettings> itemStateSettings
    {
        get
        {
            // The field address is the object's base pointer plus the field offset. The offset is
            // requested from the runtime on each read instead of being cached in this class.
            nint fieldPtr = (nint) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this) + (int) IL2CPP.il2cpp_field_get_offset(SimulationStandardInteractableComponent.NativeFieldInfoPtr_itemStateSettings));
            // Loads the raw reference held in the native field.
            nint nativeFieldValue = *(nint*) fieldPtr;
            // A zero pointer becomes null. Any other value gets a new List wrapper over the same
            // native list, so adding to or removing from the returned list changes the component's
            // own list.
            return nativeFieldValue == 0 ? (Il2CppSystem.Collections.Generic.List<SimulationStandardInteractableComponent.ItemStateSettings>) null : new Il2CppSystem.Collections.Generic.List<SimulationStandardInteractableComponent.ItemStateSettings>(nativeFieldValue);
        }
        // Stores a reference, so the write has to go through the runtime's write barrier and not
        // through a raw pointer store.
        set
        {
            // Checks that this wrapper is not null and fetches the native object base pointer that
            // the barrier call needs.
            nint objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
            // The value goes through Il2CppObjectBaseToPtr rather than the NotNull variant. A null
            // value is therefore accepted and stored as a zero pointer, which clears the field.
            IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, (nint) ((byte*) objectPtr + (int) IL2CPP.il2cpp_field_get_offset(SimulationStandardInteractableComponent.NativeFieldInfoPtr_itemStateSettings)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) value));
        }
    }

    /// <summary>
    /// Native list of SimulationInteractableData entries. This is the element type that
    /// _Interact_b__19_0 takes as its argument. Reads and writes follow the itemStateSettings
    /// pattern.
    /// </summary>
    public unsafe Il2CppSystem.Collections.Generic.List<SimulationInteractableData> states
    {
        get
        {
            // Same address calculation as the other list fields, but using the offset of the
            // states field.
            nint fieldPtr = (nint) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this) + (int) IL2CPP.il2cpp_field_get_offset(SimulationStandardInteractableComponent.NativeFieldInfoPtr_states));
            nint nativeFieldValue = *(nint*) fieldPtr;
            // Zero maps to null; otherwise a new wrapper over the live native list is returned.
            return nativeFieldValue == 0 ? (Il2CppSystem.Collections.Generic.List<SimulationInteractableData>) null : new Il2CppSystem.Collections.Generic.List<SimulationInteractableData>(nativeFieldValue);
        }
        set
        {
            nint objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
            // The write barrier keeps the GC aware of the newly stored list reference. A null
            // value clears the field.
            IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, (nint) ((byte*) objectPtr + (int) IL2CPP.il2cpp_field_get_offset(SimulationStandardInteractableComponent.NativeFieldInfoPtr_states)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) value));
        }
    }

    /// <summary>
    /// Native list of FurnitureCard references, accessed through the same read-and-wrap and
    /// write-barrier pattern.
    /// </summary>
    public unsafe Il2CppSystem.Collections.Generic.List<FurnitureCard> copyStateCards
    {
        get
        {
            nint fieldPtr = (nint) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this) + (int) IL2CPP.il2cpp_field_get_offset(SimulationStandardInteractableComponent.NativeFieldInfoPtr_copyStateCards));
            nint nativeFieldValue = *(nint*) fieldPtr;
            // A new wrapper is created on each read, so comparing two reads by reference is not a
            // test of native identity.
            return nativeFieldValue == 0 ? (Il2CppSystem.Collections.Generic.List<FurnitureCard>) null : new Il2CppSystem.Collections.Generic.List<FurnitureCard>(nativeFieldValue);
        }
        set
        {
            nint objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
            // Replaces the list reference in the native object. The list that was stored before is
            // not modified.
            IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, (nint) ((byte*) objectPtr + (int) IL2CPP.il2cpp_field_get_offset(SimulationStandardInteractableComponent.NativeFieldInfoPtr_copyStateCards)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) value));
        }
    }

    /// <summary>
    /// InteractableState is read and written as raw memory at the field offset, so it is a plain
    /// value stored inline. No wrapper and no write barrier are involved, because no object
    /// reference is stored.
    /// </summary>
    public unsafe InteractableState currentState
    {
        get
        {
            nint fieldPtr = (nint) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this) + (int) IL2CPP.il2cpp_field_get_offset(SimulationStandardInteractableComponent.NativeFieldInfoPtr_currentState));
            // Returns a copy of the stored value; modifying the copy leaves the native field
            // unchanged.
            return *(InteractableState*) fieldPtr;
        }
        // Writes the value directly into the native object's memory, so it takes effect on the
        // native side as soon as this line runs.
        set
        {
            *(InteractableState*) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this) + (int) IL2CPP.il2cpp_field_get_offset(SimulationStandardInteractableComponent.NativeFieldInfoPtr_currentState)) = value;
        }
    }

    /// <summary>
    /// Native InteractableComponent reference. It has the same type as the argument that Bind
    /// takes.
    /// </summary>
    public unsafe InteractableComponent liveComponent
    {
        get
        {
            nint fieldPtr = (nint) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this) + (int) IL2CPP.il2cpp_field_get_offset(SimulationStandardInteractableComponent.NativeFieldInfoPtr_liveComponent));
            nint nativeFieldValue = *(nint*) fieldPtr;
            // Zero maps to null; otherwise a new InteractableComponent wrapper is built over the
            // stored pointer.
            return nativeFieldValue == 0 ? (InteractableComponent) null : new InteractableComponent(nativeFieldValue);
        }
        set
        {
            nint objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
            // Stores through the write barrier. Passing null clears the reference.
            IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, (nint) ((byte*) objectPtr + (int) IL2CPP.il2cpp_field_get_offset(SimulationStandardInteractableComponent.NativeFieldInfoPtr_liveComponent)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) value));
        }
    }

    /// <summary>
    /// Native list whose element type matches the argument of AddStateChangeListener and
    /// RemoveStateChangeListener.
    /// </summary>
    public unsafe Il2CppSystem.Collections.Generic.List<ISimulationStateChangedListener> listeners
    {
        get
        {
            nint fieldPtr = (nint) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this) + (int) IL2CPP.il2cpp_field_get_offset(SimulationStandardInteractableComponent.NativeFieldInfoPtr_listeners));
            nint nativeFieldValue = *(nint*) fieldPtr;
            // Returns a live wrapper, so iterating it shows the native list's contents at the
            // moment of iteration.
            return nativeFieldValue == 0 ? (Il2CppSystem.Collections.Generic.List<ISimulationStateChangedListener>) null : new Il2CppSystem.Collections.Generic.List<ISimulationStateChangedListener>(nativeFieldValue);
        }
        set
        {
            nint objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
            // Replacing the list reference swaps the whole collection rather than editing it.
            IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, (nint) ((byte*) objectPtr + (int) IL2CPP.il2cpp_field_get_offset(SimulationStandardInteractableComponent.NativeFieldInfoPtr_listeners)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) value));
        }
    }

    /// <summary>
    /// Runs the native Initialize for this object's actual class. It takes no arguments, so a null
    /// argument array is passed.
    /// </summary>
    [CallerCount(2)]
    [CachedScanResults(RefRangeStart = 23254, RefRangeEnd = 23256, XrefRangeStart = 23240, XrefRangeEnd = 23254, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public override unsafe void Initialize()
    {
        // Throws at once if this wrapper is null, before any native call; the returned pointer is
        // not used.
        IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
        void** objPtr = null;
        // il2cpp_object_get_virtual_method picks the implementation for the object's real native
        // class, so an override in a native subclass runs in place of this class's body.
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) this), SimulationStandardInteractableComponent.NativeMethodInfoPtr_Initialize_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), (void**) objPtr, out nint exc);
        // Turns the exception pointer filled in by the call into a thrown managed exception. A
        // zero pointer means the call succeeded, and nothing happens.
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Asks the native object to build a save-state object and returns a wrapper typed as the base
    /// SimulationBehaviourSaveState. If the native object is a
    /// SimulationStandardInteractableComponentSaveState, its currentState can be read by wrapping
    /// the same pointer in that nested type.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 23256, XrefRangeEnd = 23259, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public override unsafe SimulationBehaviourSaveState CreateSaveState()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
        void** objPtr = null;
        nint exc;
        nint result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) this), SimulationStandardInteractableComponent.NativeMethodInfoPtr_CreateSaveState_Public_Virtual_SimulationBehaviourSaveState_0), IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), (void**) objPtr, out exc);
        // The exception is raised before the result is touched, so a failed call never produces a
        // wrapper.
        Il2CppException.RaiseExceptionIfNecessary(exc);
        // A zero result maps to null; otherwise the pointer is wrapped as the base save-state
        // type.
        return result == 0 ? (SimulationBehaviourSaveState) null : new SimulationBehaviourSaveState(result);
    }

    /// <summary>
    /// Passes inState to the native ApplySaveState, chosen through virtual lookup. A null inState
    /// is sent as a zero pointer and is not rejected on the managed side.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 23259, XrefRangeEnd = 23263, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public override unsafe void ApplySaveState(SimulationBehaviourSaveState inState)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
        // One stack slot holds the argument pointer. il2cpp_runtime_invoke reads it during the
        // call, so stack lifetime is enough.
        void** objPtr = stackalloc void*[1];
        *objPtr = (void*) IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) inState);
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) this), SimulationStandardInteractableComponent.NativeMethodInfoPtr_ApplySaveState_Public_Virtual_Void_SimulationBehaviourSaveState_0), IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), (void**) objPtr, out nint exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Calls the native GetState directly, with no virtual lookup, so a subclass override is not
    /// chosen here. The value comes back boxed and is copied out after unboxing.
    /// </summary>
    [CallerCount(0)]
    public unsafe InteractableState GetState()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
        void** objPtr = null;
        nint exc;
        nint result = IL2CPP.il2cpp_runtime_invoke(SimulationStandardInteractableComponent.NativeMethodInfoPtr_GetState_Public_InteractableState_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), (void**) objPtr, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        // il2cpp_object_unbox returns the address of the value inside the boxed result, and
        // dereferencing it copies that value out.
        return *(InteractableState*) IL2CPP.il2cpp_object_unbox(result);
    }

    /// <summary>
    /// Virtual native call whose bool result comes back boxed and is unboxed after the exception
    /// check.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 23312, XrefRangeEnd = 23313, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public override unsafe bool IsDisturbed()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
        void** objPtr = null;
        nint exc;
        nint result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) this), SimulationStandardInteractableComponent.NativeMethodInfoPtr_IsDisturbed_Public_Virtual_Boolean_0), IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), (void**) objPtr, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        // The unbox happens only after RaiseExceptionIfNecessary, so a failed call never
        // dereferences a zero result.
        return *(bool*) IL2CPP.il2cpp_object_unbox(result);
    }

    /// <summary>
    /// Virtual native call that returns the base class's DisturbanceSize value, boxed by the
    /// runtime and unboxed here.
    /// </summary>
    [CallerCount(0)]
    public override unsafe SimulationDisturbanceComponent.DisturbanceSize GetDisturbanceSize()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
        void** objPtr = null;
        nint exc;
        nint result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) this), SimulationStandardInteractableComponent.NativeMethodInfoPtr_GetDisturbanceSize_Public_Virtual_DisturbanceSize_0), IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), (void**) objPtr, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        // Copies the DisturbanceSize value out of the boxed result.
        return *(SimulationDisturbanceComponent.DisturbanceSize*) IL2CPP.il2cpp_object_unbox(result);
    }

    /// <summary>
    /// Direct, non-virtual call that passes one InteractableComponent argument.
    /// </summary>
    [CallerCount(34)]
    [CachedScanResults(RefRangeStart = 23313, RefRangeEnd = 23347, XrefRangeStart = 23313, XrefRangeEnd = 23313, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe void Bind(InteractableComponent liveComponent)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
        void** objPtr = stackalloc void*[1];
        *objPtr = (void*) IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) liveComponent);
        IL2CPP.il2cpp_runtime_invoke(SimulationStandardInteractableComponent.NativeMethodInfoPtr_Bind_Public_Void_InteractableComponent_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), (void**) objPtr, out nint exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Direct call that passes the listener's native object pointer as the only argument.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 23347, XrefRangeEnd = 23351, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe void AddStateChangeListener(ISimulationStateChangedListener listener)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
        void** objPtr = stackalloc void*[1];
        *objPtr = (void*) IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) listener);
        IL2CPP.il2cpp_runtime_invoke(SimulationStandardInteractableComponent.NativeMethodInfoPtr_AddStateChangeListener_Public_Void_ISimulationStateChangedListener_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), (void**) objPtr, out nint exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Direct call that mirrors AddStateChangeListener with the same single-pointer argument
    /// layout.
    /// </summary>
    [CallerCount(1)]
    [CachedScanResults(RefRangeStart = 23355, RefRangeEnd = 23356, XrefRangeStart = 23351, XrefRangeEnd = 23355, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe void RemoveStateChangeListener(ISimulationStateChangedListener listener)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
        void** objPtr = stackalloc void*[1];
        *objPtr = (void*) IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) listener);
        IL2CPP.il2cpp_runtime_invoke(SimulationStandardInteractableComponent.NativeMethodInfoPtr_RemoveStateChangeListener_Public_Void_ISimulationStateChangedListener_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), (void**) objPtr, out nint exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Declared virtual in managed code as well, so a managed subclass can override it and replace
    /// the native call completely. On the native side, the override is still resolved through the
    /// virtual lookup.
    /// </summary>
    [CallerCount(12)]
    [CachedScanResults(RefRangeStart = 162, RefRangeEnd = 174, XrefRangeStart = 162, XrefRangeEnd = 174, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public virtual unsafe void Interacted()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
        void** objPtr = null;
        nint exc;
        // Resolves and calls the native Interacted implementation for this object's runtime class,
        // with no arguments.
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) this), SimulationStandardInteractableComponent.NativeMethodInfoPtr_Interacted_Public_Virtual_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), (void**) objPtr, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Virtual both in managed code and through the native virtual lookup, exactly like Interacted.
    /// </summary>
    [CallerCount(1)]
    [CachedScanResults(RefRangeStart = 23385, RefRangeEnd = 23386, XrefRangeStart = 23356, XrefRangeEnd = 23385, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public virtual unsafe void Interact()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
        void** objPtr = null;
        nint exc;
        // Calls the native Interact implementation with no arguments.
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) this), SimulationStandardInteractableComponent.NativeMethodInfoPtr_Interact_Public_Virtual_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), (void**) objPtr, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Creates a new native object in two steps. il2cpp_object_new allocates it and the pointer
    /// constructor wraps it, and then the native parameterless constructor runs on it. Without that
    /// second step, every native field would keep the all-zero contents of a fresh allocation.
    /// </summary>
    [CallerCount(2)]
    [CachedScanResults(RefRangeStart = 23412, RefRangeEnd = 23414, XrefRangeStart = 23386, XrefRangeEnd = 23412, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe SimulationStandardInteractableComponent()
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SimulationStandardInteractableComponent>.NativeClassPtr))
    {
        // The native constructor takes no arguments, so a null argument array is passed.
        void** objPtr = null;
        IL2CPP.il2cpp_runtime_invoke(SimulationStandardInteractableComponent.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), (void**) objPtr, out nint exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Invokes the native method of the same name on this object with one
    /// SimulationInteractableData and returns its unboxed bool result.
    /// </summary>
    [CallerCount(0)]
    public unsafe bool _Interact_b__19_0(SimulationInteractableData s)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
        void** objPtr = stackalloc void*[1];
        *objPtr = (void*) IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) s);
        // Direct call, with no virtual lookup, that passes s as a single object pointer; a null s
        // is sent as zero.
        nint result = IL2CPP.il2cpp_runtime_invoke(SimulationStandardInteractableComponent.NativeMethodInfoPtr__Interact_b__19_0_Private_Boolean_SimulationInteractableData_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), (void**) objPtr, out nint exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        // Copies the bool out of the boxed result once no exception has been raised.
        return *(bool*) IL2CPP.il2cpp_object_unbox(result);
    }

    /// <summary>
    /// Nested native type that pairs an Item reference with an InteractableState value.
    /// itemStateSettings is a list of these.
    /// </summary>
    [Serializable]
    public class ItemStateSettings : Il2CppSystem.Object
    {
        private static readonly nint NativeFieldInfoPtr_item;
        private static readonly nint NativeFieldInfoPtr_destination;
        private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

        /// <summary>
        /// Finds the nested class through the outer class's pointer, so the outer class handle has
        /// to be set before this lookup can succeed.
        /// </summary>
        static ItemStateSettings()
        {
            // Nested types are found by name inside their enclosing native class rather than by
            // assembly and namespace.
            Il2CppClassPointerStore<SimulationStandardInteractableComponent.ItemStateSettings>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<SimulationStandardInteractableComponent>.NativeClassPtr, "ItemStateSettings");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SimulationStandardInteractableComponent.ItemStateSettings>.NativeClassPtr);
            SimulationStandardInteractableComponent.ItemStateSettings.NativeFieldInfoPtr_item = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SimulationStandardInteractableComponent.ItemStateSettings>.NativeClassPtr, "item");
            SimulationStandardInteractableComponent.ItemStateSettings.NativeFieldInfoPtr_destination = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SimulationStandardInteractableComponent.ItemStateSettings>.NativeClassPtr, "destination");
            // Only a constructor handle is stored for this type; its fields are reached through
            // offsets.
            SimulationStandardInteractableComponent.ItemStateSettings.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SimulationStandardInteractableComponent.ItemStateSettings>.NativeClassPtr, 100665737);
        }

        /// <summary>
        /// Item reference accessor that uses the same read-and-wrap and write-barrier pattern as
        /// the outer class's reference fields.
        /// </summary>
        public unsafe Item item
        {
            get
            {
                nint fieldPtr = (nint) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this) + (int) IL2CPP.il2cpp_field_get_offset(SimulationStandardInteractableComponent.ItemStateSettings.NativeFieldInfoPtr_item));
                nint nativeFieldValue = *(nint*) fieldPtr;
                // Zero maps to null; otherwise a new Item wrapper is returned.
                return nativeFieldValue == 0 ? (Item) null : new Item(nativeFieldValue);
            }
            set
            {
                nint objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
                // Stores through the write barrier; a null value clears the reference.
                IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, (nint) ((byte*) objectPtr + (int) IL2CPP.il2cpp_field_get_offset(SimulationStandardInteractableComponent.ItemStateSettings.NativeFieldInfoPtr_item)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) value));
            }
        }

        /// <summary>
        /// Inline InteractableState value, copied in and out directly with no barrier.
        /// </summary>
        public unsafe InteractableState destination
        {
            get
            {
                nint fieldPtr = (nint) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this) + (int) IL2CPP.il2cpp_field_get_offset(SimulationStandardInteractableComponent.ItemStateSettings.NativeFieldInfoPtr_destination));
                // Returns a copy of the stored value.
                return *(InteractableState*) fieldPtr;
            }
            set
            {
                *(InteractableState*) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this) + (int) IL2CPP.il2cpp_field_get_offset(SimulationStandardInteractableComponent.ItemStateSettings.NativeFieldInfoPtr_destination)) = value;
            }
        }

        /// <summary>
        /// Allocates a new native ItemStateSettings and runs its native parameterless constructor,
        /// so its fields hold whatever that constructor sets.
        /// </summary>
        [CallerCount(12)]
        [CachedScanResults(RefRangeStart = 162, RefRangeEnd = 174, XrefRangeStart = 162, XrefRangeEnd = 174, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe ItemStateSettings()
            : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SimulationStandardInteractableComponent.ItemStateSettings>.NativeClassPtr))
        {
            void** objPtr = null;
            // Runs the native constructor on the new object; any native exception is rethrown on
            // the next line.
            IL2CPP.il2cpp_runtime_invoke(SimulationStandardInteractableComponent.ItemStateSettings.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), (void**) objPtr, out nint exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Wraps an existing native ItemStateSettings without allocating or constructing anything.
        /// </summary>
        public ItemStateSettings(nint pointer)
            : base(pointer)
        {
        }
    }

    /// <summary>
    /// Save-state type that holds one InteractableState, the same type as the component's
    /// currentState field.
    /// </summary>
    [Serializable]
    public class SimulationStandardInteractableComponentSaveState : SimulationBehaviourSaveState
    {
        private static readonly nint NativeFieldInfoPtr_currentState;
        private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

        /// <summary>
        /// Finds this nested class through the outer class pointer, initialises it, and then
        /// resolves its single field and its constructor.
        /// </summary>
        static SimulationStandardInteractableComponentSaveState()
        {
            // Depends on the outer class pointer already being stored, just as ItemStateSettings
            // does.
            Il2CppClassPointerStore<SimulationStandardInteractableComponent.SimulationStandardInteractableComponentSaveState>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<SimulationStandardInteractableComponent>.NativeClassPtr, "SimulationStandardInteractableComponentSaveState");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SimulationStandardInteractableComponent.SimulationStandardInteractableComponentSaveState>.NativeClassPtr);
            SimulationStandardInteractableComponent.SimulationStandardInteractableComponentSaveState.NativeFieldInfoPtr_currentState = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SimulationStandardInteractableComponent.SimulationStandardInteractableComponentSaveState>.NativeClassPtr, "currentState");
            SimulationStandardInteractableComponent.SimulationStandardInteractableComponentSaveState.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SimulationStandardInteractableComponent.SimulationStandardInteractableComponentSaveState>.NativeClassPtr, 100665738);
        }

        /// <summary>
        /// Value field read and written inline at its offset, with no wrapper and no write barrier.
        /// </summary>
        public unsafe InteractableState currentState
        {
            get
            {
                nint fieldPtr = (nint) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this) + (int) IL2CPP.il2cpp_field_get_offset(SimulationStandardInteractableComponent.SimulationStandardInteractableComponentSaveState.NativeFieldInfoPtr_currentState));
                // Returns a copy of the saved state value.
                return *(InteractableState*) fieldPtr;
            }
            set
            {
                *(InteractableState*) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this) + (int) IL2CPP.il2cpp_field_get_offset(SimulationStandardInteractableComponent.SimulationStandardInteractableComponentSaveState.NativeFieldInfoPtr_currentState)) = value;
            }
        }

        /// <summary>
        /// Allocates a new native save-state object and runs its native parameterless constructor.
        /// </summary>
        [CallerCount(12)]
        [CachedScanResults(RefRangeStart = 162, RefRangeEnd = 174, XrefRangeStart = 162, XrefRangeEnd = 174, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe SimulationStandardInteractableComponentSaveState()
            : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SimulationStandardInteractableComponent.SimulationStandardInteractableComponentSaveState>.NativeClassPtr))
        {
            void** objPtr = null;
            // A native constructor that fails surfaces as a managed exception after allocation, so
            // the wrapper's constructor throws.
            IL2CPP.il2cpp_runtime_invoke(SimulationStandardInteractableComponent.SimulationStandardInteractableComponentSaveState.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), (void**) objPtr, out nint exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Wraps an existing native save-state object. This is the constructor to use for viewing
        /// the pointer behind a CreateSaveState result as this type.
        /// </summary>
        public SimulationStandardInteractableComponentSaveState(nint pointer)
            : base(pointer)
        {
        }
    }
}
