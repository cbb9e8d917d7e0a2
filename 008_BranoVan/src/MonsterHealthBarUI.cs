/*
 * Exposes a native IL2CPP MonoBehaviour to managed code through a thin wrapper that holds only the
 * native object pointer. The static constructor finds and initializes the native class and caches
 * handles for its four fields and three methods, and every later access depends on those handles.
 * Properties read or write memory at the object's base pointer plus each field's offset, while the
 * methods and the parameterless constructor pass calls to native code through
 * il2cpp_runtime_invoke.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Fields;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using UnityEngine;

public class MonsterHealthBarUI : MonoBehaviour
{
    /// <summary>
    /// Wraps an already existing native object; no native constructor runs, so the pointer must
    /// refer to a live object of this class.
    /// </summary>
    public MonsterHealthBarUI(IntPtr pointer) : base(pointer) { }

    public unsafe UIStatusEffectDisplay status
    {
        get
        {
            // The field's address is this object's native pointer plus the offset of the status
            // field, looked up on each access from the handle cached in the static constructor.
            nint fieldAddress = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(MonsterHealthBarUI.NativeFieldInfoPtr_status);
            nint objectPointer = *(nint*)fieldAddress;
            // A zero pointer means the native field is null and maps to a managed null; otherwise
            // a new wrapper is built on every read, so two reads can return distinct managed
            // objects for the same native object.
            return objectPointer == 0 ? null : new UIStatusEffectDisplay(objectPointer);
        }
        set
        {
            nint self = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Reference fields are stored through the garbage collector's write barrier rather
            // than a plain memory write, so the collector is told about the new reference this
            // object holds.
            Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(self, self + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(MonsterHealthBarUI.NativeFieldInfoPtr_status), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    public unsafe LargeHealthBarUIDisplay health
    {
        get
        {
            nint fieldAddress = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(MonsterHealthBarUI.NativeFieldInfoPtr_health);
            nint objectPointer = *(nint*)fieldAddress;
            return objectPointer == 0 ? null : IL2CPP.Il2CppObjectPtrToIl2CppObject<LargeHealthBarUIDisplay>(objectPointer);
        }
        set
        {
            nint self = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(self, self + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(MonsterHealthBarUI.NativeFieldInfoPtr_health), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Same type and access pattern as health, but bound to the separate curse field handle, so the
    /// two address different slots.
    /// </summary>
    public unsafe LargeHealthBarUIDisplay curse
    {
        get
        {
            nint fieldAddress = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(MonsterHealthBarUI.NativeFieldInfoPtr_curse);
            nint objectPointer = *(nint*)fieldAddress;
            return objectPointer == 0 ? null : IL2CPP.Il2CppObjectPtrToIl2CppObject<LargeHealthBarUIDisplay>(objectPointer);
        }
        set
        {
            nint self = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(self, self + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(MonsterHealthBarUI.NativeFieldInfoPtr_curse), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    public unsafe SimulationDamageableComponent damageable
    {
        get
        {
            nint fieldAddress = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(MonsterHealthBarUI.NativeFieldInfoPtr_damageable);
            nint objectPointer = *(nint*)fieldAddress;
            return objectPointer == 0 ? null : IL2CPP.Il2CppObjectPtrToIl2CppObject<SimulationDamageableComponent>(objectPointer);
        }
        set
        {
            nint self = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(self, self + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(MonsterHealthBarUI.NativeFieldInfoPtr_damageable), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 130380, XrefRangeEnd = 130389, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe void SetDamageable(SimulationDamageableComponent damageable)
    {
        Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc;
        // il2cpp_runtime_invoke takes its arguments as an array of pointers; this one-slot stack
        // array carries the native pointer of the single damageable argument.
        IntPtr* intPtr = stackalloc IntPtr[1];
        *intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(damageable);
        // Runs the native method with this object as the instance; the returned pointer goes
        // unused because the method returns nothing, and any thrown native exception lands in exc.
        IntPtr value = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(MonsterHealthBarUI.NativeMethodInfoPtr_SetDamageable_Public_Void_SimulationDamageableComponent_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
        // Turns a non-zero exc into a managed exception so native failures reach the caller.
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 130389, XrefRangeEnd = 130409, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe void LateUpdate()
    {
        Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc;
        IntPtr* intPtr = null;
        IntPtr value = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(MonsterHealthBarUI.NativeMethodInfoPtr_LateUpdate_Private_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe MonsterHealthBarUI() : this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<MonsterHealthBarUI>.NativeClassPtr))
    {
        IntPtr exc;
        IntPtr* intPtr = null;
        IntPtr value = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(MonsterHealthBarUI.NativeMethodInfoPtr__ctor_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    // Fields
    private static readonly nint NativeFieldInfoPtr_status;
    /// <summary>
    /// Like the status handle above, these field handles are set once by the static constructor and
    /// passed to il2cpp_field_get_offset on every property access.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr_health;
    private static readonly nint NativeFieldInfoPtr_curse;
    private static readonly nint NativeFieldInfoPtr_damageable;

    // Methods
    private static readonly nint NativeMethodInfoPtr_SetDamageable_Public_Void_SimulationDamageableComponent_0;
    /// <summary>
    /// Method handles used by il2cpp_runtime_invoke, resolved in the static constructor.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_LateUpdate_Private_Void_0;
    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

    // Static constructor
    static MonsterHealthBarUI()
    {
        // Looks up the native class by assembly and class name and stores it in the shared
        // per-type class pointer store, which the parameterless constructor also reads.
        Il2CppInterop.Runtime.Il2CppClassPointerStore<MonsterHealthBarUI>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("BranoVan.dll", "", "MonsterHealthBarUI");
        // Runs the native class's initialization before any field or method is looked up or used.
        IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<MonsterHealthBarUI>.NativeClassPtr);
        // Field handles are found by name, so these strings must match the native field names
        // exactly.
        MonsterHealthBarUI.NativeFieldInfoPtr_status = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<MonsterHealthBarUI>.NativeClassPtr, "status");
        MonsterHealthBarUI.NativeFieldInfoPtr_health = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<MonsterHealthBarUI>.NativeClassPtr, "health");
        MonsterHealthBarUI.NativeFieldInfoPtr_curse = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<MonsterHealthBarUI>.NativeClassPtr, "curse");
        MonsterHealthBarUI.NativeFieldInfoPtr_damageable = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<MonsterHealthBarUI>.NativeClassPtr, "damageable");
        // Method handles are found by metadata token rather than by name, so each token must match
        // the loaded native assembly.
        MonsterHealthBarUI.NativeMethodInfoPtr_SetDamageable_Public_Void_SimulationDamageableComponent_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<MonsterHealthBarUI>.NativeClassPtr, 100674165);
        MonsterHealthBarUI.NativeMethodInfoPtr_LateUpdate_Private_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<MonsterHealthBarUI>.NativeClassPtr, 100674166);
        MonsterHealthBarUI.NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<MonsterHealthBarUI>.NativeClassPtr, 100674167);
    }
}
