/*
 * Gives managed code access to a native Unity component class from BranoVan.dll, wrapped as a
 * subclass of InteractableComponent. The static constructor finds the class in that assembly and
 * runs its native static initializer. It then caches handles for the fields by name and for the
 * methods by metadata token, and every other member depends on those handles. Properties read and
 * write the component's fields directly in native memory: reference fields go through the GC write
 * barrier and value fields are written in place. Methods forward to native code with
 * il2cpp_runtime_invoke and rethrow any native exception. The three overrides first resolve the
 * virtual slot on the object's runtime class, so an override in a native subclass runs.
 */
using System;
using System.Collections.Generic;
using System.Diagnostics.CodeAnalysis;
using System.Runtime.CompilerServices;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes.Fields;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Type = Il2CppSystem.Type;
using String = Il2CppSystem.String;
using UnityEngine;
using Il2CppInterop.Runtime.Runtime.VersionSpecific.MethodInfo;

public unsafe partial class StandardInteractableComponent : InteractableComponent
{
    /// <summary>
    /// Field handles are resolved by name in the static constructor, and the properties turn each
    /// one into a byte offset on every access.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_animatorHelper;
    private static readonly IntPtr NativeFieldInfoPtr_actionSet;
    private static readonly IntPtr NativeFieldInfoPtr_stateActivations;
    private static readonly IntPtr NativeFieldInfoPtr_simulationComponent;
    private static readonly IntPtr NativeFieldInfoPtr_canAnimate;
    private static readonly IntPtr NativeFieldInfoPtr_deferredStartDueToDependencies;
    private static readonly IntPtr NativeFieldInfoPtr_lockForBoss;
    private static readonly IntPtr NativeFieldInfoPtr_started;
    private static readonly IntPtr NativeFieldInfoPtr_currentState;
    /// <summary>
    /// Method handles are resolved by metadata token. A wrapper passes its handle to
    /// il2cpp_runtime_invoke, and the virtual ones look up the override first.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_FindStateData_Private_InteractableStateData_InteractableState_0;
    private static readonly IntPtr NativeMethodInfoPtr_CurrentStateData_Protected_InteractableStateData_0;
    private static readonly IntPtr NativeMethodInfoPtr_GetCurrentState_Public_InteractableState_0;
    private static readonly IntPtr NativeMethodInfoPtr_Start_Public_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_Update_Public_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_Busy_Public_Boolean_0;
    private static readonly IntPtr NativeMethodInfoPtr_InAction_Public_Virtual_Boolean_0;
    private static readonly IntPtr NativeMethodInfoPtr_GetOffer_Public_Virtual_InteractOffer_0;
    private static readonly IntPtr NativeMethodInfoPtr_ForceEnterState_Public_Void_InteractableState_0;
    private static readonly IntPtr NativeMethodInfoPtr_EnterState_Protected_Void_InteractableState_0;
    private static readonly IntPtr NativeMethodInfoPtr_GetSimulation_Public_SimulationStandardInteractableComponent_0;
    private static readonly IntPtr NativeMethodInfoPtr_Interact_Public_Virtual_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    /// <summary>
    /// Binds the wrapper to an existing native component without running any native constructor.
    /// The back-reference getters of the nested classes build their wrappers through it.
    /// </summary>
    public StandardInteractableComponent(nint pointer) : base(pointer) 
    {
    }
    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 81073, XrefRangeEnd = 81074, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public InteractableStateData CurrentStateData() 
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // This is a non-virtual call: the cached handle is invoked as is, with no arguments.
        var ___ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_CurrentStateData_Protected_InteractableStateData_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out IntPtr ___exception);
        Il2CppException.RaiseExceptionIfNecessary(___exception);
        // A zero result maps to null. Any other result gives the managed state data that the
        // native object was made as.
        return ___ret == IntPtr.Zero ? null : IL2CPP.Il2CppObjectPtrToIl2CppObject<InteractableStateData>(___ret);
    }
    
    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    public InteractableState GetCurrentState() 
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        var ___ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetCurrentState_Public_InteractableState_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out IntPtr ___exception);
        // The exception check comes before the unbox, so a failed call is rethrown before its
        // result is ever dereferenced.
        Il2CppException.RaiseExceptionIfNecessary(___exception);
        // The native result is a boxed InteractableState. Unboxing gives a pointer to the payload,
        // and the value is copied out from there.
        return *(InteractableState*)IL2CPP.il2cpp_object_unbox(___ret);
    }
    static StandardInteractableComponent() {
        // The class is looked up in BranoVan.dll with an empty namespace. The nested classes
        // resolve their own native classes from the pointer stored here, so their lookups rely on
        // it being set.
        Il2CppClassPointerStore<StandardInteractableComponent>.NativeClassPtr = IL2CPP.GetIl2CppClass("BranoVan.dll", "", "StandardInteractableComponent");
        // Runs the native static initializer before any field or method is touched.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<StandardInteractableComponent>.NativeClassPtr);
        // Fields are found by their native names, which the property names below mirror.
        NativeFieldInfoPtr_animatorHelper = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<StandardInteractableComponent>.NativeClassPtr, "animatorHelper");
        NativeFieldInfoPtr_actionSet = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<StandardInteractableComponent>.NativeClassPtr, "actionSet");
        NativeFieldInfoPtr_stateActivations = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<StandardInteractableComponent>.NativeClassPtr, "stateActivations");
        NativeFieldInfoPtr_simulationComponent = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<StandardInteractableComponent>.NativeClassPtr, "simulationComponent");
        NativeFieldInfoPtr_canAnimate = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<StandardInteractableComponent>.NativeClassPtr, "canAnimate");
        NativeFieldInfoPtr_deferredStartDueToDependencies = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<StandardInteractableComponent>.NativeClassPtr, "deferredStartDueToDependencies");
        NativeFieldInfoPtr_lockForBoss = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<StandardInteractableComponent>.NativeClassPtr, "lockForBoss");
        NativeFieldInfoPtr_started = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<StandardInteractableComponent>.NativeClassPtr, "started");
        NativeFieldInfoPtr_currentState = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<StandardInteractableComponent>.NativeClassPtr, "currentState");
        // Methods are found by metadata token, so each handle stays tied to one specific native
        // method whatever its name.
        NativeMethodInfoPtr_FindStateData_Private_InteractableStateData_InteractableState_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StandardInteractableComponent>.NativeClassPtr, 100670019);
        NativeMethodInfoPtr_CurrentStateData_Protected_InteractableStateData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StandardInteractableComponent>.NativeClassPtr, 100670020);
        NativeMethodInfoPtr_GetCurrentState_Public_InteractableState_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StandardInteractableComponent>.NativeClassPtr, 100670021);
        NativeMethodInfoPtr_Start_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StandardInteractableComponent>.NativeClassPtr, 100670022);
        NativeMethodInfoPtr_Update_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StandardInteractableComponent>.NativeClassPtr, 100670023);
        NativeMethodInfoPtr_Busy_Public_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StandardInteractableComponent>.NativeClassPtr, 100670024);
        NativeMethodInfoPtr_InAction_Public_Virtual_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StandardInteractableComponent>.NativeClassPtr, 100670025);
        NativeMethodInfoPtr_GetOffer_Public_Virtual_InteractOffer_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StandardInteractableComponent>.NativeClassPtr, 100670026);
        NativeMethodInfoPtr_ForceEnterState_Public_Void_InteractableState_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StandardInteractableComponent>.NativeClassPtr, 100670027);
        NativeMethodInfoPtr_EnterState_Protected_Void_InteractableState_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StandardInteractableComponent>.NativeClassPtr, 100670028);
        NativeMethodInfoPtr_GetSimulation_Public_SimulationStandardInteractableComponent_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StandardInteractableComponent>.NativeClassPtr, 100670029);
        NativeMethodInfoPtr_Interact_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StandardInteractableComponent>.NativeClassPtr, 100670030);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StandardInteractableComponent>.NativeClassPtr, 100670031);
    }

