/*
 * Exposes a native BranoVan.dll class whose one field is a list of entries, together with the
 * nested entry class that pairs a body material reference with a stat behaviour reference. Both
 * classes follow one pattern. A static constructor resolves the native class, the field handles
 * and the methods once, and the property accessors then read or write fields at their offsets in
 * native memory. Act forwards its arguments to the native override and rethrows any native
 * exception. The nested class is found through the outer class's pointer rather than by assembly
 * and name.
 */
using System;
using System.Collections.Generic;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using UnityEngine;

public class StatBodyMaterialSwitch : StatBehavior
{
    /// <summary>
    /// Handle of the native list field, resolved by name in the static constructor and turned into
    /// an offset on each access.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_materialSwitches;
    private static readonly IntPtr NativeMethodInfoPtr_Act_Public_Virtual_Void_LifeStat_SimulationDamageableComponent_0;
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 110067, XrefRangeEnd = 110092, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe override void Act(LifeStat lifeStat, SimulationDamageableComponent damageable)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // Arguments reach the native method as an array of two object pointers; null arguments go
        // as zero.
        IntPtr* args = stackalloc IntPtr[2];
        args[0] = IL2CPP.Il2CppObjectBaseToPtr(lifeStat);
        args[1] = IL2CPP.Il2CppObjectBaseToPtr(damageable);
        IntPtr exception;
        // Looks up the override on the native object's class before invoking, so native subclasses
        // get their own Act.
        IntPtr ptr = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Act_Public_Virtual_Void_LifeStat_SimulationDamageableComponent_0);
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(ptr, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Allocates the native object, wraps it, then runs the native constructor. If that constructor
    /// throws, the exception is rethrown after the native object has already been allocated.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 110092, XrefRangeEnd = 110100, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe StatBodyMaterialSwitch() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<StatBodyMaterialSwitch>.NativeClassPtr))
    {
        IntPtr exception;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    public StatBodyMaterialSwitch(IntPtr pointer) : base(pointer)
    {
    }

    public unsafe Il2CppSystem.Collections.Generic.List<StatBodyMaterialSwitch.MaterialSwitch> materialSwitches
    {
        get
        {
            // Address of the list slot is the object pointer plus the field offset; the slot holds
            // the native list pointer.
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_materialSwitches);
            IntPtr intPtr2 = *(IntPtr*)intPtr;
            Il2CppSystem.Collections.Generic.List<StatBodyMaterialSwitch.MaterialSwitch> result;
            // Returns null when the native list is unset. Otherwise it returns a wrapper over that
            // same native list, so adding or removing entries through it changes this behaviour's
            // own list.
            if (intPtr2 == (IntPtr)0)
            {
                result = null;
            }
            else
            {
                result = new Il2CppSystem.Collections.Generic.List<StatBodyMaterialSwitch.MaterialSwitch>(intPtr2);
            }
            return result;
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The list object itself is stored by reference through the write barrier, not copied,
            // so later changes to it are shared with the native field.
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_materialSwitches), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value));
        }
    }

    static StatBodyMaterialSwitch()
    {
        // The class pointer must be stored and initialized before the field and method lookups
        // below, since each of them takes it.
        Il2CppClassPointerStore<StatBodyMaterialSwitch>.NativeClassPtr = IL2CPP.GetIl2CppClass("BranoVan.dll", "", "StatBodyMaterialSwitch");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<StatBodyMaterialSwitch>.NativeClassPtr);
        NativeFieldInfoPtr_materialSwitches = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<StatBodyMaterialSwitch>.NativeClassPtr, "materialSwitches");
        NativeMethodInfoPtr_Act_Public_Virtual_Void_LifeStat_SimulationDamageableComponent_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StatBodyMaterialSwitch>.NativeClassPtr, 100672651U);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StatBodyMaterialSwitch>.NativeClassPtr, 100672652U);
    }

    /// <summary>
    /// Entry of materialSwitches, holding a body material reference and a stat behaviour reference.
    /// </summary>
    [Serializable]
    public class MaterialSwitch : Il2CppSystem.Object
    {
        private static readonly IntPtr NativeFieldInfoPtr_bodyMaterial;
        private static readonly IntPtr NativeFieldInfoPtr_behavior;
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        /// <summary>
        /// Same allocate, wrap, then run the native constructor order as the outer class, using the
        /// nested class pointer.
        /// </summary>
        [CallerCount(12)]
        [CachedScanResults(RefRangeStart = 162, RefRangeEnd = 174, XrefRangeStart = 162, XrefRangeEnd = 174, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe MaterialSwitch() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<MaterialSwitch>.NativeClassPtr))
        {
            IntPtr exception;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Wraps an existing native entry, such as one read out of the materialSwitches list,
        /// without constructing anything.
        /// </summary>
        public MaterialSwitch(IntPtr pointer) : base(pointer)
        {
        }

        public unsafe FXMaterial bodyMaterial
        {
            get
            {
                // Reads the material pointer at the field's offset inside this entry's native
                // object.
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_bodyMaterial);
                IntPtr intPtr2 = *(IntPtr*)intPtr;
                FXMaterial result;
                // A zero pointer yields null; any other value gets a new FXMaterial wrapper on
                // each read.
                if (intPtr2 == (IntPtr)0)
                {
                    result = null;
                }
                else
                {
                    result = new FXMaterial(intPtr2);
                }
                return result;
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Written through the write barrier so the collector tracks the new material
                // reference; null stores zero.
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_bodyMaterial), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value));
            }
        }

        public unsafe StatBehavior behavior
        {
            get
            {
                // Reads the behaviour pointer from this entry's native memory.
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_behavior);
                IntPtr intPtr2 = *(IntPtr*)intPtr;
                StatBehavior result;
                if (intPtr2 == (IntPtr)0)
                {
                    result = null;
                }
                else
                {
                    // The wrapper is typed as the base StatBehavior, whatever class the native
                    // object actually has.
                    result = new StatBehavior(intPtr2);
                }
                return result;
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Same barrier-protected reference store as bodyMaterial.
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_behavior), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value));
            }
        }

        static MaterialSwitch()
        {
            // The nested class lookup uses the outer class's stored pointer, so that pointer must
            // already be set when this runs.
            Il2CppClassPointerStore<MaterialSwitch>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<StatBodyMaterialSwitch>.NativeClassPtr, "MaterialSwitch");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<MaterialSwitch>.NativeClassPtr);
            // Both field handles and the constructor handle depend on the nested class pointer
            // resolved just above.
            NativeFieldInfoPtr_bodyMaterial = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MaterialSwitch>.NativeClassPtr, "bodyMaterial");
            NativeFieldInfoPtr_behavior = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MaterialSwitch>.NativeClassPtr, "behavior");
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MaterialSwitch>.NativeClassPtr, 100672653U);
        }
    }
}
