/*
 * Wraps a native damage entry that pairs a damage type reference with an integer amount, and
 * exposes the entry's native Clone method. The static constructor resolves the class, both field
 * handles and two method tokens before any instance is used. The properties read and write native
 * memory at each field's offset. Clone and the constructor reach native code through runtime
 * invoke, and any native exception is rethrown as a managed one.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;

[Serializable]
public class DamageValue : Il2CppSystem.Object
{
    private static readonly IntPtr NativeFieldInfoPtr_damageType;

    private static readonly IntPtr NativeFieldInfoPtr_value;

    private static readonly IntPtr NativeMethodInfoPtr_Clone_Public_Virtual_Final_New_Object_0;

    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 24734L, XrefRangeEnd = 24735L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public virtual unsafe Il2CppSystem.Object Clone()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // Calls the native Clone with no arguments. The returned pointer is the new native object,
        // or zero.
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(DamageValue.NativeMethodInfoPtr_Clone_Public_Virtual_Final_New_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        IntPtr intPtr2 = intPtr;
        Il2CppSystem.Object result;
        // A zero result gives null. Otherwise the copy is wrapped as a plain Il2CppSystem.Object,
        // so a C# cast to DamageValue throws; callers need an interop conversion to reach
        // damageType or value on the copy.
        if (intPtr == (nint)0)
        {
            result = null;
        }
        else
        {
            result = new Il2CppSystem.Object(intPtr2);
        }
        return result;
    }

    [CallerCount(0)]
    public unsafe DamageValue()
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<DamageValue>.NativeClassPtr))
    {
        // Runs the native constructor on the object allocated by the chained this(IntPtr) call,
        // then rethrows any native exception.
        IL2CPP.il2cpp_runtime_invoke(DamageValue.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    static DamageValue()
    {
        Il2CppClassPointerStore<DamageValue>.NativeClassPtr = IL2CPP.GetIl2CppClass("BranoVan.dll", "", "DamageValue");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<DamageValue>.NativeClassPtr);
        DamageValue.NativeFieldInfoPtr_damageType = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DamageValue>.NativeClassPtr, "damageType");
        DamageValue.NativeFieldInfoPtr_value = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DamageValue>.NativeClassPtr, "value");
        // Both methods are bound by metadata token, while the two fields are found by their native
        // names.
        DamageValue.NativeMethodInfoPtr_Clone_Public_Virtual_Final_New_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DamageValue>.NativeClassPtr, 100665862);
        DamageValue.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DamageValue>.NativeClassPtr, 100665863);
    }

    public DamageValue(IntPtr pointer)
        : base(pointer)
    {
    }

    public unsafe DamageType damageType
    {
        get
        {
            IntPtr intPtr = new IntPtr((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(DamageValue.NativeFieldInfoPtr_damageType));
            IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
            DamageType result;
            // A zero pointer means no damage type is set. Otherwise each read builds a new wrapper
            // over the same native object.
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
            // Reference stores go through the GC write barrier so the collector sees the new
            // damage type pointer.
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(DamageValue.NativeFieldInfoPtr_damageType)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    public unsafe int value
    {
        get
        {
            IntPtr intPtr = new IntPtr((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(DamageValue.NativeFieldInfoPtr_value));
            // The amount is an int read straight from the field offset. Its setter writes the same
            // memory without a barrier.
            return *(int*)(void*)intPtr;
        }
        set
        {
            *(int*)(void*)new IntPtr((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(DamageValue.NativeFieldInfoPtr_value)) = value;
        }
    }
}
