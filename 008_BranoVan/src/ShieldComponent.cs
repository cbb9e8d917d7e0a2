/*
 * Exposes a native IL2CPP ShieldComponent object to managed code through Il2CppInterop. The static
 * constructor finds the native class in BranoVan.dll, runs its class initializer, and caches field
 * handles by name and method handles by metadata token; these static handles are shared by every
 * instance. Each property turns a field handle into an offset from the wrapped object pointer and
 * reads or writes the native memory there. Each method passes its handle to il2cpp_runtime_invoke
 * and rethrows any native exception. ShieldComponent adds no instance fields, so all state lives
 * in the native object.
 */
using System.Collections.Generic;
using UnityEngine;

public class ShieldComponent : HeldComponent
{
    /// <summary>
    /// Field handles filled in by name in the static constructor. A property adds
    /// il2cpp_field_get_offset of its handle to the object pointer to reach the field's storage. C#
    /// runs the static constructor before any instance member, so accessors never see these still
    /// at their default of zero.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr_resistances;
    private static readonly nint NativeFieldInfoPtr_pushWeapon;

    private static readonly nint NativeFieldInfoPtr_fxMaterial;

    private static readonly nint NativeFieldInfoPtr_appearOnBlock;

    private static readonly nint NativeFieldInfoPtr_blocking;

    private static readonly nint NativeFieldInfoPtr_postBlockSwingTimeLeft;

    private static readonly nint NativeFieldInfoPtr_damageItemBehavior;

    private static readonly nint NativeFieldInfoPtr_blockingPrefab;

    private static readonly nint NativeFieldInfoPtr_blockingInstance;

    private static readonly nint NativeFieldInfoPtr_parentAvatar;

    private static readonly nint NativeFieldInfoPtr_canBlockBehind;

    private static readonly nint NativeFieldInfoPtr_statTypesNotToCountAgainstDurability;

    /// <summary>
    /// Method handles filled in by metadata token in the static constructor. Each wrapper method
    /// below hands one of these to il2cpp_runtime_invoke as the native method to run.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_GetResistances_Private_DamageResistances_byref_Boolean_0;

    private static readonly nint NativeMethodInfoPtr_ClosestPoint_Private_Vector3_Vector3_0;

    private static readonly nint NativeMethodInfoPtr_OnEnable_Private_Void_0;

    private static readonly nint NativeMethodInfoPtr_OnDisable_Private_Void_0;

    private static readonly nint NativeMethodInfoPtr_OnDamage_Private_Void_Damage_0;

    private static readonly nint NativeMethodInfoPtr_DamageLeftDurability_Public_Void_Int32_0;

    private static readonly nint NativeMethodInfoPtr_StartBlocking_Public_Void_0;

    private static readonly nint NativeMethodInfoPtr_Update_Public_Void_0;

    private static readonly nint NativeMethodInfoPtr_StopBlocking_Public_Void_0;

    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

    /// <summary>
    /// Wraps an existing native object pointer. It allocates nothing and runs no native
    /// constructor, so the pointer must already refer to a live, constructed object of this class.
    /// The parameterless constructor chains here after allocating.
    /// </summary>
    public ShieldComponent(nint pointer) : base(pointer)
    {
    }

    [Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 37975, XrefRangeEnd = 37979, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void OnEnable()
    {
        Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // The argument array is null because the native method takes no parameters. The returned
        // pointer is ignored because the method returns void.
        var ptr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(ShieldComponent.NativeMethodInfoPtr_OnEnable_Private_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var ex);
        // ex is set when the native call threw. This turns it into a managed exception, so a
        // native failure reaches the caller instead of passing silently.
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ex);
    }

    [Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 37979, XrefRangeEnd = 37980, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void OnDisable()
    {
        Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // Same invoke pattern as OnEnable: no arguments, and the void result is discarded.
        var ptr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(ShieldComponent.NativeMethodInfoPtr_OnDisable_Private_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var ex);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ex);
    }

