/*
 * Wraps a native resistance table: a list of per-type DamageResistance entries and one integer for
 * all other damage types. A nested class wraps the native object that carries a damage type into a
 * predicate over single entries. The outer static constructor resolves the class, its two field
 * handles and four method handles by token. The nested class resolves itself through the outer
 * class pointer, so it depends on that pointer being set. Field access adds each field's offset to
 * the native address, and reference fields are rewrapped fresh on every read.
 */
using System;
using System.Runtime.CompilerServices;
using System.Collections.Generic;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;

[Serializable]
public class DamageResistances : Il2CppSystem.Object
{
    /// <summary>
    /// Wrapper over the native nested type that is looked up through the outer class. It exposes
    /// one field, damageType, and one method besides its constructor, _ResistanceFor_b__0.
    /// </summary>
    [ObfuscatedName("DamageResistances/<>c__DisplayClass3_0")]
    public sealed class __c__DisplayClass3_0 : Il2CppSystem.Object
    {
        private static readonly IntPtr NativeFieldInfoPtr_damageType;

        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr__ResistanceFor_b__0_Internal_Boolean_DamageResistance_0;

        [CallerCount(12)]
        [CachedScanResults(RefRangeStart = 162L, RefRangeEnd = 174L, XrefRangeStart = 162L, XrefRangeEnd = 174L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe __c__DisplayClass3_0()
            : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<DamageResistances.__c__DisplayClass3_0>.NativeClassPtr))
        {
            // Runs the native constructor on the freshly allocated nested object. Any native
            // exception is rethrown by the next line.
            IL2CPP.il2cpp_runtime_invoke(DamageResistances.__c__DisplayClass3_0.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 24735L, XrefRangeEnd = 24742L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe bool _ResistanceFor_b__0(DamageResistance v)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The native call takes its arguments as an array of pointers, so a single stack slot
            // holds the converted entry v.
            IntPtr* ptr = stackalloc IntPtr[1];
            *ptr = IL2CPP.Il2CppObjectBaseToPtr(v);
            // Invokes the native predicate on this closure object with the one-entry argument
            // array. exc carries any native exception out.
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(DamageResistances.__c__DisplayClass3_0.NativeMethodInfoPtr__ResistanceFor_b__0_Internal_Boolean_DamageResistance_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            // The runtime returns the bool boxed as an object, so its unboxed payload is read as a
            // single bool.
            return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
        }

        static __c__DisplayClass3_0()
        {
            // Looked up as a nested type of the outer class, so the outer class pointer must
            // already hold a value. The string is the native type name, not the managed wrapper
            // name.
            Il2CppClassPointerStore<DamageResistances.__c__DisplayClass3_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<DamageResistances>.NativeClassPtr, "<>c__DisplayClass3_0");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<DamageResistances.__c__DisplayClass3_0>.NativeClassPtr);
            DamageResistances.__c__DisplayClass3_0.NativeFieldInfoPtr_damageType = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DamageResistances.__c__DisplayClass3_0>.NativeClassPtr, "damageType");
            // The constructor and the predicate are found by metadata token, while the field is
            // found by its native name.
            DamageResistances.__c__DisplayClass3_0.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DamageResistances.__c__DisplayClass3_0>.NativeClassPtr, 100665869);
            DamageResistances.__c__DisplayClass3_0.NativeMethodInfoPtr__ResistanceFor_b__0_Internal_Boolean_DamageResistance_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DamageResistances.__c__DisplayClass3_0>.NativeClassPtr, 100665870);
        }

        public __c__DisplayClass3_0(IntPtr pointer)
            : base(pointer)
        {
        }

        public unsafe DamageType damageType
        {
            get
            {
                IntPtr intPtr = new IntPtr((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(DamageResistances.__c__DisplayClass3_0.NativeFieldInfoPtr_damageType));
                IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
                DamageType result;
                if (intPtr2 == (nint)0)
                {
                    result = null;
                }
                else
                {
                    result = new DamageType(intPtr2);
                }
                return result;
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Stores the damage type pointer through the GC write barrier, so the collector
                // sees the new reference held by the closure object.
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(DamageResistances.__c__DisplayClass3_0.NativeFieldInfoPtr_damageType)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
    }

    private static readonly IntPtr NativeFieldInfoPtr_r;

    private static readonly IntPtr NativeFieldInfoPtr_allOtherResistance;

    /// <summary>
    /// This handle and the two fields after it point to native methods that are resolved by token
    /// in the static constructor.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_ResistValue_Public_Static_Int32_Int32_Single_DamageModificationType_0;

    private static readonly IntPtr NativeMethodInfoPtr_ResistanceFor_Public_Int32_DamageType_Single_Int32_0;

    private static readonly IntPtr NativeMethodInfoPtr_ApplyResistances_Public_Int32_Damage_DamageModificationType_Single_Int32_List_1_StatType_0;

    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    [CallerCount(12)]
    [CachedScanResults(RefRangeStart = 162L, RefRangeEnd = 174L, XrefRangeStart = 162L, XrefRangeEnd = 174L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe DamageResistances()
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<DamageResistances>.NativeClassPtr))
    {
        // Runs the native parameterless constructor on the object allocated by the chained
        // this(IntPtr) call. A native exception comes back through exc.
        IL2CPP.il2cpp_runtime_invoke(DamageResistances.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    static DamageResistances()
    {
        // Every field and method handle below is resolved against this class pointer, so this
        // assignment and the class init must come first.
        Il2CppClassPointerStore<DamageResistances>.NativeClassPtr = IL2CPP.GetIl2CppClass("BranoVan.dll", "", "DamageResistances");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<DamageResistances>.NativeClassPtr);
        DamageResistances.NativeFieldInfoPtr_r = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DamageResistances>.NativeClassPtr, "r");
        DamageResistances.NativeFieldInfoPtr_allOtherResistance = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DamageResistances>.NativeClassPtr, "allOtherResistance");
        // Methods are bound by metadata token, not by name. Each handle points at whichever native
        // method carries that token in the loaded assembly.
        DamageResistances.NativeMethodInfoPtr_ResistValue_Public_Static_Int32_Int32_Single_DamageModificationType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DamageResistances>.NativeClassPtr, 100665865);
        DamageResistances.NativeMethodInfoPtr_ResistanceFor_Public_Int32_DamageType_Single_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DamageResistances>.NativeClassPtr, 100665866);
        DamageResistances.NativeMethodInfoPtr_ApplyResistances_Public_Int32_Damage_DamageModificationType_Single_Int32_List_1_StatType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DamageResistances>.NativeClassPtr, 100665867);
        DamageResistances.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DamageResistances>.NativeClassPtr, 100665868);
    }

    public DamageResistances(IntPtr pointer)
        : base(pointer)
    {
    }

    public unsafe Il2CppSystem.Collections.Generic.List<DamageResistance> r
    {
        get
        {
            IntPtr intPtr = new IntPtr((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(DamageResistances.NativeFieldInfoPtr_r));
            IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
            Il2CppSystem.Collections.Generic.List<DamageResistance> result;
            // A zero pointer means the native list field is null. Otherwise a new list wrapper is
            // built over the same native list, so adding or removing entries through it changes
            // the native table directly.
            if (intPtr2 == (nint)0)
            {
                result = null;
            }
            else
            {
                result = new Il2CppSystem.Collections.Generic.List<DamageResistance>(intPtr2);
            }
            return result;
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Writes the list's native pointer through the GC write barrier. The list object
            // itself is shared, so later changes made through the value passed in show up through
            // r.
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(DamageResistances.NativeFieldInfoPtr_r)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    public unsafe int allOtherResistance
    {
        get
        {
            IntPtr intPtr = new IntPtr((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(DamageResistances.NativeFieldInfoPtr_allOtherResistance));
            // Reads the int stored at the field offset in the native object. No wrapper is needed
            // because the value is not a reference.
            return *(int*)(void*)intPtr;
        }
        set
        {
            *(int*)(void*)new IntPtr((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(DamageResistances.NativeFieldInfoPtr_allOtherResistance)) = value;
        }
    }
}
