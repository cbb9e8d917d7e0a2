/*
 * Exposes a native IL2CPP game component, and its nested save-state type, to managed C# through
 * Il2CppInterop. Each method packs its arguments into a stack array of pointers, calls the native
 * method through il2cpp_runtime_invoke, and turns any native exception into a managed throw. The
 * static constructor resolves the class pointer, the field handles and the method handles once.
 * Every method and property depends on those handles being set before it runs. Fields are read and
 * written in place at runtime-supplied offsets, and object references are stored through the GC
 * write barrier.
 */
using System;
using System.Collections.Generic;
using System.Diagnostics;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using UnityEngine;
using Action = System.Action;
using Debug = UnityEngine.Debug;
using Exception = System.Exception;
using IntPtr = System.IntPtr;
using Object = UnityEngine.Object;
using Random = System.Random;
using StringComparison = System.StringComparison;

#nullable enable
/// <summary>
/// Instances are views over a native object: the property accessors go straight to native memory,
/// so two wrappers built on one pointer read and write the same fields.
/// </summary>
public class SimulationConvertToMinionComponent : SimulationBehaviour
{
    // Common runtime pointers
    static readonly IntPtr NativeFieldInfoPtr_hasConverted;
    /// <summary>
    /// Like hasConverted, these field handles are filled by the static constructor from field
    /// names, and each property access turns them into a byte offset inside the native object.
    /// </summary>
    static readonly IntPtr NativeFieldInfoPtr_monsterCard;
    static readonly IntPtr NativeFieldInfoPtr_altMonsterCards;
    static readonly IntPtr NativeFieldInfoPtr_targetMood;
    static readonly IntPtr NativeFieldInfoPtr_showOnMap;
    /// <summary>
    /// Method handles are resolved by metadata token in the static constructor; those later passed
    /// through il2cpp_object_get_virtual_method are re-resolved on each call against the object's
    /// actual native class.
    /// </summary>
    static readonly IntPtr NativeMethodInfoPtr_Initialize_Public_Virtual_Void_0;
    static readonly IntPtr NativeMethodInfoPtr_Shutdown_Public_Virtual_Void_0;
    static readonly IntPtr NativeMethodInfoPtr_CanConvert_Public_Boolean_0;
    static readonly IntPtr NativeMethodInfoPtr_Unconvert_Public_Void_0;
    static readonly IntPtr NativeMethodInfoPtr_Convert_Public_MonsterInstance_0;
    static readonly IntPtr NativeMethodInfoPtr_MinionMadeLive_Public_Void_GameObject_0;
    static readonly IntPtr NativeMethodInfoPtr_OnMadeLive_Public_Virtual_Void_GameObject_0;
    static readonly IntPtr NativeMethodInfoPtr_SetInvisible_Private_Void_0;
    static readonly IntPtr NativeMethodInfoPtr_CreateSaveState_Public_Virtual_SimulationBehaviourSaveState_0;
    static readonly IntPtr NativeMethodInfoPtr_ApplySaveState_Public_Virtual_Void_SimulationBehaviourSaveState_0;
    static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 38180, XrefRangeEnd = 38187, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public override unsafe void Initialize()
    {
        // The result is discarded; the call makes a wrapper whose native pointer is null throw
        // before any native invoke is attempted.
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // A zero-length array is still passed, because runtime_invoke takes an argument pointer
        // even when the method has no parameters.
        IntPtr* param_1 = stackalloc IntPtr[0];
        // The virtual lookup finds the override of Initialize on the object's real native class,
        // so a native subclass's version runs rather than this class's slot.
        IntPtr returnValue = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Initialize_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param_1, out IntPtr exception);
        // Native failures come back through the out parameter rather than unwinding, and this line
        // raises a non-zero one as a managed exception, so nothing after a failed call runs.
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 38187, XrefRangeEnd = 38194, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public override unsafe void Shutdown()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr* param_1 = stackalloc IntPtr[0];
        // Shutdown uses the same virtual lookup as Initialize, so native subclasses that override
        // one are dispatched the same way for the other.
        IntPtr returnValue = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Shutdown_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param_1, out IntPtr exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    [CallerCount(0)]
    public unsafe bool CanConvert()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr* param_1 = stackalloc IntPtr[0];
        // Non-virtual: the stored handle is invoked directly, with no lookup of overrides.
        IntPtr returnValue = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_CanConvert_Public_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param_1, out IntPtr exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
        // The bool comes back boxed as a native object; unboxing gives a pointer to its payload,
        // which is read as a one-byte bool.
        return *(bool*)IL2CPP.il2cpp_object_unbox(returnValue);
    }

    [CallerCount(0)]
    public unsafe void Unconvert()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr* param_1 = stackalloc IntPtr[0];
        // Invoked directly like CanConvert; there is no result to read, so only the exception
        // check follows.
        IntPtr returnValue = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Unconvert_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param_1, out IntPtr exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    [CallerCount(1)]
    [CachedScanResults(RefRangeStart = 38232, RefRangeEnd = 38233, XrefRangeStart = 38194, XrefRangeEnd = 38232, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe MonsterInstance Convert()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr* param_1 = stackalloc IntPtr[0];
        IntPtr returnValue = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Convert_Public_MonsterInstance_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param_1, out IntPtr exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
        // A zero pointer means the native method returned null; otherwise a new wrapper is made
        // each call, so two calls returning the same native object give distinct managed wrappers
        // over one pointer.
        return returnValue == IntPtr.Zero ? null : new MonsterInstance(returnValue);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 38233, XrefRangeEnd = 38239, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe void MinionMadeLive(UnityEngine.GameObject minionObject)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // One slot holds the single GameObject argument.
        IntPtr* param_1 = stackalloc IntPtr[1];
        // Il2CppObjectBaseToPtr, unlike the NotNull variant used for this, lets a null
        // minionObject reach native code as a zero pointer instead of throwing here.
        param_1[0] = IL2CPP.Il2CppObjectBaseToPtr(minionObject);
        IntPtr returnValue = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MinionMadeLive_Public_Void_GameObject_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param_1, out IntPtr exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 38239, XrefRangeEnd = 38240, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public override unsafe void OnMadeLive(UnityEngine.GameObject liveObject)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr* param_1 = stackalloc IntPtr[1];
        param_1[0] = IL2CPP.Il2CppObjectBaseToPtr(liveObject);
        // Dispatched virtually like Initialize, passing liveObject as the only argument.
        IntPtr returnValue = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnMadeLive_Public_Virtual_Void_GameObject_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param_1, out IntPtr exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    [CallerCount(3)]
    [CachedScanResults(RefRangeStart = 38278, RefRangeEnd = 38281, XrefRangeStart = 38240, XrefRangeEnd = 38278, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe void SetInvisible()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr* param_1 = stackalloc IntPtr[0];
        // Invoked directly with no arguments and no result.
        IntPtr returnValue = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetInvisible_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param_1, out IntPtr exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 38281, XrefRangeEnd = 38284, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public override unsafe SimulationBehaviourSaveState CreateSaveState()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr* param_1 = stackalloc IntPtr[0];
        // Dispatched virtually, so a native subclass can supply its own save state.
        IntPtr returnValue = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_CreateSaveState_Public_Virtual_SimulationBehaviourSaveState_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param_1, out IntPtr exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
        // The wrapper is typed as the base save state whatever the native object's class is;
        // reaching the nested type's hasConverted needs an Il2CppInterop conversion of the
        // wrapper, not a plain C# cast.
        return returnValue == IntPtr.Zero ? null : new SimulationBehaviourSaveState(returnValue);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 38284, XrefRangeEnd = 38288, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public override unsafe void ApplySaveState(SimulationBehaviourSaveState inState)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr* param_1 = stackalloc IntPtr[1];
        // A null inState is passed to native code as a zero pointer rather than throwing here.
        param_1[0] = IL2CPP.Il2CppObjectBaseToPtr(inState);
        IntPtr returnValue = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_ApplySaveState_Public_Virtual_Void_SimulationBehaviourSaveState_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param_1, out IntPtr exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe SimulationConvertToMinionComponent() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SimulationConvertToMinionComponent>.NativeClassPtr))
    {
        IntPtr* param_1 = stackalloc IntPtr[0];
        // Allocation by il2cpp_object_new and running the native constructor are separate steps;
        // without this invoke the new object's fields stay at their allocation defaults.
        IntPtr returnValue = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param_1, out IntPtr exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    static SimulationConvertToMinionComponent()
    {
        // The class is found by assembly file name, an empty namespace and the class name; every
        // later lookup in this constructor uses this pointer.
        Il2CppClassPointerStore<SimulationConvertToMinionComponent>.NativeClassPtr = IL2CPP.GetIl2CppClass("BranoVan.dll", "", "SimulationConvertToMinionComponent");
        // Runs the native class's static initialization before any field or method handle is used.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SimulationConvertToMinionComponent>.NativeClassPtr);
        // Field handles are looked up by name on the native class; the properties below depend on
        // them.
        NativeFieldInfoPtr_hasConverted = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SimulationConvertToMinionComponent>.NativeClassPtr, "hasConverted");
        NativeFieldInfoPtr_monsterCard = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SimulationConvertToMinionComponent>.NativeClassPtr, "monsterCard");
        NativeFieldInfoPtr_altMonsterCards = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SimulationConvertToMinionComponent>.NativeClassPtr, "altMonsterCards");
        NativeFieldInfoPtr_targetMood = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SimulationConvertToMinionComponent>.NativeClassPtr, "targetMood");
        NativeFieldInfoPtr_showOnMap = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SimulationConvertToMinionComponent>.NativeClassPtr, "showOnMap");
        // Each method handle is fetched by its metadata token; the tokens pair one to one with the
        // handle fields declared above.
        NativeMethodInfoPtr_Initialize_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SimulationConvertToMinionComponent>.NativeClassPtr, 100666730);
        NativeMethodInfoPtr_Shutdown_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SimulationConvertToMinionComponent>.NativeClassPtr, 100666731);
        NativeMethodInfoPtr_CanConvert_Public_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SimulationConvertToMinionComponent>.NativeClassPtr, 100666732);
        NativeMethodInfoPtr_Unconvert_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SimulationConvertToMinionComponent>.NativeClassPtr, 100666733);
        NativeMethodInfoPtr_Convert_Public_MonsterInstance_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SimulationConvertToMinionComponent>.NativeClassPtr, 100666734);
        NativeMethodInfoPtr_MinionMadeLive_Public_Void_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SimulationConvertToMinionComponent>.NativeClassPtr, 100666735);
        NativeMethodInfoPtr_OnMadeLive_Public_Virtual_Void_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SimulationConvertToMinionComponent>.NativeClassPtr, 100666736);
        NativeMethodInfoPtr_SetInvisible_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SimulationConvertToMinionComponent>.NativeClassPtr, 100666737);
        NativeMethodInfoPtr_CreateSaveState_Public_Virtual_SimulationBehaviourSaveState_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SimulationConvertToMinionComponent>.NativeClassPtr, 100666738);
        NativeMethodInfoPtr_ApplySaveState_Public_Virtual_Void_SimulationBehaviourSaveState_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SimulationConvertToMinionComponent>.NativeClassPtr, 100666739);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SimulationConvertToMinionComponent>.NativeClassPtr, 100666740);
    }

    /// <summary>
    /// Wraps an existing native object without allocating or running a native constructor; the
    /// parameterless constructor chains here after allocating.
    /// </summary>
    public SimulationConvertToMinionComponent(IntPtr pointer) : base(pointer)
    {
    }

    public unsafe bool hasConverted
    {
        get
        {
            // The offset comes from the runtime on each access and is added to the object's base
            // address; the byte there is read as a bool.
            IntPtr pointer = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_hasConverted));
            return *(bool*)pointer;
        }
        // Bool fields are plain values, so they are written in place with no write barrier.
        set
        {
            *(bool*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_hasConverted)) = value;
        }
    }

    public unsafe MonsterCard monsterCard
    {
        get
        {
            IntPtr pointer = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_monsterCard));
            // The field holds a reference: zero maps to null, anything else to a fresh wrapper.
            return *(IntPtr*)pointer == IntPtr.Zero ? null : new MonsterCard(*(IntPtr*)pointer);
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Reference stores go through il2cpp_gc_wbarrier_set_field so the garbage collector
            // sees the new reference; assigning null stores a zero pointer.
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_monsterCard)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    public unsafe Il2CppSystem.Collections.Generic.List<MonsterCard> altMonsterCards
    {
        get
        {
            IntPtr pointer = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_altMonsterCards));
            // The wrapper shares the component's native list, so adding or removing cards through
            // it changes the component itself, not a copy.
            return *(IntPtr*)pointer == IntPtr.Zero ? null : new Il2CppSystem.Collections.Generic.List<MonsterCard>(*(IntPtr*)pointer);
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_altMonsterCards)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    public unsafe MonsterMood targetMood
    {
        get
        {
            IntPtr pointer = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_targetMood));
            // Unlike monsterCard, the value is built through Il2CppObjectPtrToIl2CppObject rather
            // than a direct constructor call; zero still maps to null.
            return *(IntPtr*)pointer == IntPtr.Zero ? null : IL2CPP.Il2CppObjectPtrToIl2CppObject<MonsterMood>(*(IntPtr*)pointer);
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Stored through the write barrier like the other reference fields.
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_targetMood)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    public unsafe bool showOnMap
    {
        get
        {
            IntPtr pointer = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_showOnMap));
            // Read the same way as hasConverted, one byte at the runtime-supplied offset.
            return *(bool*)pointer;
        }
        set
        {
            *(bool*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_showOnMap)) = value;
        }
    }

    /// <summary>
    /// Holds the component's persisted state: a single hasConverted flag on top of whatever the
    /// base save state carries.
    /// </summary>
    [Serializable]
    public class SimulationConvertToMinionComponentSaveState : SimulationBehaviourSaveState
    {
        static readonly IntPtr NativeFieldInfoPtr_hasConverted;
        static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        [CallerCount(12)]
        [CachedScanResults(RefRangeStart = 162, RefRangeEnd = 174, XrefRangeStart = 162, XrefRangeEnd = 174, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe SimulationConvertToMinionComponentSaveState() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SimulationConvertToMinionComponentSaveState>.NativeClassPtr))
        {
            // No arguments; the allocation and native constructor run as in the outer class's
            // parameterless constructor.
            IntPtr* param_1 = stackalloc IntPtr[0];
            IntPtr returnValue = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param_1, out IntPtr exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        static SimulationConvertToMinionComponentSaveState()
        {
            // The class is resolved as a nested type under the outer class's pointer, so that
            // pointer must already be set when this runs.
            Il2CppClassPointerStore<SimulationConvertToMinionComponentSaveState>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<SimulationConvertToMinionComponent>.NativeClassPtr, "SimulationConvertToMinionComponentSaveState");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SimulationConvertToMinionComponentSaveState>.NativeClassPtr);
            // This handle belongs to the save-state class, separate from the outer component's
            // hasConverted; no code in this wrapper copies values between the two flags.
            NativeFieldInfoPtr_hasConverted = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SimulationConvertToMinionComponentSaveState>.NativeClassPtr, "hasConverted");
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SimulationConvertToMinionComponentSaveState>.NativeClassPtr, 100666741);
        }

        /// <summary>
        /// Wraps an existing native save-state object without running its native constructor.
        /// </summary>
        public SimulationConvertToMinionComponentSaveState(IntPtr pointer) : base(pointer)
        {
        }

        public unsafe bool hasConverted
        {
            get
            {
                // Same in-place one-byte read as the outer hasConverted, but on the save-state
                // object.
                IntPtr pointer = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_hasConverted));
                return *(bool*)pointer;
            }
            set
            {
                *(bool*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_hasConverted)) = value;
            }
        }
    }
}
