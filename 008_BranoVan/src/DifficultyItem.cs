/*
 * Exposes the native DifficultyItem from BranoVan.dll, an Item subclass, through a proxy that
 * holds only the native pointer. The static constructor resolves field and method handles once.
 * Methods then pack arguments into a native pointer array and invoke through
 * il2cpp_runtime_invoke, and properties read or write instance fields at offsets the runtime
 * reports. Reference fields come back as fresh proxies or null, while the float field is read and
 * written in place. Apply passes a SimulationDamageableComponent to the native method, and the two
 * virtual overrides dispatch on the object's actual native class and unbox a boolean result.
 */
using System;
using System.Collections.Generic;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

public class DifficultyItem : Item
{
    /// <summary>
    /// itemEffects, scaling and allyScaling hold object references, while specialDifficultyScale is
    /// a plain float, and this difference decides how each property below touches its field.
    /// </summary>
    private static readonly global::System.IntPtr NativeFieldInfoPtr_itemEffects;

    private static readonly global::System.IntPtr NativeFieldInfoPtr_scaling;

    private static readonly global::System.IntPtr NativeFieldInfoPtr_allyScaling;

    private static readonly global::System.IntPtr NativeFieldInfoPtr_specialDifficultyScale;

    private static readonly global::System.IntPtr NativeMethodInfoPtr_Apply_Public_Void_SimulationDamageableComponent_0;

    private static readonly global::System.IntPtr NativeMethodInfoPtr_GetDifficultyScaling_Public_CharacterStatsDifficultyScale_Boolean_0;

    private static readonly global::System.IntPtr NativeMethodInfoPtr_PreserveForNewGamePlus_Public_Virtual_Boolean_0;

    private static readonly global::System.IntPtr NativeMethodInfoPtr_IsPermanent_Public_Virtual_Boolean_0;

