/*
 * Wraps the native BranoVan.dll wall generator DifferentAreaDoorStandardWallGenerator and exposes
 * two reference fields, a wall section style and a furniture card, through null-aware getters and
 * write-barrier setters. The static constructor resolves the class, both field handles and two
 * method handles by token before any member is used. The parameterless constructor allocates a
 * native object and runs its native constructor, raising any native exception in managed code.
 */
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using System;

public class DifferentAreaDoorStandardWallGenerator : StandardWallGenerator
{
    /// <summary>
    /// Wraps an existing native object by its address; no native allocation or constructor runs.
    /// </summary>
    public DifferentAreaDoorStandardWallGenerator(nint pointer) : base(pointer)
    {
    }
    public WallSectionStyle areaDoorway
    {
        get
        {
            // The field offset added to the object's base gives the slot that holds the
            // areaDoorway reference.
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(DifferentAreaDoorStandardWallGenerator.NativeFieldInfoPtr_areaDoorway);
            IntPtr intPtr2 = IL2CPP.ReadNativeIntPtr(intPtr);
            // A zero pointer means no style is set and gives null; otherwise a fresh wrapper
            // around the native object is returned.
            return (!(intPtr2 == IntPtr.Zero)) ? new WallSectionStyle(intPtr2) : null;
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The store goes through the GC write barrier so the collector sees the new reference;
            // null is accepted and stored as a zero pointer.
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, IntPtr.Add(intPtr, (int)IL2CPP.il2cpp_field_get_offset(DifferentAreaDoorStandardWallGenerator.NativeFieldInfoPtr_areaDoorway)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
    public FurnitureCard areaDoorCard
    {
        get
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(DifferentAreaDoorStandardWallGenerator.NativeFieldInfoPtr_areaDoorCard);
            IntPtr intPtr2 = IL2CPP.ReadNativeIntPtr(intPtr);
            // Same null handling as areaDoorway: an empty slot gives null, not a wrapper around
            // address zero.
            return (!(intPtr2 == IntPtr.Zero)) ? new FurnitureCard(intPtr2) : null;
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Barrier-guarded store, like the areaDoorway setter, using the areaDoorCard offset.
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, IntPtr.Add(intPtr, (int)IL2CPP.il2cpp_field_get_offset(DifferentAreaDoorStandardWallGenerator.NativeFieldInfoPtr_areaDoorCard)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Allocates a native object of this class, then runs its native parameterless constructor so
    /// native field setup takes place.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 66098, XrefRangeEnd = 66099, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe DifferentAreaDoorStandardWallGenerator() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<DifferentAreaDoorStandardWallGenerator>.NativeClassPtr))
    {
        IntPtr intPtr;
        IntPtr helper = IL2CPP.il2cpp_runtime_invoke(DifferentAreaDoorStandardWallGenerator.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
        // Turns a native exception reported through intPtr into a managed one; zero means success.
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    private static readonly IntPtr NativeFieldInfoPtr_areaDoorway;

    private static readonly IntPtr NativeFieldInfoPtr_areaDoorCard;

    private static readonly IntPtr NativeMethodInfoPtr_GenerateDoorInternal_Protected_Virtual_Single_Rand_WallGeneratorConfig_Single_Int32_0;

    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    /// <summary>
    /// Runs once before any member is used; the class pointer set first is the base for every field
    /// and method lookup after it.
    /// </summary>
    static DifferentAreaDoorStandardWallGenerator()
    {
        Il2CppClassPointerStore<DifferentAreaDoorStandardWallGenerator>.NativeClassPtr = IL2CPP.GetIl2CppClass("BranoVan.dll", "", "DifferentAreaDoorStandardWallGenerator");
        // Runs the native class's static initialization before any field or method is touched.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<DifferentAreaDoorStandardWallGenerator>.NativeClassPtr);
DifferentAreaDoorStandardWallGenerator.NativeFieldInfoPtr_areaDoorway = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DifferentAreaDoorStandardWallGenerator>.NativeClassPtr, "areaDoorway");
DifferentAreaDoorStandardWallGenerator.NativeFieldInfoPtr_areaDoorCard = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DifferentAreaDoorStandardWallGenerator>.NativeClassPtr, "areaDoorCard");
DifferentAreaDoorStandardWallGenerator.NativeMethodInfoPtr_GenerateDoorInternal_Protected_Virtual_Single_Rand_WallGeneratorConfig_Single_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DifferentAreaDoorStandardWallGenerator>.NativeClassPtr, 100669038);
// The constructor handle is found by metadata token on the class pointer, not by name.
DifferentAreaDoorStandardWallGenerator.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DifferentAreaDoorStandardWallGenerator>.NativeClassPtr, 100669039);
    }
}
