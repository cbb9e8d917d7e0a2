/// <summary>
/// Wraps a native IL2CPP instance of a Unity UI component and forwards every call and field access
/// to it. The static constructor must run first, because it resolves the class pointer and the
/// field and method handles that every other member reads. Each method packs its arguments into a
/// pointer array on the stack and calls il2cpp_runtime_invoke. It then turns any native exception
/// into a managed throw before it wraps or unboxes the result. Each field property finds its
/// storage at the object pointer plus the field's offset.
/// </summary>
public class UIStatusEffectDisplay : UnityEngine.MonoBehaviour
{
    /// <summary>
    /// Field handle resolved once by name; the byte offset is asked for again on every property
    /// access.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr_statusDisplayArea;

    private static readonly nint NativeFieldInfoPtr_statusDisplayPrefab;

    private static readonly nint NativeFieldInfoPtr_isForPlayer;

    /// <summary>
    /// Method handles are set once in the static constructor and passed to il2cpp_runtime_invoke.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_GetStatusDisplay_Private_UIStatDisplay_StatusEffect_0;

    private static readonly nint NativeMethodInfoPtr_ShowingStats_Public_Boolean_0;

    private static readonly nint NativeMethodInfoPtr_SetStats_Public_Void_SimulationDamageableComponent_0;

    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

    /// <summary>
    /// Wraps a native object pointer that already exists; no native constructor runs here.
    /// </summary>
    public unsafe UIStatusEffectDisplay(System.IntPtr pointer)
        : base(pointer)
    {
    }

