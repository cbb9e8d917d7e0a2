/// <summary>
/// Exposes a native IL2CPP DamageType object from BranoVan.dll to managed code, so that the
/// object's seven fields can be read and written like ordinary properties. The static constructor
/// finds the native class, runs its class initializer and looks up field and method handles, all
/// once per process. Every property then works out its field's address as the object pointer plus
/// the offset stored in that field's handle. Reference and string fields are stored through the GC
/// write barrier, while bool and float fields are written in place. A wrapper is either built
/// around an existing native pointer or made by allocating a new native object and running its
/// native constructor.
/// </summary>
[System.Serializable]
public class DamageType : UnityEngine.ScriptableObject
{
    /// <summary>
    /// Native field handles set by the static constructor; each accessor asks
    /// il2cpp_field_get_offset for the byte offset again on every access instead of caching it.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr_statTarget;
    private static readonly nint NativeFieldInfoPtr_shortName;
    private static readonly nint NativeFieldInfoPtr_createImpact;
    private static readonly nint NativeFieldInfoPtr_minScaling;
    private static readonly nint NativeFieldInfoPtr_maxScaling;
    private static readonly nint NativeFieldInfoPtr_damageName;
    private static readonly nint NativeFieldInfoPtr_damageResistanceName;

    /// <summary>
    /// Handle to the native static CreateDynamic method with StatType and Boolean parameters,
    /// resolved by metadata token in the static constructor.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_CreateDynamic_Public_Static_DamageType_StatType_Boolean_0;

    /// <summary>
    /// Handle to the native parameterless constructor, which the public parameterless constructor
    /// invokes on its newly allocated object.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;
    