    [Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 37980, XrefRangeEnd = 38079, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void OnDamage(Damage damage)
    {
        Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // il2cpp_runtime_invoke takes an array of argument pointers, and one slot is enough for
        // the single Damage argument. A reference-type argument is passed as its native object
        // pointer. Unlike the instance pointer, it goes through Il2CppObjectBaseToPtr rather than
        // the NotNull variant, so a null damage is not rejected on the managed side.
        var array = stackalloc nint[1];
        *array = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(damage);
        // The one-slot stack array is passed as the argument list. It lives only for this call,
        // which is enough because the invoke is synchronous.
        var ptr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(ShieldComponent.NativeMethodInfoPtr_OnDamage_Private_Void_Damage_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)array, out var ex);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ex);
    }

    [Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 38086, XrefRangeEnd = 38141, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void StartBlocking()
    {
        Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // StartBlocking runs natively with no arguments. It does not touch the blocking property
        // on the managed side; any change shows up only when that property is read back from
        // native memory.
        var ptr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(ShieldComponent.NativeMethodInfoPtr_StartBlocking_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var ex);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ex);
    }

    [Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 38141, XrefRangeEnd = 38143, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void Update()
    {
        Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // Forwards the per-frame Update to the native implementation. Each call costs a runtime
        // invoke.
        var ptr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(ShieldComponent.NativeMethodInfoPtr_Update_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var ex);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ex);
    }

    [Il2CppInterop.Common.Attributes.CallerCountAttribute(3)]
    [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 38168, RefRangeEnd = 38171, XrefRangeStart = 38143, XrefRangeEnd = 38168, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void StopBlocking()
    {
        Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // Same no-argument invoke as StartBlocking. Any exception raised natively propagates out
        // through RaiseExceptionIfNecessary.
        var ptr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(ShieldComponent.NativeMethodInfoPtr_StopBlocking_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var ex);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ex);
    }

    [Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 38171, XrefRangeEnd = 38180, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe ShieldComponent()
        : this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<ShieldComponent>.NativeClassPtr))
    {
        // Runs the native constructor on the freshly allocated object. Skipping this would leave
        // the native fields at their zeroed defaults.
        var ptr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(ShieldComponent.NativeMethodInfoPtr__ctor_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var ex);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ex);
    }

    /// <summary>
    /// Order matters here. The class pointer is stored first because every later lookup is made
    /// against it. il2cpp_runtime_class_init then runs the native static initialization before any
    /// field or method handle is used.
    /// </summary>
    static ShieldComponent()
    {
        Il2CppInterop.Runtime.Il2CppClassPointerStore<ShieldComponent>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("BranoVan.dll", "", "ShieldComponent");
        Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<ShieldComponent>.NativeClassPtr);
        // Fields are resolved by name. A name that does not match the native class would leave its
        // handle unusable, and only the property using that handle would be affected.
        ShieldComponent.NativeFieldInfoPtr_resistances = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<ShieldComponent>.NativeClassPtr, "resistances");
        ShieldComponent.NativeFieldInfoPtr_pushWeapon = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<ShieldComponent>.NativeClassPtr, "pushWeapon");
        ShieldComponent.NativeFieldInfoPtr_fxMaterial = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<ShieldComponent>.NativeClassPtr, "fxMaterial");
        ShieldComponent.NativeFieldInfoPtr_appearOnBlock = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<ShieldComponent>.NativeClassPtr, "appearOnBlock");
        ShieldComponent.NativeFieldInfoPtr_blocking = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<ShieldComponent>.NativeClassPtr, "blocking");
        ShieldComponent.NativeFieldInfoPtr_postBlockSwingTimeLeft = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<ShieldComponent>.NativeClassPtr, "postBlockSwingTimeLeft");
        ShieldComponent.NativeFieldInfoPtr_damageItemBehavior = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<ShieldComponent>.NativeClassPtr, "damageItemBehavior");
        ShieldComponent.NativeFieldInfoPtr_blockingPrefab = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<ShieldComponent>.NativeClassPtr, "blockingPrefab");
        ShieldComponent.NativeFieldInfoPtr_blockingInstance = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<ShieldComponent>.NativeClassPtr, "blockingInstance");
        ShieldComponent.NativeFieldInfoPtr_parentAvatar = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<ShieldComponent>.NativeClassPtr, "parentAvatar");
        ShieldComponent.NativeFieldInfoPtr_canBlockBehind = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<ShieldComponent>.NativeClassPtr, "canBlockBehind");
        ShieldComponent.NativeFieldInfoPtr_statTypesNotToCountAgainstDurability = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<ShieldComponent>.NativeClassPtr, "statTypesNotToCountAgainstDurability");
        // Methods are resolved by metadata token against the same class pointer, one token per
        // handle.
        ShieldComponent.NativeMethodInfoPtr_GetResistances_Private_DamageResistances_byref_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ShieldComponent>.NativeClassPtr, 100666720);
        ShieldComponent.NativeMethodInfoPtr_ClosestPoint_Private_Vector3_Vector3_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ShieldComponent>.NativeClassPtr, 100666721);
        ShieldComponent.NativeMethodInfoPtr_OnEnable_Private_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ShieldComponent>.NativeClassPtr, 100666722);
        ShieldComponent.NativeMethodInfoPtr_OnDisable_Private_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ShieldComponent>.NativeClassPtr, 100666723);
        ShieldComponent.NativeMethodInfoPtr_OnDamage_Private_Void_Damage_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ShieldComponent>.NativeClassPtr, 100666724);
        ShieldComponent.NativeMethodInfoPtr_DamageLeftDurability_Public_Void_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ShieldComponent>.NativeClassPtr, 100666725);
        ShieldComponent.NativeMethodInfoPtr_StartBlocking_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ShieldComponent>.NativeClassPtr, 100666726);
        ShieldComponent.NativeMethodInfoPtr_Update_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ShieldComponent>.NativeClassPtr, 100666727);
        ShieldComponent.NativeMethodInfoPtr_StopBlocking_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ShieldComponent>.NativeClassPtr, 100666728);
        ShieldComponent.NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ShieldComponent>.NativeClassPtr, 100666729);
    }

    public unsafe DamageResistances resistances
    {
        get
        {
            // The field's storage sits at the object pointer plus the field offset. The first
            // pointer-sized value there is the referenced object's native address, or zero when
            // the field holds no object.
            nint num = ((Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (nint)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(ShieldComponent.NativeFieldInfoPtr_resistances));
            nint val = *(nint*)num;
            DamageResistances result;
            if (val == 0)
            {
                // Zero in the slot means the native field is null, so no wrapper is created.
                result = null;
            }
            else
            {
                // A fresh wrapper is built on every read. Two reads of the same field return
                // different managed objects over the same native object, so compare them by
                // pointer, not by managed reference.
                result = new DamageResistances(val);
            }
            return result;
        }
        set
        {
            nint intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Reference fields are written through il2cpp_gc_wbarrier_set_field instead of a raw
            // store, so the garbage collector is told about the new reference.
            // Il2CppObjectBaseToPtr lets a null value store zero, which the getter reads back as
            // null.
            Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (intPtr) + (nint)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(ShieldComponent.NativeFieldInfoPtr_resistances), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    public unsafe WeaponComponent pushWeapon
    {
        get
        {
            nint num = ((Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (nint)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(ShieldComponent.NativeFieldInfoPtr_pushWeapon));
            nint val = *(nint*)num;
            WeaponComponent result;
            if (val == 0)
            {
                result = null;
            }
            else
            {
                // Unlike the other reference getters, this one builds the wrapper through the
                // generic Il2CppObjectPtrToIl2CppObject helper rather than calling a constructor
                // directly.
                result = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectPtrToIl2CppObject<WeaponComponent>(val);
            }
            return result;
        }
        set
        {
            nint intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Stores the weapon's native pointer with a write barrier, the same as the other
            // reference setters.
            Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (intPtr) + (nint)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(ShieldComponent.NativeFieldInfoPtr_pushWeapon), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }


    public unsafe FXMaterial fxMaterial
    {
        get
        {
            nint num = ((Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (nint)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(ShieldComponent.NativeFieldInfoPtr_fxMaterial));
            nint val = *(nint*)num;
            FXMaterial result;
            if (val == 0)
            {
                result = null;
            }
            else
            {
                // Wraps the stored pointer in a new FXMaterial each time it is read, with the same
                // identity caveat as resistances.
                result = new FXMaterial(val);
            }
            return result;
        }
        set
        {
            nint intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (intPtr) + (nint)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(ShieldComponent.NativeFieldInfoPtr_fxMaterial), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    public unsafe bool appearOnBlock
    {
        get
        {
            nint num = ((Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (nint)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(ShieldComponent.NativeFieldInfoPtr_appearOnBlock));
            // A bool field is read in place as one byte at the offset. It holds no object
            // reference, so the setter writes it directly with no write barrier.
            return *(bool*)num;
        }
        set
        {
            nint num = ((Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (nint)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(ShieldComponent.NativeFieldInfoPtr_appearOnBlock));
            *(bool*)num = value;
        }
    }

    /// <summary>
    /// Writing this property only changes the stored flag; it does not call StartBlocking or
    /// StopBlocking.
    /// </summary>
    public unsafe bool blocking
    {
        get
        {
            nint num = ((Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (nint)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(ShieldComponent.NativeFieldInfoPtr_blocking));
            return *(bool*)num;
        }
        set
        {
            nint num = ((Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (nint)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(ShieldComponent.NativeFieldInfoPtr_blocking));
            *(bool*)num = value;
        }
    }

    public unsafe float postBlockSwingTimeLeft
    {
        get
        {
            nint num = ((Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (nint)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(ShieldComponent.NativeFieldInfoPtr_postBlockSwingTimeLeft));
            // Reads the four-byte float stored at the field offset. The setter stores any value as
            // given, including negative values or NaN, with no clamping.
            return *(float*)num;
        }
        set
        {
            nint num = ((Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (nint)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(ShieldComponent.NativeFieldInfoPtr_postBlockSwingTimeLeft));
            *(float*)num = value;
        }
    }

    public unsafe ShieldComponent.DamageItemBehavior damageItemBehavior
    {
        get
        {
            nint num = ((Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (nint)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(ShieldComponent.NativeFieldInfoPtr_damageItemBehavior));
            // The storage is reinterpreted as the managed enum, whose default underlying type is
            // int, so four bytes are read. Stored 0, 1 and 2 map to None, DamageMain and
            // DamageLeft. No value is checked, so writing (DamageItemBehavior)5 stores 5
            // unchanged.
            return *(ShieldComponent.DamageItemBehavior*)num;
        }
        set
        {
            nint num = ((Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (nint)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(ShieldComponent.NativeFieldInfoPtr_damageItemBehavior));
            *(ShieldComponent.DamageItemBehavior*)num = value;
        }
    }

    public unsafe GameObject blockingPrefab
    {
        get
        {
            // Both GameObject properties use the same pattern. Zero yields null; any other value
            // is wrapped in a new GameObject over the native pointer.
            nint num = ((Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (nint)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(ShieldComponent.NativeFieldInfoPtr_blockingPrefab));
            nint val = *(nint*)num;
            GameObject result;
            if (val == 0)
            {
                result = null;
            }
            else
            {
                result = new GameObject(val);
            }
            return result;
        }
        set
        {
            nint intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (intPtr) + (nint)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(ShieldComponent.NativeFieldInfoPtr_blockingPrefab), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    public unsafe GameObject blockingInstance
    {
        get
        {
            // Same pointer read as blockingPrefab, at this field's own offset. Assigning here
            // replaces only the stored reference; it does not create or destroy a GameObject.
            nint num = ((Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (nint)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(ShieldComponent.NativeFieldInfoPtr_blockingInstance));
            nint val = *(nint*)num;
            GameObject result;
            if (val == 0)
            {
                result = null;
            }
            else
            {
                result = new GameObject(val);
            }
            return result;
        }
        set
        {
            nint intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (intPtr) + (nint)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(ShieldComponent.NativeFieldInfoPtr_blockingInstance), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    public unsafe AvatarComponent parentAvatar
    {
        get
        {
            // Wraps the stored AvatarComponent pointer on each read. The setter uses a write
            // barrier like the other reference fields.
            nint num = ((Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (nint)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(ShieldComponent.NativeFieldInfoPtr_parentAvatar));
            nint val = *(nint*)num;
            AvatarComponent result;
            if (val == 0)
            {
                result = null;
            }
            else
            {
                result = new AvatarComponent(val);
            }
            return result;
        }
        set
        {
            nint intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (intPtr) + (nint)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(ShieldComponent.NativeFieldInfoPtr_parentAvatar), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    public unsafe bool canBlockBehind
    {
        get
        {
            nint num = ((Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (nint)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(ShieldComponent.NativeFieldInfoPtr_canBlockBehind));
            // Another one-byte bool read and written in place at its offset.
            return *(bool*)num;
        }
        set
        {
            nint num = ((Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (nint)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(ShieldComponent.NativeFieldInfoPtr_canBlockBehind));
            *(bool*)num = value;
        }
    }

    public unsafe Il2CppSystem.Collections.Generic.List<StatType> statTypesNotToCountAgainstDurability
    {
        get
        {
            // Returns a wrapper over the native list object itself. Adding or removing entries
            // through it changes the shield's own native list, while assigning the property swaps
            // in a different list object.
            nint num = ((Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (nint)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(ShieldComponent.NativeFieldInfoPtr_statTypesNotToCountAgainstDurability));
            nint val = *(nint*)num;
            Il2CppSystem.Collections.Generic.List<StatType> result;
            if (val == 0)
            {
                result = null;
            }
            else
            {
                // The generic list wrapper is constructed over the same pointer, so no elements
                // are copied.
                result = new Il2CppSystem.Collections.Generic.List<StatType>(val);
            }
            return result;
        }
        set
        {
            nint intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (intPtr) + (nint)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(ShieldComponent.NativeFieldInfoPtr_statTypesNotToCountAgainstDurability), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Declaration order fixes None as 0, DamageMain as 1 and DamageLeft as 2. damageItemBehavior
    /// reads these raw values straight from native memory, so this order must match the values
    /// stored there.
    /// </summary>
    public enum DamageItemBehavior
    {
        None,
        DamageMain,
        DamageLeft
    }
}
