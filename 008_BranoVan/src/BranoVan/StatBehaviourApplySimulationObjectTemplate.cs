/*
 * Lets managed code reach a native IL2CPP stat behaviour that holds a simulation-object template
 * reference and a boolean remove flag, and calls its virtual Act method. The static constructor
 * looks up the class, the two field handles and the method handles, and each accessor and call
 * below depends on them. Field access adds the native field offset to the object's base pointer.
 * Act sends its two arguments to the native method through il2cpp_runtime_invoke and rethrows any
 * native exception.
 */
using System;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Common.XrefScans;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;

namespace BranoVan;

public class StatBehaviourApplySimulationObjectTemplate : StatBehavior
{
    private static readonly IntPtr NativeFieldInfoPtr_template;
    private static readonly IntPtr NativeFieldInfoPtr_remove;
    private static readonly IntPtr NativeMethodInfoPtr_Act_Public_Virtual_Void_LifeStat_SimulationDamageableComponent_0;
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    /// <summary>
    /// A zero native pointer reads as null; each non-null read builds a new
    /// MansionSimulationObjectTemplate wrapper, and writes go through the GC write barrier.
    /// </summary>
    public unsafe MansionSimulationObjectTemplate template
    {
        get
        {
            IntPtr ptr = IntPtr.Add(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_template));
            IntPtr @return = *(IntPtr*)(void*)ptr;
            return (@return != IntPtr.Zero) ? new MansionSimulationObjectTemplate(@return) : null;
        }
        set
        {
            IntPtr base2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(base2, IntPtr.Add(base2, (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_template)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    public unsafe bool remove
    {
        get
        {
            IntPtr ptr = IntPtr.Add(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_remove));
            // The native bool is one byte, and any nonzero value reads as true.
            return *(byte*)(void*)ptr != 0;
        }
        set
        {
            // The setter stores exactly 1 or 0 at the same offset the getter reads.
            IntPtr ptr = IntPtr.Add(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_remove));
            *(byte*)(void*)ptr = (value ? ((byte)1) : ((byte)0));
        }
    }

    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 110064, XrefRangeEnd = 110067, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    [CallerCount(0)]
    public override unsafe void Act(LifeStat lifeStat, SimulationDamageableComponent damageable)
    {
        Il2CppObjectBase @object = this;
        IntPtr objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(@object);
        // Virtual lookup picks the Act override for the object's actual native class.
        IntPtr intPtr = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(@object), NativeMethodInfoPtr_Act_Public_Virtual_Void_LifeStat_SimulationDamageableComponent_0);
        // Two-slot argument array in parameter order, lifeStat first and damageable second;
        // swapping them would give the native method arguments of the wrong types.
        IntPtr* intPtr2 = stackalloc IntPtr[2];
        *intPtr2 = IL2CPP.Il2CppObjectBaseToPtr(lifeStat);
        intPtr2[1] = IL2CPP.Il2CppObjectBaseToPtr(damageable);
        IL2CPP.il2cpp_runtime_invoke(intPtr, objectPointer, (void**)intPtr2, out IntPtr exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    [CallerCount(0)]
    public unsafe StatBehaviourApplySimulationObjectTemplate()
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<StatBehaviourApplySimulationObjectTemplate>.NativeClassPtr))
    {
        IntPtr* objectPointer = null;
        // The native constructor takes no parameters, so a null argument array is passed.
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)objectPointer, out nint exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    static StatBehaviourApplySimulationObjectTemplate()
    {
        // The native class is found by assembly file name, an empty namespace and the class name.
        // The class initializer then runs before the field and method handles are looked up.
        Il2CppClassPointerStore<StatBehaviourApplySimulationObjectTemplate>.NativeClassPtr = IL2CPP.GetIl2CppClass("BranoVan.dll", "", "StatBehaviourApplySimulationObjectTemplate");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<StatBehaviourApplySimulationObjectTemplate>.NativeClassPtr);
        NativeFieldInfoPtr_template = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<StatBehaviourApplySimulationObjectTemplate>.NativeClassPtr, "template");
        NativeFieldInfoPtr_remove = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<StatBehaviourApplySimulationObjectTemplate>.NativeClassPtr, "remove");
        NativeMethodInfoPtr_Act_Public_Virtual_Void_LifeStat_SimulationDamageableComponent_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StatBehaviourApplySimulationObjectTemplate>.NativeClassPtr, 100672649);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StatBehaviourApplySimulationObjectTemplate>.NativeClassPtr, 100672650);
    }

    /// <summary>
    /// Wraps a native object that already exists and does not allocate a new one.
    /// </summary>
    public StatBehaviourApplySimulationObjectTemplate(IntPtr pointer)
        : base(pointer)
    {
    }
}
