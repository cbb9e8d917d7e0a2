/*
 * Exposes a native quest card object to managed code, forwarding each member to the method or
 * field of the same name on the QuestCard class in BranoVan.dll. The static constructor has to run
 * before anything else, because it resolves the class pointer and the field and method handles
 * that every other member relies on. Each method wrapper packs its arguments into a pointer array
 * and calls il2cpp_runtime_invoke. It then rethrows any native exception as a managed one and
 * unboxes or wraps the result. Field properties read and write memory at the native object's
 * address plus the offset the runtime reports for that field.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.InteropTypes.Fields;

public class QuestCard : ProceduralCard
{
    /// <summary>
    /// Values match the native enum by position: Both is 0, FinalGameOnly 1 and EarlyAccessOnly 2.
    /// finalGameBehavior reads the raw stored number, so this order must stay in step with the
    /// native definition.
    /// </summary>
    public enum FinalGameBehavior
    {
        Both,
        FinalGameOnly,
        EarlyAccessOnly
    }

    /// <summary>
    /// None is 0, OnlyInFirstGame 1 and OnlyInNGPlus 2. ngPlusBehavior reinterprets the stored
    /// number directly, so reordering these would change meanings.
    /// </summary>
    public enum NGPlusBehavior
    {
        None,
        OnlyInFirstGame,
        OnlyInNGPlus
    }

    /// <summary>
    /// Field handles are filled by the static constructor and turned into a byte offset on each
    /// property access.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_debugFlagged;

    private static readonly IntPtr NativeFieldInfoPtr_spawnCheck;

    private static readonly IntPtr NativeFieldInfoPtr_ngPlusBehavior;

    private static readonly IntPtr NativeFieldInfoPtr_finalGameBehavior;

    /// <summary>
    /// Method handles are resolved by metadata token in the static constructor and passed to
    /// il2cpp_runtime_invoke by the wrappers below.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_PassesNGPlus_Public_Static_Boolean_NGPlusBehavior_0;

    private static readonly IntPtr NativeMethodInfoPtr_PassesSpawnChecks_Public_Boolean_0;

    private static readonly IntPtr NativeMethodInfoPtr_GetAlternateQuest_Public_Virtual_New_QuestCard_0;

    private static readonly IntPtr NativeMethodInfoPtr_PreApply_Public_Virtual_New_Void_QuestContext_0;

    private static readonly IntPtr NativeMethodInfoPtr_Apply_Public_Abstract_Virtual_New_Void_QuestContext_0;

    private static readonly IntPtr NativeMethodInfoPtr_CausesLock_Public_Virtual_New_Boolean_0;

    private static readonly IntPtr NativeMethodInfoPtr_NotifyQuestSpawnedMonsterDied_Public_Virtual_New_Void_MonsterInstance_0;

    private static readonly IntPtr NativeMethodInfoPtr__ctor_Protected_Void_0;

    /// <summary>
    /// Wraps an existing native object without running any native constructor, which suits pointers
    /// handed back by the runtime.
    /// </summary>
    public QuestCard(IntPtr pointer)
        : base(pointer)
    {
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 73326, XrefRangeEnd = 73330, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe bool PassesSpawnChecks()
    {
        // Dereferences this first, so a wrapper with no native object fails before any invoke is
        // attempted.
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc_ptr;
        // This call is non-virtual: the stored handle is invoked directly with no argument array,
        // so the QuestCard implementation runs whatever the object's runtime class is.
        IntPtr value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_PassesSpawnChecks_Public_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc_ptr);
        Il2CppException.RaiseExceptionIfNecessary(exc_ptr);
        // The runtime returns the bool boxed, so unboxing gives a pointer to the payload, which is
        // read as a managed bool.
        return *(bool*)IL2CPP.il2cpp_object_unbox(value);
    }

    [CallerCount(0)]
    public virtual unsafe QuestCard GetAlternateQuest()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc_ptr;
        // Resolves the override for the object's actual native class before invoking, so a
        // subclass's GetAlternateQuest runs as in an ordinary virtual call.
        IntPtr value = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_GetAlternateQuest_Public_Virtual_New_QuestCard_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc_ptr);
        Il2CppException.RaiseExceptionIfNecessary(exc_ptr);
        // A zero pointer means the native method returned null. Any other result is wrapped with
        // the base QuestCard wrapper, whatever its native subclass.
        return (value != (IntPtr)0) ? new QuestCard(value) : null;
    }

    [CallerCount(12)]
    [CachedScanResults(RefRangeStart = 162, RefRangeEnd = 174, XrefRangeStart = 162, XrefRangeEnd = 174, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public virtual unsafe void PreApply(QuestContext context)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // Builds a one-slot argument array on the stack that holds the context's native pointer. A
        // null context is passed as a zero pointer rather than rejected here.
        IntPtr* args = stackalloc IntPtr[1];
        *args = IL2CPP.Il2CppObjectBaseToPtr(context);
        IntPtr exc_ptr;
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_PreApply_Public_Virtual_New_Void_QuestContext_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exc_ptr);
        // Turns an exception thrown inside the native call into a managed throw, so it reaches the
        // caller of PreApply.
        Il2CppException.RaiseExceptionIfNecessary(exc_ptr);
    }

    [CallerCount(0)]
    public virtual unsafe void Apply(QuestContext context)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr* args = stackalloc IntPtr[1];
        *args = IL2CPP.Il2CppObjectBaseToPtr(context);
        IntPtr exc_ptr;
        // The native Apply is abstract, so it must be dispatched through the object's class. That
        // lands on the override supplied by the concrete quest type.
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Apply_Public_Abstract_Virtual_New_Void_QuestContext_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exc_ptr);
        Il2CppException.RaiseExceptionIfNecessary(exc_ptr);
    }

    [CallerCount(0)]
    public virtual unsafe bool CausesLock()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc_ptr;
        IntPtr value = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_CausesLock_Public_Virtual_New_Boolean_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc_ptr);
        Il2CppException.RaiseExceptionIfNecessary(exc_ptr);
        // As in PassesSpawnChecks, the boxed bool result is unboxed and read through its payload
        // pointer.
        return *(bool*)IL2CPP.il2cpp_object_unbox(value);
    }

    [CallerCount(12)]
    [CachedScanResults(RefRangeStart = 162, RefRangeEnd = 174, XrefRangeStart = 162, XrefRangeEnd = 174, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public virtual unsafe void NotifyQuestSpawnedMonsterDied(MonsterInstance monster)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // The dying monster's native pointer goes in the single argument slot, and null becomes
        // zero.
        IntPtr* args = stackalloc IntPtr[1];
        *args = IL2CPP.Il2CppObjectBaseToPtr(monster);
        IntPtr exc_ptr;
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_NotifyQuestSpawnedMonsterDied_Public_Virtual_New_Void_MonsterInstance_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exc_ptr);
        Il2CppException.RaiseExceptionIfNecessary(exc_ptr);
    }

    [CallerCount(15)]
    [CachedScanResults(RefRangeStart = 73335, RefRangeEnd = 73350, XrefRangeStart = 73330, XrefRangeEnd = 73335, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe QuestCard()
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<QuestCard>.NativeClassPtr))
    {
        // By this point the chained this(...) call has allocated a fresh native QuestCard from the
        // class pointer. Only the native parameterless constructor still needs to run on it.
        IntPtr exc_ptr;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Protected_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc_ptr);
        Il2CppException.RaiseExceptionIfNecessary(exc_ptr);
    }

    static QuestCard()
    {
        // The class is looked up by assembly, an empty namespace and its name. All the handles
        // below are resolved against this pointer.
        Il2CppClassPointerStore<QuestCard>.NativeClassPtr = IL2CPP.GetIl2CppClass("BranoVan.dll", "", "QuestCard");
        // Forces the native class's static initialization before any of its fields or methods are
        // used.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<QuestCard>.NativeClassPtr);
        // Field handles are found by their native field names, so those names must match the
        // native class exactly.
        NativeFieldInfoPtr_debugFlagged = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<QuestCard>.NativeClassPtr, "debugFlagged");
        NativeFieldInfoPtr_spawnCheck = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<QuestCard>.NativeClassPtr, "spawnCheck");
        NativeFieldInfoPtr_ngPlusBehavior = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<QuestCard>.NativeClassPtr, "ngPlusBehavior");
        NativeFieldInfoPtr_finalGameBehavior = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<QuestCard>.NativeClassPtr, "finalGameBehavior");
        // Method handles are found by token rather than by name.
        NativeMethodInfoPtr_PassesNGPlus_Public_Static_Boolean_NGPlusBehavior_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<QuestCard>.NativeClassPtr, 100669433);
        NativeMethodInfoPtr_PassesSpawnChecks_Public_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<QuestCard>.NativeClassPtr, 100669434);
        NativeMethodInfoPtr_GetAlternateQuest_Public_Virtual_New_QuestCard_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<QuestCard>.NativeClassPtr, 100669435);
        NativeMethodInfoPtr_PreApply_Public_Virtual_New_Void_QuestContext_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<QuestCard>.NativeClassPtr, 100669436);
        NativeMethodInfoPtr_Apply_Public_Abstract_Virtual_New_Void_QuestContext_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<QuestCard>.NativeClassPtr, 100669437);
        NativeMethodInfoPtr_CausesLock_Public_Virtual_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<QuestCard>.NativeClassPtr, 100669438);
        NativeMethodInfoPtr_NotifyQuestSpawnedMonsterDied_Public_Virtual_New_Void_MonsterInstance_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<QuestCard>.NativeClassPtr, 100669439);
        NativeMethodInfoPtr__ctor_Protected_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<QuestCard>.NativeClassPtr, 100669440);
    }

    public unsafe bool debugFlagged
    {
        get
        {
            // Reads a one-byte bool at the field offset. The offset is asked of the runtime on
            // every access rather than stored.
            return *(bool*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_debugFlagged));
        }
        set
        {
            *(bool*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_debugFlagged)) = value;
        }
    }

    public unsafe ItemCheck spawnCheck
    {
        get
        {
            // The field holds an object reference, so the slot is read as a pointer, and zero
            // yields null instead of a wrapper around nothing.
            IntPtr intPtr = *(IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_spawnCheck));
            return (intPtr != (IntPtr)0) ? new ItemCheck(intPtr) : null;
        }
        set
        {
            // Stores through the GC write barrier rather than a plain write, so the collector
            // records the new reference. A null value is stored as a zero pointer.
            IL2CPP.il2cpp_gc_wbarrier_set_field(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_spawnCheck), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    public unsafe NGPlusBehavior ngPlusBehavior
    {
        get
        {
            // Reinterprets the stored number as NGPlusBehavior. A value outside 0–2 comes back as
            // an unnamed enum value rather than failing.
            return *(NGPlusBehavior*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ngPlusBehavior));
        }
        set
        {
            *(NGPlusBehavior*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ngPlusBehavior)) = value;
        }
    }

    public unsafe FinalGameBehavior finalGameBehavior
    {
        get
        {
            // Same raw read as ngPlusBehavior, so out-of-range numbers pass through unchecked.
            return *(FinalGameBehavior*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_finalGameBehavior));
        }
        set
        {
            *(FinalGameBehavior*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_finalGameBehavior)) = value;
        }
    }
}
