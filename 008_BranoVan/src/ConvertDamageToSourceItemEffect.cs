/*
 * Lets managed code use a native ConvertDamageToSourceItemEffect object that lives in the IL2CPP
 * runtime, by reading and writing its four fields and calling its virtual methods. The static
 * constructor resolves the native class, its field handles and its method handles once, and every
 * instance shares them. Each property reaches its field at the object pointer plus the field's
 * offset. Each method forwards through il2cpp_runtime_invoke and turns a native exception into a
 * managed one. An instance either allocates and constructs a new native object or wraps a pointer
 * that already exists.
 */
using System;
using System.Collections.Generic;
using UnityEngine;
using Rewired;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime.Attributes;

public class ConvertDamageToSourceItemEffect : EquippableItemEffect
{
    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    public override unsafe int GetSortOrder()
    {
        // The method is resolved against the object's actual native class, so an override in a
        // subclass is the one that runs. It takes no arguments, so a null argument array is
        // passed.
        global::System.IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(base.Pointer, global::ConvertDamageToSourceItemEffect.NativeMethodInfoPtr_GetSortOrder_Public_Virtual_Int32_0), base.Pointer, (void**)null, out var exc);
        global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
        // The runtime returns the int result boxed, so it is unboxed to a pointer to the 4-byte
        // payload and that payload is read.
        return *(int*)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(intPtr);
    }

    /// <summary>
    /// These handles are set once by the static constructor and are read by every instance. The
    /// field handles are turned into byte offsets by the property accessors, and the method handles
    /// name exactly which native method to invoke.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_conversionRatePercent;
    private static readonly IntPtr NativeFieldInfoPtr_targetStat;
    private static readonly IntPtr NativeFieldInfoPtr_invertStat;
    private static readonly IntPtr NativeFieldInfoPtr_sourceType;
    private static readonly IntPtr NativeMethodInfoPtr_GetSortOrder_Public_Virtual_Int32_0;
    private static readonly IntPtr NativeMethodInfoPtr_ModifyOutgoingDamage_Public_Virtual_Void_SimulationDamageableComponent_Damage_List_1_DamageMultiplier_0;
    private static readonly IntPtr NativeMethodInfoPtr_DescribeLocalized_Public_Virtual_String_0;
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 61123, XrefRangeEnd = 61148, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public override unsafe void ModifyOutgoingDamage(SimulationDamageableComponent damageable, Damage damage, Il2CppSystem.Collections.Generic.List<SimulationDamageableComponent.DamageMultiplier> outMultipliers)
    {
        // Native invocation takes an array of argument pointers in parameter order, here
        // damageable, damage and then outMultipliers. The array lives on the stack only for the
        // duration of this call.
        global::System.IntPtr* intPtr = stackalloc global::System.IntPtr[(int)3];
        intPtr[0] = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(damageable);
        intPtr[1] = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(damage);
        intPtr[2] = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(outMultipliers);
        // The callee receives the pointer to the same native list the caller passed in, so any
        // entries the native method adds to outMultipliers are visible through the caller's list
        // after the call returns.
        global::System.IntPtr intPtr2 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(base.Pointer, global::ConvertDamageToSourceItemEffect.NativeMethodInfoPtr_ModifyOutgoingDamage_Public_Virtual_Void_SimulationDamageableComponent_Damage_List_1_DamageMultiplier_0), base.Pointer, (void**)intPtr, out var exc);
        global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 61148, XrefRangeEnd = 61184, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public override unsafe string DescribeLocalized()
    {
        global::System.IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(base.Pointer, global::ConvertDamageToSourceItemEffect.NativeMethodInfoPtr_DescribeLocalized_Public_Virtual_String_0), base.Pointer, (void**)null, out var exc);
        // If the native method threw, this raises that exception as a managed one before the
        // result pointer is used.
        global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
        // The native string result is copied into a new managed string.
        return global::Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(intPtr);
    }

    /// <summary>
    /// A new native object is allocated by il2cpp_object_new, and the pointer constructor binds
    /// this wrapper to it. Only after that is the native parameterless constructor run on the
    /// object to initialise its fields.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe ConvertDamageToSourceItemEffect() : this(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::ConvertDamageToSourceItemEffect>.NativeClassPtr))
    {
        global::System.IntPtr exc;
        // The constructor is invoked directly by its handle, with no virtual lookup, because a
        // constructor is not dispatched by runtime class.
        global::System.IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(global::ConvertDamageToSourceItemEffect.NativeMethodInfoPtr__ctor_Public_Void_0, base.Pointer, (void**)null, out exc);
        global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    static ConvertDamageToSourceItemEffect()
    {
        // The class must be resolved first, because every field and method lookup below takes this
        // class pointer. It is looked up by assembly file and class name.
        Il2CppInterop.Runtime.Il2CppClassPointerStore<global::ConvertDamageToSourceItemEffect>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("BranoVan.dll", "", "ConvertDamageToSourceItemEffect");
        // Runs the native class's static initialisation before any of its fields or methods are
        // used through this wrapper.
        global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::ConvertDamageToSourceItemEffect>.NativeClassPtr);
        // Field handles are found by field name, and the accessors later convert them to byte
        // offsets into the object.
        global::ConvertDamageToSourceItemEffect.NativeFieldInfoPtr_conversionRatePercent = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::ConvertDamageToSourceItemEffect>.NativeClassPtr, "conversionRatePercent");
        global::ConvertDamageToSourceItemEffect.NativeFieldInfoPtr_targetStat = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::ConvertDamageToSourceItemEffect>.NativeClassPtr, "targetStat");
        global::ConvertDamageToSourceItemEffect.NativeFieldInfoPtr_invertStat = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::ConvertDamageToSourceItemEffect>.NativeClassPtr, "invertStat");
        global::ConvertDamageToSourceItemEffect.NativeFieldInfoPtr_sourceType = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::ConvertDamageToSourceItemEffect>.NativeClassPtr, "sourceType");
        // Method handles are found by metadata token rather than by name, so each handle refers to
        // exactly one native method.
        global::ConvertDamageToSourceItemEffect.NativeMethodInfoPtr_GetSortOrder_Public_Virtual_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::ConvertDamageToSourceItemEffect>.NativeClassPtr, 100668671);
        global::ConvertDamageToSourceItemEffect.NativeMethodInfoPtr_ModifyOutgoingDamage_Public_Virtual_Void_SimulationDamageableComponent_Damage_List_1_DamageMultiplier_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::ConvertDamageToSourceItemEffect>.NativeClassPtr, 100668672);
        global::ConvertDamageToSourceItemEffect.NativeMethodInfoPtr_DescribeLocalized_Public_Virtual_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::ConvertDamageToSourceItemEffect>.NativeClassPtr, 100668673);
        global::ConvertDamageToSourceItemEffect.NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::ConvertDamageToSourceItemEffect>.NativeClassPtr, 100668674);
    }

    /// <summary>
    /// Binds this wrapper to an existing native object without running any native constructor. The
    /// parameterless constructor uses it right after allocation.
    /// </summary>
    public ConvertDamageToSourceItemEffect(IntPtr pointer) : base(pointer)
    {
    }

    /// <summary>
    /// Reads and writes go straight to native memory, so a change is seen at once by native code
    /// and no copy is kept on the managed side.
    /// </summary>
    public unsafe int conversionRatePercent
    {
        get
        {
            global::System.IntPtr intPtr = (global::System.IntPtr)((byte*)((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this).Pointer + global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::ConvertDamageToSourceItemEffect.NativeFieldInfoPtr_conversionRatePercent));
            return *(int*)(void*)intPtr;
        }
        set
        {
            *(int*)((byte*)((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this).Pointer + global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::ConvertDamageToSourceItemEffect.NativeFieldInfoPtr_conversionRatePercent)) = value;
        }
    }

    public unsafe StatType targetStat
    {
        get
        {
            global::System.IntPtr intPtr = (global::System.IntPtr)((byte*)((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this).Pointer + global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::ConvertDamageToSourceItemEffect.NativeFieldInfoPtr_targetStat));
            // The field holds an object pointer. Zero maps to null; otherwise each read builds a
            // new StatType wrapper, so two reads return distinct wrapper objects for the same
            // native object.
            global::System.IntPtr intPtr2 = *(global::System.IntPtr*)(void*)intPtr;
            return intPtr2 != global::System.IntPtr.Zero ? new global::StatType(intPtr2) : null;
        }
        set
        {
            global::System.IntPtr pointer = ((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this).Pointer;
            // An object reference is stored through the GC write barrier so the garbage collector
            // learns of it. Plain pointer stores are used only for the value fields such as
            // conversionRatePercent and invertStat.
            Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (global::System.IntPtr)((byte*)pointer + global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::ConvertDamageToSourceItemEffect.NativeFieldInfoPtr_targetStat)), global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    public unsafe bool invertStat
    {
        get
        {
            global::System.IntPtr intPtr = (global::System.IntPtr)((byte*)((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this).Pointer + global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::ConvertDamageToSourceItemEffect.NativeFieldInfoPtr_invertStat));
            // The bool is read as the single byte at the field's offset.
            return *(bool*)(void*)intPtr;
        }
        set
        {
            *(bool*)((byte*)((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this).Pointer + global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::ConvertDamageToSourceItemEffect.NativeFieldInfoPtr_invertStat)) = value;
        }
    }

    public unsafe DamageSourceType sourceType
    {
        get
        {
            global::System.IntPtr intPtr = (global::System.IntPtr)((byte*)((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this).Pointer + global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::ConvertDamageToSourceItemEffect.NativeFieldInfoPtr_sourceType));
            // The value is copied straight from the field's memory, so DamageSourceType's managed
            // layout has to match the native field.
            return *(DamageSourceType*)(void*)intPtr;
        }
        set
        {
            *(DamageSourceType*)((byte*)((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this).Pointer + global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::ConvertDamageToSourceItemEffect.NativeFieldInfoPtr_sourceType)) = value;
        }
    }
}