    /// <summary>
    /// il2cpp_object_new only allocates the native object and hands its pointer to the pointer
    /// constructor, so the body must still invoke the native constructor to run its initialisation.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 26637, XrefRangeEnd = 26638, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe DamageType() : this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<DamageType>.NativeClassPtr))
    {
        nint returnValue;
        // The native constructor takes no arguments, so a null argument array is passed.
        void** __args = null;
        // Any native exception comes back through returnValue, and RaiseExceptionIfNecessary
        // rethrows it as a managed exception when that value is nonzero.
        System.IntPtr ptr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(DamageType.NativeMethodInfoPtr__ctor_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) __args, out returnValue);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(returnValue);
    }

    static DamageType()
    {
        // The class pointer goes into the shared per-type store, where the parameterless
        // constructor reads it when allocating.
        Il2CppInterop.Runtime.Il2CppClassPointerStore<DamageType>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("BranoVan.dll", "", "DamageType");
        // The native static initializer runs here, before any field is looked up or any instance
        // is created.
        Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<DamageType>.NativeClassPtr);

        // Unlike the methods below, fields are found by their native names.
        DamageType.NativeFieldInfoPtr_statTarget  = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<DamageType>.NativeClassPtr, "statTarget");
        DamageType.NativeFieldInfoPtr_shortName  = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<DamageType>.NativeClassPtr, "shortName");
        DamageType.NativeFieldInfoPtr_createImpact  = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<DamageType>.NativeClassPtr, "createImpact");
        DamageType.NativeFieldInfoPtr_minScaling  = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<DamageType>.NativeClassPtr, "minScaling");
        DamageType.NativeFieldInfoPtr_maxScaling  = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<DamageType>.NativeClassPtr, "maxScaling");
        DamageType.NativeFieldInfoPtr_damageName  = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<DamageType>.NativeClassPtr, "damageName");
        DamageType.NativeFieldInfoPtr_damageResistanceName  = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<DamageType>.NativeClassPtr, "damageResistanceName");

        // Methods are resolved by metadata token rather than by name, so these numbers must match
        // the loaded BranoVan.dll or the lookups will point at the wrong method.
        DamageType.NativeMethodInfoPtr_CreateDynamic_Public_Static_DamageType_StatType_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<DamageType>.NativeClassPtr, 100665954);

        DamageType.NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<DamageType>.NativeClassPtr, 100665955);
    }

    /// <summary>
    /// Wraps an existing native object without allocating or running a constructor; the getters
    /// below build StatType and LocalizedString wrappers the same way.
    /// </summary>
    public DamageType(System.IntPtr pointer) : base(pointer)
    {
    }

    public unsafe StatType statTarget
    {
        get
        {
            // Reads the raw object pointer stored in the field slot.
            nint num = *(nint*)((byte*)(nint)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(DamageType.NativeFieldInfoPtr_statTarget));
            // A zero pointer becomes null, and a nonzero pointer gets a new wrapper on every read,
            // so two reads give distinct managed objects for the same native object.
            return num != 0 ? new StatType(num) : null;
        }
        set
        {
            System.IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The write barrier tells the GC about the new reference; the value uses the nullable
            // conversion, so assigning null stores a zero pointer.
            Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (System.IntPtr)((byte*)intPtr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(DamageType.NativeFieldInfoPtr_statTarget)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    public unsafe string shortName
    {
        get
        {
            // Every read converts the native string into a new managed string, so changing the
            // returned string does not affect the field.
            return Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(*(nint*)((byte*)(nint)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(DamageType.NativeFieldInfoPtr_shortName)));
        }
        set
        {
            System.IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The managed string is copied into a new native string, and that reference is stored
            // through the write barrier.
            Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (System.IntPtr)((byte*)intPtr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(DamageType.NativeFieldInfoPtr_shortName)), Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }

    public unsafe bool createImpact
    {
        get
        {
            // bool is a value field, so it is read straight from the object's memory.
            return *(bool*)((byte*)(nint)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(DamageType.NativeFieldInfoPtr_createImpact));
        }
        // A plain store is enough here because no reference is written, so the GC barrier is not
        // needed.
        set
        {
            *(bool*)((byte*)(nint)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(DamageType.NativeFieldInfoPtr_createImpact)) = value;
        }
    }

    public unsafe float minScaling
    {
        get
        {
            // The float is read directly at the field offset; nothing here checks it against
            // maxScaling.
            return *(float*)((byte*)(nint)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(DamageType.NativeFieldInfoPtr_minScaling));
        }
        // Written in place with no range check.
        set
        {
            *(float*)((byte*)(nint)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(DamageType.NativeFieldInfoPtr_minScaling)) = value;
        }
    }

    public unsafe float maxScaling
    {
        get
        {
            // Read the same way as minScaling, at this field's own offset.
            return *(float*)((byte*)(nint)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(DamageType.NativeFieldInfoPtr_maxScaling));
        }
        // Written in place with no range check against minScaling.
        set
        {
            *(float*)((byte*)(nint)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(DamageType.NativeFieldInfoPtr_maxScaling)) = value;
        }
    }

    public unsafe LocalizedString damageName
    {
        get
        {
            nint num = *(nint*)((byte*)(nint)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(DamageType.NativeFieldInfoPtr_damageName));
            // The same null-or-new-wrapper rule as statTarget applies to this LocalizedString
            // reference.
            return num != 0 ? new LocalizedString(num) : null;
        }
        set
        {
            System.IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The reference is stored through the write barrier, so assigning null clears the
            // field.
            Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (System.IntPtr)((byte*)intPtr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(DamageType.NativeFieldInfoPtr_damageName)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    public unsafe LocalizedString damageResistanceName
    {
        get
        {
            nint num = *(nint*)((byte*)(nint)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(DamageType.NativeFieldInfoPtr_damageResistanceName));
            // A zero pointer gives null, and otherwise a new wrapper is made on each read.
            return num != 0 ? new LocalizedString(num) : null;
        }
        set
        {
            // The NotNull conversion applies only to this wrapper; the new value may be null.
            System.IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (System.IntPtr)((byte*)intPtr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(DamageType.NativeFieldInfoPtr_damageResistanceName)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
}