    [Il2CppInterop.Common.Attributes.CallerCount(2)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 135029, RefRangeEnd = 135031, XrefRangeStart = 135004, XrefRangeEnd = 135029, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe UIStatDisplay GetStatusDisplay(StatusEffect status)
    {
        // Only the check on this wrapper's native pointer matters here; the returned pointer is
        // discarded.
        Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        System.IntPtr intPtr = default(System.IntPtr);
        // One-slot argument array, because the native invoke takes its arguments as an array of
        // pointers. Unlike this, status goes through the non-NotNull conversion, so a null status
        // is passed on rather than rejected here.
        System.IntPtr* ptr = stackalloc System.IntPtr[1];
        *ptr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(status);
        // intPtr receives the native exception object, if any.
        System.IntPtr intPtr2 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetStatusDisplay_Private_UIStatDisplay_StatusEffect_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
        // Must come before the return value is used: a native throw leaves that value meaningless.
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
        System.IntPtr intPtr3 = intPtr2;
        object result;
        // A zero return becomes null; otherwise a new wrapper is built on each call. So two calls
        // that reach the same native display return different wrapper objects, and comparing them
        // by reference does not work.
        if (!(intPtr2 == System.IntPtr.Zero))
        {
            result = new UIStatDisplay(intPtr3);
        }
        else
        {
            result = null;
        }

        return (UIStatDisplay)result;
    }

    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 135031, XrefRangeEnd = 135033, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe bool ShowingStats()
    {
        Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        System.IntPtr intPtr = default(System.IntPtr);
        // The native method takes no arguments, so a null argument array is passed.
        System.IntPtr* param = null;
        System.IntPtr intPtr2 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ShowingStats_Public_Boolean_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, out intPtr);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
        // The native call returns a boxed bool; il2cpp_object_unbox yields a pointer to its
        // payload, which is read as a bool.
        return *(bool*)(void*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(intPtr2);
    }

    [Il2CppInterop.Common.Attributes.CallerCount(3)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 135101, RefRangeEnd = 135104, XrefRangeStart = 135033, XrefRangeEnd = 135101, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void SetStats(SimulationDamageableComponent damageable)
    {
        // Same pointer check as in GetStatusDisplay, and damageable is likewise passed through
        // even when null.
        Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        System.IntPtr intPtr = default(System.IntPtr);
        System.IntPtr* ptr = stackalloc System.IntPtr[1];
        *ptr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(damageable);
        // The return value is ignored because the native method returns void.
        Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetStats_Public_Void_SimulationDamageableComponent_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe UIStatusEffectDisplay()
        : this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<UIStatusEffectDisplay>.NativeClassPtr))
    {
        // By this point the chained constructor has allocated a fresh native object of this class;
        // this call runs its native instance constructor on it.
        System.IntPtr intPtr = default(System.IntPtr);
        System.IntPtr* param = null;
        System.IntPtr intPtr2 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, out intPtr);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    static UIStatusEffectDisplay()
    {
        // Every handle below depends on this class pointer, so it must be resolved first.
        Il2CppInterop.Runtime.Il2CppClassPointerStore<UIStatusEffectDisplay>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("BranoVan.dll", "", "UIStatusEffectDisplay");
        // Runs the native class initializer before any field or method of the class is looked up.
        Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<UIStatusEffectDisplay>.NativeClassPtr);
        // Field handles are looked up by name, so renaming a field in BranoVan.dll breaks the
        // lookup for that property.
        NativeFieldInfoPtr_statusDisplayArea = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<UIStatusEffectDisplay>.NativeClassPtr, "statusDisplayArea");
        NativeFieldInfoPtr_statusDisplayPrefab = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<UIStatusEffectDisplay>.NativeClassPtr, "statusDisplayPrefab");
        NativeFieldInfoPtr_isForPlayer = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<UIStatusEffectDisplay>.NativeClassPtr, "isForPlayer");
        // Methods are found by metadata token, so these numbers must match the loaded
        // BranoVan.dll; a stale token yields the wrong method or none.
        NativeMethodInfoPtr_GetStatusDisplay_Private_UIStatDisplay_StatusEffect_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<UIStatusEffectDisplay>.NativeClassPtr, 100674629);
        NativeMethodInfoPtr_ShowingStats_Public_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<UIStatusEffectDisplay>.NativeClassPtr, 100674630);
        NativeMethodInfoPtr_SetStats_Public_Void_SimulationDamageableComponent_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<UIStatusEffectDisplay>.NativeClassPtr, 100674631);
        NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<UIStatusEffectDisplay>.NativeClassPtr, 100674632);
    }

    public unsafe UnityEngine.RectTransform statusDisplayArea
    {
        get
        {
            // Reads the reference stored at object pointer plus offset; a zero pointer maps to
            // null, otherwise a new wrapper is made.
            System.IntPtr intPtr = *(System.IntPtr*)(void*)((System.IntPtr)(byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + ((int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_statusDisplayArea)));
            return (intPtr == System.IntPtr.Zero) ? null : new UnityEngine.RectTransform(intPtr);
        }
        set
        {
            System.IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            System.IntPtr value2 = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value);
            // The store goes through the GC write barrier so the collector sees the new reference;
            // a plain pointer write would bypass it. A null value stores zero.
            Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_statusDisplayArea), value2);
        }
    }

    public unsafe UnityEngine.GameObject statusDisplayPrefab
    {
        get
        {
            System.IntPtr intPtr = *(System.IntPtr*)(void*)((System.IntPtr)(byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + ((int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_statusDisplayPrefab)));
            // Same read pattern as statusDisplayArea, wrapping the stored pointer as a GameObject.
            return (intPtr == System.IntPtr.Zero) ? null : new UnityEngine.GameObject(intPtr);
        }
        set
        {
            System.IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            System.IntPtr value2 = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value);
            // Same barrier-protected store as statusDisplayArea.
            Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_statusDisplayPrefab), value2);
        }
    }

    public unsafe bool isForPlayer
    {
        get
        {
            // The bool is stored inline in the object, so it is read straight from memory, with no
            // wrapping.
            return *(bool*)(void*)((System.IntPtr)(byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + ((int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_isForPlayer)));
        }
        // As a value rather than a reference, the bool is written directly, with no write barrier.
        set
        {
            *(bool*)(void*)((System.IntPtr)(byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + ((int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_isForPlayer))) = value;
        }
    }
}
