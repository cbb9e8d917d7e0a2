/*
 * Wraps a native boss health bar UI component so managed code can call its methods and read or
 * write its fields through the IL2CPP runtime. The static constructor runs before first use. It
 * resolves the class pointer, then the field and method handles, which every later member depends
 * on. Each method passes the native pointer of this object and an argument array to
 * il2cpp_runtime_invoke, then rethrows any native exception. Each property reads its field
 * straight from native memory at the field's offset, and writes it through the garbage collector's
 * write barrier.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;

public unsafe class LargeBossHealthBarUIDisplay : UnityEngine.MonoBehaviour
{
    /// <summary>
    /// Field handles are set once in the static constructor; the properties turn them into byte
    /// offsets within the native object.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_status;
    private static readonly IntPtr NativeFieldInfoPtr_health;
    private static readonly IntPtr NativeFieldInfoPtr_curse;
    private static readonly IntPtr NativeFieldInfoPtr_bossName;
    private static readonly IntPtr NativeFieldInfoPtr_boss;
    /// <summary>
    /// Method handles are resolved by token in the static constructor and passed to
    /// il2cpp_runtime_invoke by the matching methods.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_SetBoss_Public_Void_SimulationBossComponent_0;
    private static readonly IntPtr NativeMethodInfoPtr_GetBoss_Public_SimulationBossComponent_0;
    private static readonly IntPtr NativeMethodInfoPtr_LateUpdate_Private_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    [CallerCount(1)]
    [CachedScanResults(RefRangeStart = 128957, RefRangeEnd = 128958, XrefRangeStart = 128945, XrefRangeEnd = 128957, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public void SetBoss(SimulationBossComponent newBoss)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // The one-slot argument array is stack allocated, so it needs no pinning and lives only
        // for this call; its slot holds the native pointer of newBoss.
        IntPtr* array = stackalloc IntPtr[1];
        *array = IL2CPP.Il2CppObjectBaseToPtr(newBoss);
        IntPtr exc;
        // The returned pointer is not used because the native method returns void; failures come
        // back through exc instead.
        IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetBoss_Public_Void_SimulationBossComponent_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)array, out exc);
        // A non-zero exc is turned into a managed exception thrown here, so native failures reach
        // the caller like ordinary exceptions.
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    [CallerCount(1)]
    [CachedScanResults(RefRangeStart = 17314, RefRangeEnd = 17315, XrefRangeStart = 17314, XrefRangeEnd = 17315, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public SimulationBossComponent GetBoss()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // A null argument array is passed because the native method takes no parameters.
        IntPtr* array = null;
        IntPtr exc;
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetBoss_Public_SimulationBossComponent_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)array, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        IntPtr intPtr2 = intPtr;
        // A zero pointer maps to null; otherwise a new wrapper is built on every call, so two
        // calls give distinct wrapper objects over the same native object and should be compared
        // by pointer, not by reference.
        return (intPtr2 == IntPtr.Zero) ? null : new SimulationBossComponent(intPtr2);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 128958, XrefRangeEnd = 128981, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public void LateUpdate()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr* array = null;
        IntPtr exc;
        // Unity calls LateUpdate on MonoBehaviours once per frame after Update; this forwards the
        // call to the native implementation.
        IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_LateUpdate_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)array, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public LargeBossHealthBarUIDisplay()
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<LargeBossHealthBarUIDisplay>.NativeClassPtr))
    {
        // By the time this body runs, the chained constructor has allocated a new native instance;
        // the call below then runs the native constructor on it.
        IntPtr* array = null;
        IntPtr exc;
        IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)array, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    static LargeBossHealthBarUIDisplay()
    {
        // This must come first: every field and method lookup below uses this class pointer, which
        // is looked up in BranoVan.dll with an empty namespace.
        Il2CppClassPointerStore<LargeBossHealthBarUIDisplay>.NativeClassPtr = IL2CPP.GetIl2CppClass("BranoVan.dll", "", "LargeBossHealthBarUIDisplay");
        // Runs the native class initializer before any field or method of the class is touched.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<LargeBossHealthBarUIDisplay>.NativeClassPtr);
        NativeFieldInfoPtr_status = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LargeBossHealthBarUIDisplay>.NativeClassPtr, "status");
        NativeFieldInfoPtr_health = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LargeBossHealthBarUIDisplay>.NativeClassPtr, "health");
        NativeFieldInfoPtr_curse = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LargeBossHealthBarUIDisplay>.NativeClassPtr, "curse");
        NativeFieldInfoPtr_bossName = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LargeBossHealthBarUIDisplay>.NativeClassPtr, "bossName");
        NativeFieldInfoPtr_boss = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LargeBossHealthBarUIDisplay>.NativeClassPtr, "boss");
        // Methods are resolved by metadata token, not by name.
        NativeMethodInfoPtr_SetBoss_Public_Void_SimulationBossComponent_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LargeBossHealthBarUIDisplay>.NativeClassPtr, 100674048);
        NativeMethodInfoPtr_GetBoss_Public_SimulationBossComponent_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LargeBossHealthBarUIDisplay>.NativeClassPtr, 100674049);
        NativeMethodInfoPtr_LateUpdate_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LargeBossHealthBarUIDisplay>.NativeClassPtr, 100674050);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LargeBossHealthBarUIDisplay>.NativeClassPtr, 100674051);
    }

    /// <summary>
    /// Wraps an existing native object without allocating; the getters and
    /// Il2CppObjectPtrToIl2CppObject rely on this constructor.
    /// </summary>
    public LargeBossHealthBarUIDisplay(IntPtr pointer)
        : base(pointer)
    {
    }

    public UIStatusEffectDisplay status
    {
        get
        {
            // The field offset is added to the object's base address, and the pointer-sized value
            // there is the stored reference.
            IntPtr intPtr = *(IntPtr*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_status));
            return (intPtr == IntPtr.Zero) ? null : new UIStatusEffectDisplay(intPtr);
        }
        set
        {
            IntPtr objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The store goes through il2cpp_gc_wbarrier_set_field rather than a raw write so the
            // garbage collector sees the new reference; a null value is handed over as whatever
            // pointer Il2CppObjectBaseToPtr yields for it.
            IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, (IntPtr)((nint)objectPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_status)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    public LargeHealthBarUIDisplay health
    {
        get
        {
            IntPtr intPtr = *(IntPtr*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_health));
            // Unlike status, bossName and boss, this getter obtains its wrapper through
            // Il2CppObjectPtrToIl2CppObject instead of constructing one directly.
            return (intPtr == IntPtr.Zero) ? null : IL2CPP.Il2CppObjectPtrToIl2CppObject<LargeHealthBarUIDisplay>(intPtr);
        }
        set
        {
            IntPtr objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, (IntPtr)((nint)objectPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_health)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    public LargeHealthBarUIDisplay curse
    {
        get
        {
            IntPtr intPtr = *(IntPtr*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_curse));
            // Reads the same way as health, through the curse field's own offset.
            return (intPtr == IntPtr.Zero) ? null : IL2CPP.Il2CppObjectPtrToIl2CppObject<LargeHealthBarUIDisplay>(intPtr);
        }
        set
        {
            IntPtr objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, (IntPtr)((nint)objectPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_curse)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    public TMPro.TextMeshProUGUI bossName
    {
        get
        {
            IntPtr intPtr = *(IntPtr*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_bossName));
            // A zero pointer yields null; otherwise a new TextMeshProUGUI wrapper is created on
            // each read.
            return (intPtr == IntPtr.Zero) ? null : new TMPro.TextMeshProUGUI(intPtr);
        }
        set
        {
            IntPtr objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, (IntPtr)((nint)objectPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_bossName)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    public SimulationBossComponent boss
    {
        get
        {
            IntPtr intPtr = *(IntPtr*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_boss));
            // This reads the stored field directly, whereas GetBoss reaches the value through a
            // native method call; neither caches a wrapper.
            return (intPtr == IntPtr.Zero) ? null : new SimulationBossComponent(intPtr);
        }
        set
        {
            IntPtr objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Writes the boss reference through the write barrier just like the other setters.
            IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, (IntPtr)((nint)objectPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_boss)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
}
