/*
 * Exposes the fields of a native AIActionSelectionCriteria object from BranoVan.dll as managed
 * properties, and lets managed code create new instances of it. The static constructor runs once
 * and caches the class, a handle for each of the nine fields and a handle for the constructor.
 * Each property then adds that field's runtime offset to the object's native pointer and reads or
 * writes memory there. The conditions list is a reference, so it is wrapped on read and stored
 * through the GC write barrier. The other eight fields are values, copied straight into or out of
 * native memory with no conversion or range check.
 */
using System;
using System.Collections.Generic;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Fields;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

[Serializable]
public unsafe class AIActionSelectionCriteria : Il2CppSystem.Object
{
    /// <summary>
    /// These stay zero until the static constructor runs. Properties look up the byte offset from
    /// these handles on every access rather than storing the offset itself.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr_conditions;
    private static readonly nint NativeFieldInfoPtr_coolDownPool;
    private static readonly nint NativeFieldInfoPtr_stamina;
    private static readonly nint NativeFieldInfoPtr_coolDownTime;
    private static readonly nint NativeFieldInfoPtr_coolDownTimeVariance;
    private static readonly nint NativeFieldInfoPtr_activateBehavior;
    private static readonly nint NativeFieldInfoPtr_interruptable;
    private static readonly nint NativeFieldInfoPtr_temporarilyDisable;
    private static readonly nint NativeFieldInfoPtr_runAsSideAction;
    /// <summary>
    /// The constructor handle is used only by the parameterless constructor below.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

    /// <summary>
    /// Allocates a bare native object and binds this wrapper to it through the pointer constructor.
    /// It then invokes the native parameterless constructor on that object and rethrows any native
    /// exception as a managed one.
    /// </summary>
    [CachedScanResults(RefRangeStart = 162, RefRangeEnd = 174, XrefRangeStart = 162, XrefRangeEnd = 174, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    [CallerCount(12)]
    public AIActionSelectionCriteria() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<AIActionSelectionCriteria>.NativeClassPtr))
    {
        System.IntPtr ex;
        IL2CPP.il2cpp_runtime_invoke(AIActionSelectionCriteria.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out ex);
        Il2CppException.RaiseExceptionIfNecessary(ex);
    }

