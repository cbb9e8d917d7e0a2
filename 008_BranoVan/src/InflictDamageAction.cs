/*
 * Wraps the native InflictDamageAction so that C# code can call its Act coroutine, construct it,
 * and read or replace its damage field. The static constructor resolves the class, the damage
 * field handle and the two method handles. Act and the constructor forward through
 * il2cpp_runtime_invoke in the same way as HideTutorialMessageAction, while damage is read and
 * written directly at its field offset.
 */
using System;
using System.Collections;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

public class InflictDamageAction : AIActionBase
{
    /// <summary>
    /// Field handle for damage; every get and set fetches the field offset from it.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_damage;
    private static readonly IntPtr NativeMethodInfoPtr_Act_Public_Virtual_IEnumerator_AIState_ActionData_0;
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 3433, XrefRangeEnd = 3437, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe override Il2CppSystem.Collections.IEnumerator Act(AIState state, ActionData actionData)
    {
        IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr2 = IL2CPP.Il2CppObjectBaseToPtr(state);
        IntPtr intPtr3 = IL2CPP.Il2CppObjectBaseToPtr(actionData);
        void** ptr = stackalloc void*[2];
        *ptr = (void*)intPtr2;
        ptr[1] = (void*)intPtr3;
        // The virtual lookup means an override of Act in a native subclass is the one that runs.
        IntPtr intPtr4 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Act_Public_Virtual_IEnumerator_AIState_ActionData_0), intPtr, ptr, out IntPtr ptr2);
        Il2CppException.RaiseExceptionIfNecessary(ptr2);
        IntPtr intPtr5 = intPtr4;
        Il2CppSystem.Collections.IEnumerator enumerator;
        if (intPtr4 == (IntPtr)0)
        {
            enumerator = null;
        }
        else
        {
            enumerator = new Il2CppSystem.Collections.IEnumerator(intPtr5);
        }
        return enumerator;
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe InflictDamageAction() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<InflictDamageAction>.NativeClassPtr))
    {
        IntPtr intPtr;
        void* ptr = null;
        // Runs the native parameterless constructor on the object that the this(...) initializer
        // just allocated.
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    static InflictDamageAction()
    {
        Il2CppClassPointerStore<InflictDamageAction>.NativeClassPtr = IL2CPP.GetIl2CppClass("BranoVan.dll", "", "InflictDamageAction");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<InflictDamageAction>.NativeClassPtr);
        // The field is looked up by name, while both methods are looked up by metadata token.
        NativeFieldInfoPtr_damage = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InflictDamageAction>.NativeClassPtr, "damage");
        NativeMethodInfoPtr_Act_Public_Virtual_IEnumerator_AIState_ActionData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InflictDamageAction>.NativeClassPtr, 100663801);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InflictDamageAction>.NativeClassPtr, 100663802);
    }

    public InflictDamageAction(IntPtr pointer) : base(pointer)
    {
    }

    public unsafe Damage damage
    {
        get
        {
            // Reads the stored reference. Zero maps to null; otherwise a new Damage proxy is made
            // on each read, so two reads return different wrapper objects for the same native
            // object.
            IntPtr intPtr = *(IntPtr*)((ulong)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_damage));
            Damage damage;
            if (intPtr == (IntPtr)0)
            {
                damage = null;
            }
            else
            {
                damage = new Damage(intPtr);
            }
            return damage;
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // damage holds an object reference, so the store goes through the GC write barrier
            // rather than a plain memory write.
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((ulong)intPtr + (ulong)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_damage)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
}