    private static readonly global::System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    [CallerCount(1)]
    [CachedScanResults(RefRangeStart = 60716, RefRangeEnd = 60717, XrefRangeStart = 60696, XrefRangeEnd = 60716, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void Apply(SimulationDamageableComponent damageable)
    {
        // Fails early if this proxy has no native object; the returned pointer is not needed.
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exceptionPtr;
        IntPtr* intPtr = stackalloc IntPtr[1];
        *intPtr = IL2CPP.Il2CppObjectBaseToPtr(damageable);
        // Apply returns void, so the returned pointer is never read and only the exception slot
        // matters.
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Apply_Public_Void_SimulationDamageableComponent_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exceptionPtr);
        Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
    }

    [CallerCount(0)]
    public unsafe override bool PreserveForNewGamePlus()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exceptionPtr;
        // Resolves the override for the native object's real class, so a subclass answer wins over
        // this class's.
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_PreserveForNewGamePlus_Public_Virtual_Boolean_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exceptionPtr);
        Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
        // A bool result comes back boxed; unboxing gives a pointer to its payload, which is read
        // as a single bool.
        return *(bool*)(nint)IL2CPP.il2cpp_object_unbox(intPtr);
    }

    [CallerCount(0)]
    public unsafe override bool IsPermanent()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exceptionPtr;
        // Dispatches the same way as PreserveForNewGamePlus, but through its own method handle.
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_IsPermanent_Public_Virtual_Boolean_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exceptionPtr);
        Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
        return *(bool*)(nint)IL2CPP.il2cpp_object_unbox(intPtr);
    }

    /// <summary>
    /// Allocates the native object, wraps it, then runs the native constructor on it so its fields
    /// get their initial values.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 60717, XrefRangeEnd = 60725, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe DifficultyItem()
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<DifficultyItem>.NativeClassPtr))
    {
        IntPtr exceptionPtr;
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exceptionPtr);
        Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
    }

    static DifficultyItem()
    {
        // Resolves the class by assembly and name, with an empty namespace, and initialises it
        // before any field or method handle is looked up.
        Il2CppClassPointerStore<DifficultyItem>.NativeClassPtr = IL2CPP.GetIl2CppClass("BranoVan.dll", "", "DifficultyItem");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<DifficultyItem>.NativeClassPtr);
        NativeFieldInfoPtr_itemEffects = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DifficultyItem>.NativeClassPtr, "itemEffects");
        NativeFieldInfoPtr_scaling = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DifficultyItem>.NativeClassPtr, "scaling");
        NativeFieldInfoPtr_allyScaling = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DifficultyItem>.NativeClassPtr, "allyScaling");
        NativeFieldInfoPtr_specialDifficultyScale = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DifficultyItem>.NativeClassPtr, "specialDifficultyScale");
        NativeMethodInfoPtr_Apply_Public_Void_SimulationDamageableComponent_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DifficultyItem>.NativeClassPtr, 100668620);
        NativeMethodInfoPtr_GetDifficultyScaling_Public_CharacterStatsDifficultyScale_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DifficultyItem>.NativeClassPtr, 100668621);
        NativeMethodInfoPtr_PreserveForNewGamePlus_Public_Virtual_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DifficultyItem>.NativeClassPtr, 100668622);
        NativeMethodInfoPtr_IsPermanent_Public_Virtual_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DifficultyItem>.NativeClassPtr, 100668623);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DifficultyItem>.NativeClassPtr, 100668624);
    }

    /// <summary>
    /// Wraps an existing native object without running any native constructor.
    /// </summary>
    public DifficultyItem(System.IntPtr pointer)
        : base(pointer)
    {
    }

    public unsafe Il2CppSystem.Collections.Generic.List<EquippableItemEffect> itemEffects
    {
        get
        {
            // The field address is the base pointer plus the field's offset, and the list
            // reference stored there is read as a raw pointer.
            IntPtr pointer = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_itemEffects));
            IntPtr intPtr = *(IntPtr*)pointer;
            Il2CppSystem.Collections.Generic.List<EquippableItemEffect> result;
            if (!(intPtr == IntPtr.Zero))
            {
                // The proxy wraps the native list itself, so changes made through it alter the
                // item's list rather than a copy.
                result = new Il2CppSystem.Collections.Generic.List<EquippableItemEffect>(intPtr);
            }
            else
            {
                result = null;
            }
            return result;
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // A reference store goes through the GC write barrier so that the collector tracks the
            // new list; null clears the field.
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_itemEffects)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    public unsafe CharacterStatsDifficultyScale scaling
    {
        get
        {
            // Reads the reference at this field's own offset, which is separate from allyScaling.
            IntPtr pointer = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_scaling));
            IntPtr intPtr = *(IntPtr*)pointer;
            CharacterStatsDifficultyScale result;
            if (!(intPtr == IntPtr.Zero))
            {
                result = IL2CPP.Il2CppObjectPtrToIl2CppObject<CharacterStatsDifficultyScale>(intPtr);
            }
            else
            {
                result = null;
            }
            return result;
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Uses the same write barrier as the other reference fields, since scaling holds an
            // object pointer.
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_scaling)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    public unsafe CharacterStatsDifficultyScale allyScaling
    {
        get
        {
            // Holds a different scale object from scaling, so changing one leaves the other as it
            // is.
            IntPtr pointer = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_allyScaling));
            IntPtr intPtr = *(IntPtr*)pointer;
            CharacterStatsDifficultyScale result;
            if (!(intPtr == IntPtr.Zero))
            {
                result = IL2CPP.Il2CppObjectPtrToIl2CppObject<CharacterStatsDifficultyScale>(intPtr);
            }
            else
            {
                result = null;
            }
            return result;
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_allyScaling)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    public unsafe float specialDifficultyScale
    {
        get
        {
            IntPtr pointer = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_specialDifficultyScale));
            // The float lives inline in the object and is read straight from the field address;
            // for example, offset 40 from base 4096 reads four bytes at 4136.
            return *(float*)(nint)pointer;
        }
        // No write barrier is used: a float holds no reference for the collector to track, so a
        // direct write is enough.
        set
        {
            *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_specialDifficultyScale)) = value;
        }
    }
}
