/*
 * Wraps the native EquipItemAction AI action from BranoVan.dll, exposing its two fields and its
 * Act coroutine to managed code. The static constructor resolves the class, two field handles and
 * two method handles. The properties read and write the fields directly in native memory at
 * offsets the runtime reports. Act and the constructor call into native code through
 * il2cpp_runtime_invoke. Act is dispatched through the object's runtime class, so overrides in
 * subclasses are honoured.
 */
using System;
using System.Collections.Generic;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Fields;

public class EquipItemAction : AIActionBase
{
    /// <summary>
    /// Field handles, used only to ask the runtime for each field's byte offset inside the object.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_item;
    private static readonly IntPtr NativeFieldInfoPtr_addIfNecessary;
    private static readonly IntPtr NativeMethodInfoPtr_Act_Public_Virtual_IEnumerator_AIState_ActionData_0;
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    public unsafe EquippableItem item
    {
        get
        {
            // The field's address is the object's base pointer plus the runtime-reported offset;
            // the value stored there is a pointer to the referenced item.
            IntPtr fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_item);
            IntPtr value = *(IntPtr*)fieldAddress;
            // A zero pointer means no item is assigned and yields null.
            return value == IntPtr.Zero ? null : new EquippableItem(value);
        }
        set
        {
            IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The reference store goes through the GC write barrier so the collector tracks the
            // new item; assigning null stores a zero pointer and clears the field.
            IL2CPP.il2cpp_gc_wbarrier_set_field(self, self + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_item), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    public unsafe bool addIfNecessary
    {
        get
        {
            IntPtr fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_addIfNecessary);
            // A plain value, read straight from object memory with no conversion.
            return *(bool*)fieldAddress;
        }
        set
        {
            // Written directly without a write barrier, which only reference fields need.
            IntPtr fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_addIfNecessary);
            *(bool*)fieldAddress = value;
        }
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 28192, XrefRangeEnd = 28203, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public override unsafe Il2CppSystem.Collections.IEnumerator Act(AIState state, ActionData actionData)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr* args = stackalloc IntPtr[2];
        args[0] = IL2CPP.Il2CppObjectBaseToPtr(state);
        args[1] = IL2CPP.Il2CppObjectBaseToPtr(actionData);
        // Looks up the override for this object's runtime class before invoking.
        IntPtr method = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Act_Public_Virtual_IEnumerator_AIState_ActionData_0);
        IntPtr exception;
        IntPtr result = IL2CPP.il2cpp_runtime_invoke(method, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
        // A zero native result becomes null instead of an empty enumerator wrapper.
        return result == IntPtr.Zero ? null : new Il2CppSystem.Collections.IEnumerator(result);
    }

    /// <summary>
    /// Allocates the native object, wraps it, then runs its native constructor.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe EquipItemAction() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<EquipItemAction>.NativeClassPtr))
    {
        IntPtr exception;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    static EquipItemAction()
    {
        Il2CppClassPointerStore<EquipItemAction>.NativeClassPtr = IL2CPP.GetIl2CppClass("BranoVan.dll", "", "EquipItemAction");
        // The class is initialised before the field and method lookups, which all search within
        // it.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<EquipItemAction>.NativeClassPtr);
        NativeFieldInfoPtr_item = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EquipItemAction>.NativeClassPtr, "item");
        NativeFieldInfoPtr_addIfNecessary = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EquipItemAction>.NativeClassPtr, "addIfNecessary");
        NativeMethodInfoPtr_Act_Public_Virtual_IEnumerator_AIState_ActionData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EquipItemAction>.NativeClassPtr, 100666072);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EquipItemAction>.NativeClassPtr, 100666073);
    }

    public EquipItemAction(IntPtr pointer) : base(pointer)
    {
    }
}