#pragma warning disable CS0109 // Member is hiding an inherited member with the same name
    public AnimatorHelper animatorHelper
    {
        get
        {
            // Reads the pointer stored at the object address plus the field offset. The sum is
            // done in 64 bits, so large addresses do not wrap.
            var ptr = new IntPtr(Pointer.ToInt64() + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_animatorHelper));
            var ptrVal = *(IntPtr*)ptr;
            // A zero slot means the field holds a null reference and gives null. Otherwise each
            // read builds a new AnimatorHelper wrapper.
            return ptrVal == IntPtr.Zero ? null : new AnimatorHelper(ptrVal);
        }
        set
        {
            var __this = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The store goes through the GC write barrier so the collector tracks the reference.
            // Passing null stores a zero pointer.
            IL2CPP.il2cpp_gc_wbarrier_set_field(__this, (IntPtr)((byte*)__this + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_animatorHelper)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
    public InteractableActionSet actionSet
    {
        get
        {
            var ptr = new IntPtr(Pointer.ToInt64() + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_actionSet));
            var ptrVal = *(IntPtr*)ptr;
            // Unlike animatorHelper, this getter lets the interop layer convert the pointer
            // instead of calling a wrapper constructor directly.
            return ptrVal == IntPtr.Zero ? null : IL2CPP.Il2CppObjectPtrToIl2CppObject<InteractableActionSet>(ptrVal);
        }
        set
        {
            var __this = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(__this, (IntPtr)((byte*)__this + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_actionSet)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
    public Il2CppSystem.Collections.Generic.List<StateGameObjectActivation> stateActivations
    {
        get
        {
            var ptr = new IntPtr(Pointer.ToInt64() + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_stateActivations));
            var ptrVal = *(IntPtr*)ptr;
            // A new list wrapper is made over the native list, so Add or Remove through it change
            // the component's own list, not a copy.
            return ptrVal == IntPtr.Zero ? null : new Il2CppSystem.Collections.Generic.List<StateGameObjectActivation>(ptrVal);
        }
        set
        {
            var __this = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Assigning replaces the whole list reference, and the old native list is no longer
            // held by this field.
            IL2CPP.il2cpp_gc_wbarrier_set_field(__this, (IntPtr)((byte*)__this + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_stateActivations)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
    public SimulationStandardInteractableComponent simulationComponent
    {
        get
        {
            var ptr = new IntPtr(Pointer.ToInt64() + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_simulationComponent));
            var ptrVal = *(IntPtr*)ptr;
            // Yields null when the field stores no simulation component. Otherwise a fresh wrapper
            // is built on each read.
            return ptrVal == IntPtr.Zero ? null : new SimulationStandardInteractableComponent(ptrVal);
        }
        set
        {
            var __this = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(__this, (IntPtr)((byte*)__this + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_simulationComponent)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
    public System.Boolean canAnimate
    {
        get
        {
            var ptr = new IntPtr(Pointer.ToInt64() + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_canAnimate));
            // Booleans are stored inline, so the byte is read straight from object memory with no
            // native call.
            return *(bool*)ptr;
        }
        // Value fields are written in place with no write barrier, because they hold no reference.
        set
        {
            *(bool*)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_canAnimate)) = value;
        }
    }
    public System.Boolean deferredStartDueToDependencies
    {
        get
        {
            var ptr = new IntPtr(Pointer.ToInt64() + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_deferredStartDueToDependencies));
            return *(bool*)ptr;
        }
        set
        {
            *(bool*)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_deferredStartDueToDependencies)) = value;
        }
    }
    public System.Boolean lockForBoss
    {
        get
        {
            var ptr = new IntPtr(Pointer.ToInt64() + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_lockForBoss));
            return *(bool*)ptr;
        }
        set
        {
            *(bool*)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_lockForBoss)) = value;
        }
    }
    public System.Boolean started
    {
        get
        {
            var ptr = new IntPtr(Pointer.ToInt64() + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_started));
            // Each of these flags is read fresh from native memory, so a change made by native
            // code shows on the next read.
            return *(bool*)ptr;
        }
        set
        {
            *(bool*)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_started)) = value;
        }
    }
    public InteractableState currentState
    {
        get
        {
            var ptr = new IntPtr(Pointer.ToInt64() + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_currentState));
            // Reads the state inline from object memory. Unlike GetCurrentState, no native method
            // runs.
            return *(InteractableState*)ptr;
        }
        // Writing here changes the stored state without calling any native method, so no native
        // code runs as a result of the change.
        set
        {
            *(InteractableState*)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_currentState)) = value;
        }
    }
    
    [Il2CppInterop.Common.Attributes.CallerCount(2)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 81135, RefRangeEnd = 81137, XrefRangeStart = 81074, XrefRangeEnd = 81135, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public void Start() 
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // Invokes the native Start on this component each time it is called. A native exception is
        // rethrown by the next line.
        var ___ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Start_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out IntPtr ___exception);
        Il2CppException.RaiseExceptionIfNecessary(___exception);
        return;
    }
    
    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 81137, XrefRangeEnd = 81163, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public void Update() 
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // Runs the native Update on this component once per call, through the same non-virtual
        // invoke as Start.
        var ___ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Update_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out IntPtr ___exception);
        Il2CppException.RaiseExceptionIfNecessary(___exception);
        return;
    }
    
    [Il2CppInterop.Common.Attributes.CallerCount(2)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 81174, RefRangeEnd = 81176, XrefRangeStart = 81163, XrefRangeEnd = 81174, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public System.Boolean Busy() 
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        var ___ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Busy_Public_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out IntPtr ___exception);
        // A nonzero exception pointer means the native method threw. It becomes a managed
        // exception here, before the result is touched.
        Il2CppException.RaiseExceptionIfNecessary(___exception);
        // Busy comes back as a boxed bool. Unboxing and dereferencing yields the plain value.
        return *(bool*)IL2CPP.il2cpp_object_unbox(___ret);
    }
    
    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 81176, XrefRangeEnd = 81187, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public override System.Boolean InAction() 
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // The virtual slot is resolved on the object's runtime class first, so an override in a
        // native subclass runs instead of this class's method.
        var ___ret = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_InAction_Public_Virtual_Boolean_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out IntPtr ___exception);
        Il2CppException.RaiseExceptionIfNecessary(___exception);
        return *(bool*)IL2CPP.il2cpp_object_unbox(___ret);
    }
    
    [Il2CppInterop.Common.Attributes.CallerCount(1)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 81212, RefRangeEnd = 81213, XrefRangeStart = 81187, XrefRangeEnd = 81212, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public override InteractOffer GetOffer() 
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // Uses the same virtual dispatch as InAction, but the resolved method returns an object
        // reference or zero rather than a boxed value.
        var ___ret = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_GetOffer_Public_Virtual_InteractOffer_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out IntPtr ___exception);
        Il2CppException.RaiseExceptionIfNecessary(___exception);
        // A zero result gives null. Otherwise a fresh InteractOffer wrapper is built over the
        // returned pointer.
        return ___ret == IntPtr.Zero ? null : new InteractOffer(___ret);
    }
    
    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    public SimulationStandardInteractableComponent GetSimulation() 
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // A non-virtual invoke of the native method. A zero result gives null rather than a
        // wrapper.
        var ___ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetSimulation_Public_SimulationStandardInteractableComponent_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out IntPtr ___exception);
        Il2CppException.RaiseExceptionIfNecessary(___exception);
        return ___ret == IntPtr.Zero ? null : new SimulationStandardInteractableComponent(___ret);
    }
    
    [Il2CppInterop.Common.Attributes.CallerCount(1)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 81358, RefRangeEnd = 81359, XrefRangeStart = 81326, XrefRangeEnd = 81358, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public override void Interact() 
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // Dispatches through the object's runtime class, like the other two overrides, so a native
        // subclass can replace the interaction.
        var ___ret = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Interact_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out IntPtr ___exception);
        Il2CppException.RaiseExceptionIfNecessary(___exception);
        return;
    }
    
    [Il2CppInterop.Common.Attributes.CallerCount(3)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 81367, RefRangeEnd = 81370, XrefRangeStart = 81359, XrefRangeEnd = 81367, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public StandardInteractableComponent() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<StandardInteractableComponent>.NativeClassPtr)) 
    {
        // The chained constructor allocates the native object first, and its native constructor
        // runs here. A thrown native exception reaches the caller as a managed one.
        var ___ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out IntPtr ___exception);
        Il2CppException.RaiseExceptionIfNecessary(___exception);
        return;
    }
#pragma warning restore CS0109
}
