/*
 * Gives managed code typed access to a MonsterBrain object that lives in the IL2CPP runtime: its
 * plans, template, mood, maker and GUID fields, plus its native constructor and
 * CalculateMonsterUrgeModifiers method. The static constructor resolves the native class first and
 * caches a handle for every field and method. Each accessor then adds that field's runtime offset
 * to the object's native address to read or write the slot. Reference stores go through the
 * runtime's GC write barrier, and method calls go through il2cpp_runtime_invoke, with any native
 * exception rethrown in managed code.
 */
using System;
using System.Diagnostics.CodeAnalysis;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

public class MonsterBrain : global::UnityEngine.ScriptableObject
{
    /// <summary>
    /// Filled once by the static constructor; the accessors pass them to il2cpp_field_get_offset to
    /// find each field's byte offset inside a native instance.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_plans;
    private static readonly IntPtr NativeFieldInfoPtr_simulationTemplate;
    private static readonly IntPtr NativeFieldInfoPtr_defaultMood;
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    public unsafe Il2CppReferenceArray<SimulationPlan> plans
    {
        get
        {
            // Reads the pointer-sized slot at the object's native address plus the field offset.
            // For an object at 0x1000 with an offset of 0x18, the slot read is at 0x1018, and a
            // zero there means the native field is null.
            var val = *(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_plans));
            // A new wrapper is constructed around the native array pointer on every read, so two
            // reads give distinct managed objects over the same native array.
            return val == IntPtr.Zero ? null : new Il2CppReferenceArray<SimulationPlan>(val);
        }
        set
        {
            var ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The store goes through il2cpp_gc_wbarrier_set_field rather than a raw write so the
            // runtime's collector sees the new reference. A null value is stored as a zero
            // pointer.
            Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (IntPtr)((byte*)(void*)ptr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_plans)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
    public unsafe MansionSimulationObjectTemplate simulationTemplate
    {
        get
        {
            var val = *(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_simulationTemplate));
            return val == IntPtr.Zero ? null : new MansionSimulationObjectTemplate(val);
        }
        set
        {
            var ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (IntPtr)((byte*)(void*)ptr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_simulationTemplate)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
    public unsafe MonsterMood defaultMood
    {
        get
        {
            var val = *(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_defaultMood));
            // Unlike plans and simulationTemplate, the mood pointer is converted with the generic
            // Il2CppObjectPtrToIl2CppObject helper instead of a direct wrapper constructor.
            return val == IntPtr.Zero ? null : IL2CPP.Il2CppObjectPtrToIl2CppObject<MonsterMood>(val);
        }
        set
        {
            var ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (IntPtr)((byte*)(void*)ptr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_defaultMood)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
    /// <summary>
    /// Wraps an existing native object at the given address and runs no native constructor.
    /// </summary>
    public MonsterBrain(IntPtr pointer) : base(pointer)
    {
    }
    
    /// <summary>
    /// Allocates a fresh native instance of the class resolved in the static constructor, then runs
    /// the native parameterless constructor on it.
    /// </summary>
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    [CallerCount(0)]
    public unsafe MonsterBrain() : this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<MonsterBrain>.NativeClassPtr))
    {
        IntPtr ex;
        // The native constructor takes no arguments, so a null argument array is passed, and any
        // exception it raises is returned through ex.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out ex);
        // A non-zero ex becomes a managed throw here, so a failed native constructor never yields
        // a usable wrapper.
        Il2CppException.RaiseExceptionIfNecessary(ex);
    }
    
    /// <summary>
    /// These members use nint rather than IntPtr, but they follow the same offset-and-barrier
    /// pattern as the fields above.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr_monsterMood;

    public unsafe MonsterMood monsterMood
    {
        get
        {
            // Same address-plus-offset read as above, computed directly on nint without
            // byte-pointer casts.
            nint value = *(nint*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_monsterMood));
            return (value == (nint)0) ? null : IL2CPP.Il2CppObjectPtrToIl2CppObject<MonsterMood>(value);
        }
        set
        {
            nint self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(self, self + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_monsterMood), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    private static readonly nint NativeFieldInfoPtr_brainMaker;

    public unsafe MonsterBrainMaker brainMaker
    {
        get
        {
            nint value = *(nint*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_brainMaker));
            return (value == (nint)0) ? null : new MonsterBrainMaker(value);
        }
        set
        {
            nint self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(self, self + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_brainMaker), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    private static readonly nint NativeFieldInfoPtr_monsterBrainGUID;

    public unsafe string monsterBrainGUID
    {
        // The native string reference in the field is converted to a managed string on every read.
        get => IL2CPP.Il2CppStringToManaged(*(nint*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_monsterBrainGUID)));
        // The managed value is first converted into a native string, then stored through the write
        // barrier like the other reference fields.
        set { nint self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this); IL2CPP.il2cpp_gc_wbarrier_set_field(self, self + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_monsterBrainGUID), IL2CPP.ManagedStringToIl2Cpp(value)); }
    }

    private static readonly nint NativeMethodInfoPtr_CalculateMonsterUrgeModifiers;

    /// <summary>
    /// Forwards the call to the native method on this instance. Both objects are passed as native
    /// pointers, and null arguments become zero pointers.
    /// </summary>
    public unsafe void CalculateMonsterUrgeModifiers(Il2CppSystem.Object universalModifiers, UrgeState urgeState)
    {
        // The argument block lives on the stack only for the duration of the call. Its slot order
        // must match the native signature: the Object first, then the UrgeState.
        nint* args = stackalloc nint[2];
        args[0] = IL2CPP.Il2CppObjectBaseToPtr(universalModifiers);
        args[1] = IL2CPP.Il2CppObjectBaseToPtr(urgeState);
        // The native return value is ignored because the method returns void.
        nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_CalculateMonsterUrgeModifiers, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out nint exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Runs before any member of the class is used. The class pointer must be resolved and the
    /// class initialized before fields and methods can be looked up on it, so these first two lines
    /// must come first.
    /// </summary>
    static MonsterBrain()
    {
        Il2CppClassPointerStore<MonsterBrain>.NativeClassPtr = IL2CPP.GetIl2CppClass("BranoVan.dll", "", "MonsterBrain");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<MonsterBrain>.NativeClassPtr);
        NativeFieldInfoPtr_plans = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MonsterBrain>.NativeClassPtr, "plans");
        NativeFieldInfoPtr_simulationTemplate = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MonsterBrain>.NativeClassPtr, "simulationTemplate");
        NativeFieldInfoPtr_defaultMood = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MonsterBrain>.NativeClassPtr, "defaultMood");
        // The constructor is located by metadata token, while CalculateMonsterUrgeModifiers below
        // is located by name and signature.
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MonsterBrain>.NativeClassPtr, 100665125);
        NativeFieldInfoPtr_monsterMood = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MonsterBrain>.NativeClassPtr, "monsterMood");
        NativeFieldInfoPtr_brainMaker = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MonsterBrain>.NativeClassPtr, "brainMaker");
        NativeFieldInfoPtr_monsterBrainGUID = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MonsterBrain>.NativeClassPtr, "monsterBrainGUID");
        // The lookup matches the name, the System.Void return type, and the two parameter type
        // names in order. The false flag marks it as non-generic.
        NativeMethodInfoPtr_CalculateMonsterUrgeModifiers = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<MonsterBrain>.NativeClassPtr, false, "CalculateMonsterUrgeModifiers", "System.Void", "Il2CppSystem.Object", "UrgeState");
    }
}
