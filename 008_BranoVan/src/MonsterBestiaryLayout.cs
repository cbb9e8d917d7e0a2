/*
 * Exposes a native IL2CPP ScriptableObject from BranoVan.dll to managed code by reading and
 * writing its memory directly. The static constructor resolves the class pointer, each field
 * handle and the constructor method before any instance is used. Every property turns its field
 * handle into an address at the object's pointer plus the field offset. Reference fields are
 * wrapped in new managed proxies on read and stored through the GC write barrier on write, while
 * the single bool is read and written in place.
 */
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using System;
using System.Collections.Generic;
using TimeSpan = System.TimeSpan;
using DateTime = System.DateTime;
using UnityEngine;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Fields;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Common.Host;
using Il2CppInterop.Common.XrefScans;

public class MonsterBestiaryLayout : UnityEngine.ScriptableObject
{
    /// <summary>
    /// Native field handles, resolved once by name; their offsets locate each field inside an
    /// instance.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr_twoColumnPrefab;
    private static readonly nint NativeFieldInfoPtr_statDisplayPrefab;
    private static readonly nint NativeFieldInfoPtr_statCategoryPrefab;
    private static readonly nint NativeFieldInfoPtr_aStats;
    private static readonly nint NativeFieldInfoPtr_bStats;
    private static readonly nint NativeFieldInfoPtr_aResistances;
    private static readonly nint NativeFieldInfoPtr_bResistances;
    private static readonly nint NativeFieldInfoPtr_allNA;
    private static readonly nint NativeMethodInfoPtr_Constructor;

    static MonsterBestiaryLayout()
    {
        // The class pointer must be stored first, since the field and method lookups below and
        // every instance allocation depend on it.
        Il2CppClassPointerStore<MonsterBestiaryLayout>.NativeClassPtr = IL2CPP.GetIl2CppClass("BranoVan.dll", "", "MonsterBestiaryLayout");
        nint classPointer = Il2CppClassPointerStore<MonsterBestiaryLayout>.NativeClassPtr;
        // Runs the native class's static initialisation before any of its fields or methods are
        // touched.
        IL2CPP.il2cpp_runtime_class_init(classPointer);
        NativeFieldInfoPtr_twoColumnPrefab = IL2CPP.GetIl2CppField(classPointer, "twoColumnPrefab");
        NativeFieldInfoPtr_statDisplayPrefab = IL2CPP.GetIl2CppField(classPointer, "statDisplayPrefab");
        NativeFieldInfoPtr_statCategoryPrefab = IL2CPP.GetIl2CppField(classPointer, "statCategoryPrefab");
        NativeFieldInfoPtr_aStats = IL2CPP.GetIl2CppField(classPointer, "aStats");
        NativeFieldInfoPtr_bStats = IL2CPP.GetIl2CppField(classPointer, "bStats");
        NativeFieldInfoPtr_aResistances = IL2CPP.GetIl2CppField(classPointer, "aResistances");
        NativeFieldInfoPtr_bResistances = IL2CPP.GetIl2CppField(classPointer, "bResistances");
        NativeFieldInfoPtr_allNA = IL2CPP.GetIl2CppField(classPointer, "allNA");
        // The constructor is found by metadata token, not by name, so the token must match the
        // loaded BranoVan.dll.
        NativeMethodInfoPtr_Constructor = IL2CPP.GetIl2CppMethodByToken(classPointer, 100668830);
    }

    /// <summary>
    /// Allocates the native object, binds this wrapper to it through the pointer constructor, then
    /// runs the native constructor on it; a native exception is rethrown as a managed one.
    /// </summary>
    public unsafe MonsterBestiaryLayout() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<MonsterBestiaryLayout>.NativeClassPtr))
    {
        nint exception;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Constructor, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Binds to an existing native object without running any native constructor.
    /// </summary>
    public MonsterBestiaryLayout(nint pointer) : base(pointer)
    {
    }

    public UnityEngine.GameObject twoColumnPrefab
    {
        // Each read builds a fresh wrapper, so two reads give different managed objects over the
        // same native object; a zero slot reads as null.
        get => GetObjectField(NativeFieldInfoPtr_twoColumnPrefab, pointer => new UnityEngine.GameObject(pointer));
        set => SetObjectField(NativeFieldInfoPtr_twoColumnPrefab, value);
    }

    public UnityEngine.GameObject statDisplayPrefab
    {
        get => GetObjectField(NativeFieldInfoPtr_statDisplayPrefab, pointer => new UnityEngine.GameObject(pointer));
        set => SetObjectField(NativeFieldInfoPtr_statDisplayPrefab, value);
    }

    public UnityEngine.GameObject statCategoryPrefab
    {
        get => GetObjectField(NativeFieldInfoPtr_statCategoryPrefab, pointer => new UnityEngine.GameObject(pointer));
        set => SetObjectField(NativeFieldInfoPtr_statCategoryPrefab, value);
    }

    /// <summary>
    /// These are native Il2CppSystem lists; the setter replaces the stored list reference rather
    /// than copying its items.
    /// </summary>
    public Il2CppSystem.Collections.Generic.List<StatType> aStats
    {
        get => GetObjectField(NativeFieldInfoPtr_aStats, pointer => new Il2CppSystem.Collections.Generic.List<StatType>(pointer));
        set => SetObjectField(NativeFieldInfoPtr_aStats, value);
    }

    public Il2CppSystem.Collections.Generic.List<StatType> bStats
    {
        get => GetObjectField(NativeFieldInfoPtr_bStats, pointer => new Il2CppSystem.Collections.Generic.List<StatType>(pointer));
        set => SetObjectField(NativeFieldInfoPtr_bStats, value);
    }

    public Il2CppSystem.Collections.Generic.List<DamageType> aResistances
    {
        get => GetObjectField(NativeFieldInfoPtr_aResistances, pointer => new Il2CppSystem.Collections.Generic.List<DamageType>(pointer));
        set => SetObjectField(NativeFieldInfoPtr_aResistances, value);
    }

    public Il2CppSystem.Collections.Generic.List<DamageType> bResistances
    {
        get => GetObjectField(NativeFieldInfoPtr_bResistances, pointer => new Il2CppSystem.Collections.Generic.List<DamageType>(pointer));
        set => SetObjectField(NativeFieldInfoPtr_bResistances, value);
    }

    public unsafe bool allNA
    {
        // A plain value field, so it is read and written in place with no write barrier.
        get => *(bool*)FieldAddress(NativeFieldInfoPtr_allNA);
        set => *(bool*)FieldAddress(NativeFieldInfoPtr_allNA) = value;
    }

    private nint FieldAddress(nint field)
    {
        // For example, an object at 0x1000 with a field offset of 0x18 gives 0x1018.
        return IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(field);
    }

    private unsafe T GetObjectField<T>(nint field, Func<nint, T> wrap) where T : class
    {
        // Reads one pointer-sized slot; zero means the native field holds no object.
        nint value = *(nint*)FieldAddress(field);
        return value == 0 ? null : wrap(value);
    }

    private void SetObjectField(nint field, Il2CppObjectBase value)
    {
        nint self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // Storing through the write barrier lets the native GC see the new reference, and a null
        // value is stored as zero, which clears the field.
        IL2CPP.il2cpp_gc_wbarrier_set_field(self, self + (int)IL2CPP.il2cpp_field_get_offset(field), IL2CPP.Il2CppObjectBaseToPtr(value));
    }
}
