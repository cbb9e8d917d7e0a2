/*
 * Wraps a native IL2CPP object of the chest component class from BranoVan.dll so managed code can
 * read its fields and call its methods. The static constructor resolves the native class once,
 * along with a handle for each field and method. Property accessors then read or write memory at
 * the object's address plus each field's offset. Methods pass their arguments as native pointers
 * to il2cpp_runtime_invoke and rethrow any native exception as a managed one. A nested class wraps
 * the component's save state, which holds a monster list and an open flag.
 */
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Common.Attributes;
using System;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using System.Collections.Generic;
using UnityEngine;
using UnityEngine.EventSystems;
using UnityEngine.UI;
using Il2CppInterop.Runtime.InteropTypes.Fields;

/// <summary>
/// Holds no managed state of its own: every property and method goes through the native object this
/// wrapper points at, so two wrappers over one pointer see the same data.
/// </summary>
public class SimulationGuardianChestComponent : UpdateableSimulationBehaviour
{
    // Fields
    public unsafe Il2CppSystem.Collections.Generic.List<TeamDefinition> targetTeams
    {
        get
        {
            // The address is the object pointer plus the offset found through the handle resolved
            // in the static constructor. The NotNull conversion throws instead of returning zero,
            // so a wrapper with no native object fails here before any memory is read.
            IntPtr fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_targetTeams);
            IntPtr valuePtr = *(IntPtr*)fieldAddress;
            // A zero pointer maps to null. Otherwise each read builds a new wrapper, so two reads
            // give distinct managed objects over the same native list and reference comparison
            // between them is meaningless.
            return valuePtr == IntPtr.Zero ? null : new Il2CppSystem.Collections.Generic.List<TeamDefinition>(valuePtr);
        }
        set
        {
            IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Stores through the runtime's write barrier so the native garbage collector tracks
            // the new reference. A null value becomes a zero pointer, which clears the field.
            IL2CPP.il2cpp_gc_wbarrier_set_field(self, self + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_targetTeams), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    public unsafe MansionSimulationObjectTemplate templateToApply
    {
        get
        {
            IntPtr fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_templateToApply);
            IntPtr valuePtr = *(IntPtr*)fieldAddress;
            // Same read pattern as targetTeams: null for a zero pointer, otherwise a fresh wrapper
            // around the stored template.
            return valuePtr == IntPtr.Zero ? null : new MansionSimulationObjectTemplate(valuePtr);
        }
        set
        {
            IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Reference fields must go through the barrier; writing the pointer directly would
            // hide the reference from the collector.
            IL2CPP.il2cpp_gc_wbarrier_set_field(self, self + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_templateToApply), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    public unsafe Il2CppSystem.Collections.Generic.List<MonsterInstance> requiredMonsters
    {
        get
        {
            IntPtr fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_requiredMonsters);
            IntPtr valuePtr = *(IntPtr*)fieldAddress;
            // Edits made through the returned wrapper change the native list in place, since the
            // wrapper only points at it.
            return valuePtr == IntPtr.Zero ? null : new Il2CppSystem.Collections.Generic.List<MonsterInstance>(valuePtr);
        }
        set
        {
            IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(self, self + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_requiredMonsters), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    public unsafe bool open
    {
        get
        {
            IntPtr fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_open);
            // A bool holds no object reference, so it is read straight from the field's address
            // without any runtime call.
            return *(bool*)fieldAddress;
        }
        set
        {
            // Written in place with no write barrier, which only reference-typed fields need.
            IntPtr fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_open);
            *(bool*)fieldAddress = value;
        }
    }

    public unsafe bool initialized
    {
        get
        {
            // Read the same way as open; the two flags sit at separate offsets and are
            // independent.
            IntPtr fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_initialized);
            return *(bool*)fieldAddress;
        }
        set
        {
            IntPtr fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_initialized);
            *(bool*)fieldAddress = value;
        }
    }
    
    // Methods
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 105942, XrefRangeEnd = 105953, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public override unsafe SimulationBehaviourSaveState CreateSaveState()
    {
        IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // The method is resolved against this object's runtime class, so if the native object is a
        // subclass, its override runs instead of this class's body.
        IntPtr method = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_CreateSaveState_Public_Virtual_SimulationBehaviourSaveState_0);
        IntPtr exception;
        // Takes no arguments, so the argument array is null.
        IntPtr result = IL2CPP.il2cpp_runtime_invoke(method, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
        // Turns a pending native exception into a managed throw; without it, a failure would look
        // like a null result.
        Il2CppException.RaiseExceptionIfNecessary(exception);
        // The result is wrapped as the base save-state type even when the native object is the
        // nested save-state class. To reach its monsters or open fields, wrap the same native
        // pointer in SimulationGuardianChestComponentSaveState.
        return result == IntPtr.Zero ? null : new SimulationBehaviourSaveState(result);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 105953, XrefRangeEnd = 105964, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public override unsafe void Shutdown()
    {
        // The result is discarded; the call only makes sure a wrapper without a native object
        // throws before anything is invoked.
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr method = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Shutdown_Public_Virtual_Void_0);
        IntPtr exception;
        IL2CPP.il2cpp_runtime_invoke(method, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 105964, XrefRangeEnd = 105984, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public override unsafe void ApplySaveState(SimulationBehaviourSaveState inState)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // A one-slot argument array on the stack, holding the native pointer of each reference
        // argument.
        IntPtr* args = stackalloc IntPtr[1];
        // A null inState is passed as a zero pointer.
        args[0] = IL2CPP.Il2CppObjectBaseToPtr(inState);
        // Virtual dispatch through the object's class, as in CreateSaveState.
        IntPtr method = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_ApplySaveState_Public_Virtual_Void_SimulationBehaviourSaveState_0);
        IntPtr exception;
        IL2CPP.il2cpp_runtime_invoke(method, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    [CallerCount(2)]
    [CachedScanResults(RefRangeStart = 106011, RefRangeEnd = 106013, XrefRangeStart = 105984, XrefRangeEnd = 106011, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void SweepCheck()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exception;
        // Invoked directly through its handle with no virtual lookup, so the method found in the
        // static constructor is the one that runs.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SweepCheck_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    [CallerCount(2)]
    [CachedScanResults(RefRangeStart = 106028, RefRangeEnd = 106030, XrefRangeStart = 106013, XrefRangeEnd = 106028, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void AddDelegate(MonsterInstance monster)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr* args = stackalloc IntPtr[1];
        // The monster goes to the native method as its raw pointer; a null monster becomes zero.
        args[0] = IL2CPP.Il2CppObjectBaseToPtr(monster);
        IntPtr exception;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_AddDelegate_Private_Void_MonsterInstance_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Wraps an existing native object without running any native constructor; the getters of other
    /// wrappers create instances this way.
    /// </summary>
    public SimulationGuardianChestComponent(IntPtr pointer) : base(pointer) { }

    /// <summary>
    /// Creating a component takes two steps: il2cpp_object_new allocates a native object with
    /// default field values, then the native constructor runs on it. Skipping the second step would
    /// leave fields such as targetTeams unset.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 106086, XrefRangeEnd = 106094, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe SimulationGuardianChestComponent() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SimulationGuardianChestComponent>.NativeClassPtr))
    {
        IntPtr exception;
        // Runs the native constructor on the object just allocated; a failure surfaces through the
        // check below.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Runs once before the class is first used. The class pointer must be set first because every
    /// field and method lookup below is made against it.
    /// </summary>
    static SimulationGuardianChestComponent() {
        // The class is found by assembly name, an empty namespace and its type name.
        Il2CppClassPointerStore<SimulationGuardianChestComponent>.NativeClassPtr = IL2CPP.GetIl2CppClass("BranoVan.dll", "", "SimulationGuardianChestComponent");
        // Runs the native class's static initialization before any instance is touched.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SimulationGuardianChestComponent>.NativeClassPtr);
        // Field handles are found by name and give the offsets the property accessors add to the
        // object address.
        NativeFieldInfoPtr_targetTeams = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SimulationGuardianChestComponent>.NativeClassPtr, "targetTeams");
        NativeFieldInfoPtr_templateToApply = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SimulationGuardianChestComponent>.NativeClassPtr, "templateToApply");
        NativeFieldInfoPtr_requiredMonsters = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SimulationGuardianChestComponent>.NativeClassPtr, "requiredMonsters");
        NativeFieldInfoPtr_open = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SimulationGuardianChestComponent>.NativeClassPtr, "open");
        NativeFieldInfoPtr_initialized = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SimulationGuardianChestComponent>.NativeClassPtr, "initialized");
        // Method handles are found by metadata token and must match the tokens in the loaded
        // assembly.
        NativeMethodInfoPtr_CreateSaveState_Public_Virtual_SimulationBehaviourSaveState_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SimulationGuardianChestComponent>.NativeClassPtr, 0x6002320);
        NativeMethodInfoPtr_Shutdown_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SimulationGuardianChestComponent>.NativeClassPtr, 0x6002321);
        NativeMethodInfoPtr_ApplySaveState_Public_Virtual_Void_SimulationBehaviourSaveState_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SimulationGuardianChestComponent>.NativeClassPtr, 0x6002322);
        NativeMethodInfoPtr_SweepCheck_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SimulationGuardianChestComponent>.NativeClassPtr, 0x6002323);
        NativeMethodInfoPtr_AddDelegate_Private_Void_MonsterInstance_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SimulationGuardianChestComponent>.NativeClassPtr, 0x6002324);
        NativeMethodInfoPtr_UpdateSim_Public_Virtual_SimulationUpdateRate_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SimulationGuardianChestComponent>.NativeClassPtr, 0x6002325);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SimulationGuardianChestComponent>.NativeClassPtr, 0x6002326);
        NativeMethodInfoPtr__AddDelegate_b__10_0_Private_Void_LivingStatus_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SimulationGuardianChestComponent>.NativeClassPtr, 0x6002327);
    }

    /// <summary>
    /// Set once in the static constructor and read by the targetTeams accessors.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_targetTeams;

    private static readonly IntPtr NativeFieldInfoPtr_templateToApply;

    private static readonly IntPtr NativeFieldInfoPtr_requiredMonsters;

    private static readonly IntPtr NativeFieldInfoPtr_open;

    private static readonly IntPtr NativeFieldInfoPtr_initialized;

    /// <summary>
    /// Used for virtual dispatch, not as a direct call target.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_CreateSaveState_Public_Virtual_SimulationBehaviourSaveState_0;

    private static readonly IntPtr NativeMethodInfoPtr_Shutdown_Public_Virtual_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_ApplySaveState_Public_Virtual_Void_SimulationBehaviourSaveState_0;

    /// <summary>
    /// Called directly by SweepCheck.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_SweepCheck_Private_Void_0;

    /// <summary>
    /// Called directly by AddDelegate with a single argument.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_AddDelegate_Private_Void_MonsterInstance_0;

    private static readonly IntPtr NativeMethodInfoPtr_UpdateSim_Public_Virtual_SimulationUpdateRate_Single_0;

    /// <summary>
    /// Used only by the parameterless constructor after allocation.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr__AddDelegate_b__10_0_Private_Void_LivingStatus_0;

    /// <summary>
    /// Wraps the native save-state type nested in the component class; it carries the monster list
    /// and the open flag.
    /// </summary>
    [Serializable]
    public class SimulationGuardianChestComponentSaveState : SimulationBehaviourSaveState
    {
        // Fields
        public unsafe Il2CppSystem.Collections.Generic.List<MonsterInstance> monsters
        {
            get
            {
                // Same offset-based read as the outer class's lists, with a null result for a zero
                // pointer.
                IntPtr fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_monsters);
                IntPtr valuePtr = *(IntPtr*)fieldAddress;
                return valuePtr == IntPtr.Zero ? null : new Il2CppSystem.Collections.Generic.List<MonsterInstance>(valuePtr);
            }
            set
            {
                IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // The write barrier keeps the assigned list visible to the native collector; null
                // clears the field.
                IL2CPP.il2cpp_gc_wbarrier_set_field(self, self + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_monsters), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        public unsafe bool open
        {
            get
            {
                // Uses this class's own open handle, which is a separate field from the
                // component's open, though the two share a name.
                IntPtr fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_open);
                return *(bool*)fieldAddress;
            }
            set
            {
                IntPtr fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_open);
                *(bool*)fieldAddress = value;
            }
        }
        
        /// <summary>
        /// Wraps an existing native save state, for example the pointer behind the object
        /// CreateSaveState returns.
        /// </summary>
        public SimulationGuardianChestComponentSaveState(System.IntPtr pointer) : base(pointer)
        {
        }
        
        /// <summary>
        /// The nested type is looked up through the outer class pointer, so it depends on that
        /// pointer having already been set.
        /// </summary>
        static SimulationGuardianChestComponentSaveState() {
            Il2CppClassPointerStore<SimulationGuardianChestComponentSaveState>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<SimulationGuardianChestComponent>.NativeClassPtr, "SimulationGuardianChestComponentSaveState");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SimulationGuardianChestComponentSaveState>.NativeClassPtr);
            NativeFieldInfoPtr_monsters = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SimulationGuardianChestComponentSaveState>.NativeClassPtr, "monsters");
            // This static field hides the outer class's field of the same name inside the nested
            // class, so accessors here resolve against the save-state type.
            NativeFieldInfoPtr_open = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SimulationGuardianChestComponentSaveState>.NativeClassPtr, "open");
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SimulationGuardianChestComponentSaveState>.NativeClassPtr, 0x6002328);
        }
        
        private static readonly System.IntPtr NativeFieldInfoPtr_monsters;
        
        private static readonly System.IntPtr NativeFieldInfoPtr_open;
        
        private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
        
        /// <summary>
        /// Allocates a native save state and runs its native constructor, the same two-step pattern
        /// as the component constructor.
        /// </summary>
        [CallerCount(12)]
        [CachedScanResults(RefRangeStart = 162, RefRangeEnd = 174, XrefRangeStart = 162, XrefRangeEnd = 174, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe SimulationGuardianChestComponentSaveState() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SimulationGuardianChestComponentSaveState>.NativeClassPtr)) {
            IntPtr exception;
            // No arguments are passed; a native exception raised by the constructor is rethrown on
            // the next line.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }
    }
}
