/*
 * Wraps a native HauntingSettings object from BranoVan.dll so managed code can read and write its
 * six fields. The static constructor resolves the class, runs its native initializer, and caches
 * one field-info pointer per field plus the constructor's method pointer, and every accessor
 * depends on those cached pointers. Each property finds its field by adding the runtime-reported
 * offset to the object's native address. Value fields are read or written in place, while the
 * reference field is written through the GC write barrier. An instance either wraps an existing
 * native pointer or is built by the parameterless constructor, which allocates and then runs the
 * native constructor.
 */
using System;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;
using UnityEngine.Rendering;
using UnityEngine.Rendering.PostProcessing;

[Serializable]
public class HauntingSettings : Il2CppSystem.Object
{
    static HauntingSettings()
    {
        // The empty namespace argument means the class is looked up in the global namespace of
        // BranoVan.dll, and the result is kept in the per-type store that the constructors below
        // read.
        Il2CppClassPointerStore<HauntingSettings>.NativeClassPtr = IL2CPP.GetIl2CppClass("BranoVan.dll", "", "HauntingSettings");
        // Runs the native class initializer here, before any field lookup or allocation touches
        // the class.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<HauntingSettings>.NativeClassPtr);
        // Fields are matched by their exact native names. The stored pointers are only ever used
        // to ask the runtime for an offset.
        HauntingSettings.NativeFieldInfoPtr_debug_overrideHauntingCard = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HauntingSettings>.NativeClassPtr, "debug_overrideHauntingCard");
        HauntingSettings.NativeFieldInfoPtr_debug_overrideHaunting = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HauntingSettings>.NativeClassPtr, "debug_overrideHaunting");
        HauntingSettings.NativeFieldInfoPtr_debug_snapToHaunting = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HauntingSettings>.NativeClassPtr, "debug_snapToHaunting");
        HauntingSettings.NativeFieldInfoPtr_debug_instaSpawnHauntingMonsters = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HauntingSettings>.NativeClassPtr, "debug_instaSpawnHauntingMonsters");
        HauntingSettings.NativeFieldInfoPtr_debug_instaHaunt = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HauntingSettings>.NativeClassPtr, "debug_instaHaunt");
        HauntingSettings.NativeFieldInfoPtr_debug_alwaysPassPerceptionChecks = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HauntingSettings>.NativeClassPtr, "debug_alwaysPassPerceptionChecks");
        // The constructor is found by metadata token rather than by name. The token has to match
        // the loaded BranoVan.dll, or the parameterless constructor below invokes the
        // wrong method.
        HauntingSettings.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HauntingSettings>.NativeClassPtr, 100672972);
    }

    /// <summary>
    /// Wraps a native object that already exists, without allocating or running the native
    /// constructor. The getter below uses this for each non-null reference it reads.
    /// </summary>
    public HauntingSettings(IntPtr pointer) : base(pointer)
    {
    }

    public unsafe HauntingCard debug_overrideHauntingCard
    {
        get
        {
            // The field address is the object's native base plus the offset reported for this
            // field. The object pointer must be live.
            IntPtr fieldPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(HauntingSettings.NativeFieldInfoPtr_debug_overrideHauntingCard));
            IntPtr intPtr = *(IntPtr*)fieldPtr;
            HauntingCard haunting;
            // A zero pointer means the native field holds null, so null is returned instead of
            // wrapping address zero.
            if (intPtr == IntPtr.Zero)
            {
                haunting = null;
            }
            else
            {
                // Each read builds a new wrapper, so two reads of the same native card give two
                // distinct managed objects, and reference equality between them says nothing about
                // native identity.
                haunting = new HauntingCard(intPtr);
            }
            return haunting;
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The store goes through the write barrier because it puts a reference into a
            // GC-managed object. A plain pointer write could hide that reference from the
            // collector. A null value is stored as a zero pointer.
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(HauntingSettings.NativeFieldInfoPtr_debug_overrideHauntingCard)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    public unsafe float debug_overrideHaunting
    {
        get
        {
            IntPtr fieldPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(HauntingSettings.NativeFieldInfoPtr_debug_overrideHaunting));
            // A float field holds no reference, so it is read and written in place with no
            // barrier.
            return *(float*)fieldPtr;
        }
        set
        {
            *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(HauntingSettings.NativeFieldInfoPtr_debug_overrideHaunting)) = value;
        }
    }

    public unsafe bool debug_snapToHaunting
    {
        get
        {
            IntPtr fieldPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(HauntingSettings.NativeFieldInfoPtr_debug_snapToHaunting));
            // The bool fields follow the same pattern, reading and writing one byte at the field's
            // offset.
            return *(bool*)fieldPtr;
        }
        set
        {
            *(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(HauntingSettings.NativeFieldInfoPtr_debug_snapToHaunting)) = value;
        }
    }

    public unsafe bool debug_instaSpawnHauntingMonsters
    {
        get
        {
            IntPtr fieldPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(HauntingSettings.NativeFieldInfoPtr_debug_instaSpawnHauntingMonsters));
            return *(bool*)fieldPtr;
        }
        set
        {
            *(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(HauntingSettings.NativeFieldInfoPtr_debug_instaSpawnHauntingMonsters)) = value;
        }
    }

    public unsafe bool debug_instaHaunt
    {
        get
        {
            IntPtr fieldPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(HauntingSettings.NativeFieldInfoPtr_debug_instaHaunt));
            return *(bool*)fieldPtr;
        }
        set
        {
            *(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(HauntingSettings.NativeFieldInfoPtr_debug_instaHaunt)) = value;
        }
    }

    public unsafe bool debug_alwaysPassPerceptionChecks
    {
        get
        {
            IntPtr fieldPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(HauntingSettings.NativeFieldInfoPtr_debug_alwaysPassPerceptionChecks));
            return *(bool*)fieldPtr;
        }
        set
        {
            *(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(HauntingSettings.NativeFieldInfoPtr_debug_alwaysPassPerceptionChecks)) = value;
        }
    }

    /// <summary>
    /// Chains to the pointer constructor with a freshly allocated native object, so the wrapper
    /// holds a valid pointer before the native constructor runs on it.
    /// </summary>
    [CallerCount(0)]
    public unsafe HauntingSettings() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<HauntingSettings>.NativeClassPtr))
    {
        IntPtr exception;
        // The native constructor takes no arguments, so the argument array is null. Any native
        // exception comes back through the out parameter instead of being thrown.
        IL2CPP.il2cpp_runtime_invoke(HauntingSettings.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
        // Turns a reported native exception into a managed throw. Without this step, a failed
        // native constructor would go unnoticed and leave a half-built object.
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// The static field-info and method pointers are written once, in the static constructor, and
    /// are only read afterwards.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_debug_overrideHauntingCard;

    private static readonly IntPtr NativeFieldInfoPtr_debug_overrideHaunting;

    private static readonly IntPtr NativeFieldInfoPtr_debug_snapToHaunting;

    private static readonly IntPtr NativeFieldInfoPtr_debug_instaSpawnHauntingMonsters;

    private static readonly IntPtr NativeFieldInfoPtr_debug_instaHaunt;

    private static readonly IntPtr NativeFieldInfoPtr_debug_alwaysPassPerceptionChecks;

    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
}