    static AIActionSelectionCriteria()
    {
        Il2CppClassPointerStore<AIActionSelectionCriteria>.NativeClassPtr = IL2CPP.GetIl2CppClass("BranoVan.dll", "", "AIActionSelectionCriteria");
        // The class must be initialised before its fields are looked up and before objects of it
        // are allocated or constructed.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<AIActionSelectionCriteria>.NativeClassPtr);
        AIActionSelectionCriteria.NativeFieldInfoPtr_conditions = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AIActionSelectionCriteria>.NativeClassPtr, "conditions");
        AIActionSelectionCriteria.NativeFieldInfoPtr_coolDownPool = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AIActionSelectionCriteria>.NativeClassPtr, "coolDownPool");
        AIActionSelectionCriteria.NativeFieldInfoPtr_stamina = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AIActionSelectionCriteria>.NativeClassPtr, "stamina");
        AIActionSelectionCriteria.NativeFieldInfoPtr_coolDownTime = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AIActionSelectionCriteria>.NativeClassPtr, "coolDownTime");
        AIActionSelectionCriteria.NativeFieldInfoPtr_coolDownTimeVariance = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AIActionSelectionCriteria>.NativeClassPtr, "coolDownTimeVariance");
        AIActionSelectionCriteria.NativeFieldInfoPtr_activateBehavior = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AIActionSelectionCriteria>.NativeClassPtr, "activateBehavior");
        AIActionSelectionCriteria.NativeFieldInfoPtr_interruptable = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AIActionSelectionCriteria>.NativeClassPtr, "interruptable");
        AIActionSelectionCriteria.NativeFieldInfoPtr_temporarilyDisable = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AIActionSelectionCriteria>.NativeClassPtr, "temporarilyDisable");
        AIActionSelectionCriteria.NativeFieldInfoPtr_runAsSideAction = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AIActionSelectionCriteria>.NativeClassPtr, "runAsSideAction");
        // The constructor is found by metadata token, not by name, so the token has to match the
        // loaded BranoVan.dll.
        AIActionSelectionCriteria.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AIActionSelectionCriteria>.NativeClassPtr, 100664815);
    }

    /// <summary>
    /// Wraps an existing native object without running its constructor; the conditions getter and
    /// other code that already holds a pointer use this path.
    /// </summary>
    public AIActionSelectionCriteria(nint pointer) : base(pointer)
    {
    }

    public Il2CppSystem.Collections.Generic.List<AIConditionBase> conditions
    {
        get
        {
            nint il2CppObjectBaseToPtrNotNull = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Reads the list pointer at the field's offset; zero means the native field holds no
            // list, and the getter then returns null.
            nint num = *(nint*)(void*)IntPtr.Add(il2CppObjectBaseToPtrNotNull, (int)IL2CPP.il2cpp_field_get_offset(AIActionSelectionCriteria.NativeFieldInfoPtr_conditions));
            Il2CppSystem.Collections.Generic.List<AIConditionBase> result;
            if (num == 0)
            {
                result = null;
            }
            else
            {
                // A new wrapper is built on every read, but it shares the native list, so adding
                // to or removing from it changes the criteria object directly.
                result = new Il2CppSystem.Collections.Generic.List<AIConditionBase>(num);
            }
            return result;
        }
        set
        {
            nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Assigning goes through the write barrier so the garbage collector tracks the new
            // list. Replacing the list drops the native reference to the old one.
            IL2CPP.il2cpp_gc_wbarrier_set_field(num, IntPtr.Add(num, (int)IL2CPP.il2cpp_field_get_offset(AIActionSelectionCriteria.NativeFieldInfoPtr_conditions)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    public AICooldownPool coolDownPool
    {
        get
        {
            // Returns a copy of the AICooldownPool value. Changing that copy leaves the native
            // field as it was until it is assigned back through the setter.
            return *(AICooldownPool*)(void*)IntPtr.Add(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (int)IL2CPP.il2cpp_field_get_offset(AIActionSelectionCriteria.NativeFieldInfoPtr_coolDownPool));
        }
        set
        {
            *(AICooldownPool*)(void*)IntPtr.Add(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (int)IL2CPP.il2cpp_field_get_offset(AIActionSelectionCriteria.NativeFieldInfoPtr_coolDownPool)) = value;
        }
    }

    public int stamina
    {
        get
        {
            // A raw 32-bit read and write: any int, including negative values or zero, is stored
            // exactly as given.
            return *(int*)(void*)IntPtr.Add(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (int)IL2CPP.il2cpp_field_get_offset(AIActionSelectionCriteria.NativeFieldInfoPtr_stamina));
        }
        set
        {
            *(int*)(void*)IntPtr.Add(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (int)IL2CPP.il2cpp_field_get_offset(AIActionSelectionCriteria.NativeFieldInfoPtr_stamina)) = value;
        }
    }

    public float coolDownTime
    {
        get
        {
            // Read and written as a 32-bit float with no check, so negative, NaN or infinite
            // values pass through unchanged.
            return *(float*)(void*)IntPtr.Add(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (int)IL2CPP.il2cpp_field_get_offset(AIActionSelectionCriteria.NativeFieldInfoPtr_coolDownTime));
        }
        set
        {
            *(float*)(void*)IntPtr.Add(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (int)IL2CPP.il2cpp_field_get_offset(AIActionSelectionCriteria.NativeFieldInfoPtr_coolDownTime)) = value;
        }
    }

    public float coolDownTimeVariance
    {
        get
        {
            // Stored independently of coolDownTime. Nothing here relates the two values or checks
            // their ranges.
            return *(float*)(void*)IntPtr.Add(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (int)IL2CPP.il2cpp_field_get_offset(AIActionSelectionCriteria.NativeFieldInfoPtr_coolDownTimeVariance));
        }
        set
        {
            *(float*)(void*)IntPtr.Add(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (int)IL2CPP.il2cpp_field_get_offset(AIActionSelectionCriteria.NativeFieldInfoPtr_coolDownTimeVariance)) = value;
        }
    }

    public AIActionActivateBehavior activateBehavior
    {
        get
        {
            // The enum is copied at its own size. A number with no named member is stored and
            // returned unchanged.
            return *(AIActionActivateBehavior*)(void*)IntPtr.Add(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (int)IL2CPP.il2cpp_field_get_offset(AIActionSelectionCriteria.NativeFieldInfoPtr_activateBehavior));
        }
        set
        {
            *(AIActionActivateBehavior*)(void*)IntPtr.Add(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (int)IL2CPP.il2cpp_field_get_offset(AIActionSelectionCriteria.NativeFieldInfoPtr_activateBehavior)) = value;
        }
    }

    public bool interruptable
    {
        get
        {
            // Reads the value at the field's offset directly as a C# bool, with no conversion on
            // either side.
            return *(bool*)(void*)IntPtr.Add(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (int)IL2CPP.il2cpp_field_get_offset(AIActionSelectionCriteria.NativeFieldInfoPtr_interruptable));
        }
        set
        {
            *(bool*)(void*)IntPtr.Add(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (int)IL2CPP.il2cpp_field_get_offset(AIActionSelectionCriteria.NativeFieldInfoPtr_interruptable)) = value;
        }
    }

    public bool temporarilyDisable
    {
        get
        {
            // Same raw bool access as interruptable, but at this field's own offset.
            return *(bool*)(void*)IntPtr.Add(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (int)IL2CPP.il2cpp_field_get_offset(AIActionSelectionCriteria.NativeFieldInfoPtr_temporarilyDisable));
        }
        set
        {
            *(bool*)(void*)IntPtr.Add(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (int)IL2CPP.il2cpp_field_get_offset(AIActionSelectionCriteria.NativeFieldInfoPtr_temporarilyDisable)) = value;
        }
    }

    public bool runAsSideAction
    {
        get
        {
            // Same raw bool access again, at the runAsSideAction offset.
            return *(bool*)(void*)IntPtr.Add(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (int)IL2CPP.il2cpp_field_get_offset(AIActionSelectionCriteria.NativeFieldInfoPtr_runAsSideAction));
        }
        set
        {
            *(bool*)(void*)IntPtr.Add(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (int)IL2CPP.il2cpp_field_get_offset(AIActionSelectionCriteria.NativeFieldInfoPtr_runAsSideAction)) = value;
        }
    }
}
