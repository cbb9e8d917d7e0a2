/*
 * Wraps a native runtime object that holds a damage type reference and an integer resistance, so
 * managed code can create one or read and write its two fields in place. The static constructor
 * resolves the native class, both field handles and the constructor handle once. Each property
 * then adds the field's byte offset to the object's native address and works on the memory there.
 * Nothing is cached on the managed side, so values written by native code show up on the next
 * read.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;

[Serializable]
public class DamageResistance : Il2CppSystem.Object
{
    private static readonly IntPtr NativeFieldInfoPtr_damageType;

    private static readonly IntPtr NativeFieldInfoPtr_resistance;

    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    [CallerCount(0)]
    public unsafe DamageResistance()
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<DamageResistance>.NativeClassPtr))
    {
        // Runs the native parameterless constructor on the object that the chained this(IntPtr)
        // call just allocated. A native exception comes back through exc, and the next line
        // rethrows it as a managed one.
        IL2CPP.il2cpp_runtime_invoke(DamageResistance.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    static DamageResistance()
    {
        // The class is found by assembly file, empty namespace and class name. Every handle below
        // is looked up against this pointer, so it must be set before them.
        Il2CppClassPointerStore<DamageResistance>.NativeClassPtr = IL2CPP.GetIl2CppClass("BranoVan.dll", "", "DamageResistance");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<DamageResistance>.NativeClassPtr);
        DamageResistance.NativeFieldInfoPtr_damageType = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DamageResistance>.NativeClassPtr, "damageType");
        DamageResistance.NativeFieldInfoPtr_resistance = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DamageResistance>.NativeClassPtr, "resistance");
        DamageResistance.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DamageResistance>.NativeClassPtr, 100665864);
    }

    public DamageResistance(IntPtr pointer)
        : base(pointer)
    {
    }

    public unsafe DamageType damageType
    {
        get
        {
            IntPtr intPtr = new IntPtr((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(DamageResistance.NativeFieldInfoPtr_damageType));
            IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
            DamageType result;
            // A zero pointer means the native field is null. Otherwise a new wrapper is built on
            // each read, so two reads give distinct managed objects over the same native one.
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
            // Reference stores go through the GC write barrier instead of a raw pointer write. The
            // int setter below writes memory directly because an int is not a reference.
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(DamageResistance.NativeFieldInfoPtr_damageType)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    public unsafe int resistance
    {
        get
        {
            IntPtr intPtr = new IntPtr((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(DamageResistance.NativeFieldInfoPtr_resistance));
            return *(int*)(void*)intPtr;
        }
        set
        {
            *(int*)(void*)new IntPtr((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(DamageResistance.NativeFieldInfoPtr_resistance)) = value;
        }
    }
}
