/*
 * Lets managed code drive a native FX action object that carries a Damage reference. The static
 * constructor resolves the native class, its damage field and its Play and constructor methods
 * once, and every member then works through those cached handles. The damage property reads and
 * writes the field in place at its runtime offset. Play forwards its four arguments to the native
 * method. The two constructors either allocate a new native object or wrap one that already
 * exists.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.Runtime;

public class FXDamageAction : FXActionBase
{
    /// <summary>
    /// Native field handle for damage, filled by the static constructor; the field's runtime offset
    /// is fetched from it on each get and set.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr_damage;

    private static readonly nint NativeMethodInfoPtr_Play_Public_Virtual_Void_Rand_ProceduralDropTable_FXImpactRequest_Transform_0;

    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

    public unsafe Damage damage
    {
        get
        {
            // Reads the raw object pointer stored at this object's address plus the field offset.
            IntPtr intPtr = *(IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_damage));
            // A zero pointer comes back as null; anything else gets a fresh Damage wrapper, so two
            // reads give two distinct wrapper objects.
            return (intPtr == IntPtr.Zero) ? null : new Damage(intPtr);
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Stores through the write barrier rather than with a plain assignment, so the native
            // garbage collector learns of the new reference now held in the field.
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_damage), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 51731L, XrefRangeEnd = 51755L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe override void Play(Rand rand, ProceduralDropTable dropTable, FXImpactRequest request, UnityEngine.Transform parent)
    {
        // The result is discarded; the call only checks that this wrapper points at a native
        // object before anything is packed.
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr = default(IntPtr);
        // The four arguments are packed into a stack array in parameter order, the layout the
        // native invoke reads them in.
        IntPtr* ptr = stackalloc IntPtr[4] { IL2CPP.Il2CppObjectBaseToPtr(rand), IL2CPP.Il2CppObjectBaseToPtr(dropTable), IL2CPP.Il2CppObjectBaseToPtr(request), IL2CPP.Il2CppObjectBaseToPtr(parent) };
        // Resolves the method through the object's own class, so an override in a native subclass
        // runs; a native exception is handed back in intPtr rather than thrown.
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Play_Public_Virtual_Void_Rand_ProceduralDropTable_FXImpactRequest_Transform_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 0L, XrefRangeEnd = 0L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe FXDamageAction()
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<FXDamageAction>.NativeClassPtr))
    {
        IntPtr intPtr = default(IntPtr);
        IntPtr* param = null;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    static FXDamageAction()
    {
        Il2CppClassPointerStore<FXDamageAction>.NativeClassPtr = IL2CPP.GetIl2CppClass("BranoVan.dll", "", "FXDamageAction");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<FXDamageAction>.NativeClassPtr);
        NativeFieldInfoPtr_damage = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FXDamageAction>.NativeClassPtr, "damage");
        NativeMethodInfoPtr_Play_Public_Virtual_Void_Rand_ProceduralDropTable_FXImpactRequest_Transform_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FXDamageAction>.NativeClassPtr, 100667905);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FXDamageAction>.NativeClassPtr, 100667906);
    }

    public FXDamageAction(IntPtr pointer)
        : base(pointer)
    {
    }
}
