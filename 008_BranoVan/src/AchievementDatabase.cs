/*
 * Wraps the native AchievementDatabase class from BranoVan.dll, a GUIDDatabase specialized for
 * Achievement, exposing its achievements list and its native constructor. The static constructor
 * finds and initializes the class, then caches the constructor and field handles used by the
 * property and the constructors. The list property reads and writes a native reference field at
 * the object's base plus the field offset.
 */
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using System;

public class AchievementDatabase : GUIDDatabase<Achievement>
{
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    private static readonly IntPtr NativeFieldInfoPtr_achievements;

    /// <summary>
    /// Runs once before any member is used, so both cached handles are set before the property or
    /// the constructor needs them.
    /// </summary>
    static AchievementDatabase()
    {
        Il2CppClassPointerStore<AchievementDatabase>.NativeClassPtr = IL2CPP.GetIl2CppClass("BranoVan.dll", "", "AchievementDatabase");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<AchievementDatabase>.NativeClassPtr);
        AchievementDatabase.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AchievementDatabase>.NativeClassPtr, 100672705);
        AchievementDatabase.NativeFieldInfoPtr_achievements = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AchievementDatabase>.NativeClassPtr, "achievements");
    }

    public AchievementDatabase(IntPtr pointer) : base(pointer)
    {
    }

    public unsafe Il2CppSystem.Collections.Generic.List<Achievement> achievements {
        get {
            // A zero pointer maps to null; otherwise the returned wrapper points at the same
            // native list, so item changes through it affect this database's list.
            var ptr = *(IntPtr *) (void*) (IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(AchievementDatabase.NativeFieldInfoPtr_achievements));
            if (ptr == IntPtr.Zero) return null;
            return new Il2CppSystem.Collections.Generic.List<Achievement>(ptr);
        }
        set {
            var pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Stores through the GC write barrier; the non-NotNull conversion lets a null value be
            // stored in the field.
            IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, pointer + (int) IL2CPP.il2cpp_field_get_offset(AchievementDatabase.NativeFieldInfoPtr_achievements), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Allocates a new native object, then runs the native public constructor on it, raising any
    /// native exception as a managed one.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 110817, XrefRangeEnd = 110820, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe AchievementDatabase() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<AchievementDatabase>.NativeClassPtr))
    {
        IntPtr exc;
        IntPtr* ptrAsNativeMethodInfo = (IntPtr*) null;
        IntPtr num = IL2CPP.il2cpp_runtime_invoke(AchievementDatabase.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) ptrAsNativeMethodInfo, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }
}
