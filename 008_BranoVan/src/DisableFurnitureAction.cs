/*
 * Lets managed code work with a native IL2CPP-runtime DisableFurnitureAction object: read and
 * write its targetCards list, run its Act coroutine, and create new instances. The static
 * constructor resolves the native class, field and method handles once. The property accessors use
 * those handles to find the field's address. Act and the parameterless constructor invoke native
 * methods, turn a zero result pointer into null, and rethrow any native exception as a managed
 * one.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;

public class DisableFurnitureAction : ActionBase
{
    public unsafe Il2CppSystem.Collections.Generic.List<FurnitureCard> targetCards
    {
        get
        {
            // The field's address is the native object's base pointer plus the offset the runtime
            // reports for the targetCards field handle.
            IntPtr fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(DisableFurnitureAction.NativeFieldInfoPtr_targetCards);
            // A zero stored pointer means no list is assigned, so the getter returns null instead
            // of wrapping it.
            IntPtr valuePtr = *(IntPtr*)fieldPtr;
            return valuePtr == IntPtr.Zero ? null : new Il2CppSystem.Collections.Generic.List<FurnitureCard>(valuePtr);
        }
        set
        {
            IntPtr objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The store goes through the runtime's GC write barrier rather than a raw pointer
            // write, so the garbage collector sees the new reference.
            IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, objectPtr + (int)IL2CPP.il2cpp_field_get_offset(DisableFurnitureAction.NativeFieldInfoPtr_targetCards), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1402, XrefRangeEnd = 1415, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public override unsafe Il2CppSystem.Collections.IEnumerator Act(ActionState actionBase, ActionData actionData)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // The two argument slots must stay in the native signature's order: ActionState first,
        // then ActionData.
        IntPtr* voidPtr = stackalloc IntPtr[2];
        voidPtr[0] = IL2CPP.Il2CppObjectBaseToPtr(actionBase);
        voidPtr[1] = IL2CPP.Il2CppObjectBaseToPtr(actionData);
        // The method is resolved against this object's runtime class, so a native override of Act
        // runs rather than only this class's version.
        IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), DisableFurnitureAction.NativeMethodInfoPtr_Act_Public_Virtual_IEnumerator_ActionState_ActionData_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) voidPtr, out IntPtr exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
        return result == IntPtr.Zero ? null : new Il2CppSystem.Collections.IEnumerator(result);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe DisableFurnitureAction()
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<DisableFurnitureAction>.NativeClassPtr))
    {
        // The native object is allocated by the chained constructor first, then its native
        // parameterless constructor runs on it.
        IL2CPP.il2cpp_runtime_invoke(DisableFurnitureAction.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, out IntPtr exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Wraps an existing native object without running any native constructor.
    /// </summary>
    public DisableFurnitureAction(IntPtr pointer)
        : base(pointer)
    {
    }

    private static readonly IntPtr NativeFieldInfoPtr_targetCards;
    private static readonly IntPtr NativeMethodInfoPtr_Act_Public_Virtual_IEnumerator_ActionState_ActionData_0;
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    static DisableFurnitureAction()
    {
        // The class is looked up by assembly, empty namespace and name, and class initialisation
        // runs before the field and method handles are fetched.
        Il2CppClassPointerStore<DisableFurnitureAction>.NativeClassPtr = IL2CPP.GetIl2CppClass("BranoVan.dll", "", nameof(DisableFurnitureAction));
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<DisableFurnitureAction>.NativeClassPtr);
        DisableFurnitureAction.NativeFieldInfoPtr_targetCards = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DisableFurnitureAction>.NativeClassPtr, nameof (targetCards));
        // Methods are located by metadata token, not by name.
        DisableFurnitureAction.NativeMethodInfoPtr_Act_Public_Virtual_IEnumerator_ActionState_ActionData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DisableFurnitureAction>.NativeClassPtr, 100663557);
        DisableFurnitureAction.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DisableFurnitureAction>.NativeClassPtr, 100663558);
    }
}
