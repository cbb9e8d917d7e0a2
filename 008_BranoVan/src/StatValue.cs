/*
 * Wraps a native record that pairs a stat type reference with an integer maximum, giving managed
 * code construction and in-place field access. The static constructor resolves the class, both
 * field handles and the constructor token first. Each property then works on native memory at the
 * field's offset, wrapping the stat type afresh on every read.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;

[Serializable]
public class StatValue : Il2CppSystem.Object
{
    private static readonly IntPtr NativeFieldInfoPtr_statType;

    private static readonly IntPtr NativeFieldInfoPtr_maxValue;

    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    [CallerCount(0)]
    public unsafe StatValue()
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<StatValue>.NativeClassPtr))
    {
        // Runs the native parameterless constructor on the object allocated by the chained
        // this(IntPtr) call. Any native exception is rethrown by the next line.
        IL2CPP.il2cpp_runtime_invoke(StatValue.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    static StatValue()
    {
        Il2CppClassPointerStore<StatValue>.NativeClassPtr = IL2CPP.GetIl2CppClass("BranoVan.dll", "", "StatValue");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<StatValue>.NativeClassPtr);
        // Fields are found by their native names, while the constructor below is found by token.
        // Both lookups use the class pointer set above.
        StatValue.NativeFieldInfoPtr_statType = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<StatValue>.NativeClassPtr, "statType");
        StatValue.NativeFieldInfoPtr_maxValue = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<StatValue>.NativeClassPtr, "maxValue");
        StatValue.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StatValue>.NativeClassPtr, 100665861);
    }

    public StatValue(IntPtr pointer)
        : base(pointer)
    {
    }

    public unsafe StatType statType
    {
        get
        {
            IntPtr intPtr = new IntPtr((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(StatValue.NativeFieldInfoPtr_statType));
            IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
            StatType result;
            // A zero pointer means no stat type is set. Otherwise each read gives a new wrapper
            // over the same native object.
            if (intPtr2 == (nint)0)
            {
                result = null;
            }
            else
            {
                result = new StatType(intPtr2);
            }
            return result;
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Stores the stat type pointer through the GC write barrier so the collector tracks
            // the new reference.
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(StatValue.NativeFieldInfoPtr_statType)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    public unsafe int maxValue
    {
        get
        {
            IntPtr intPtr = new IntPtr((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(StatValue.NativeFieldInfoPtr_maxValue));
            // The maximum is a plain int at the field offset. Reads and writes touch that memory
            // directly.
            return *(int*)(void*)intPtr;
        }
        set
        {
            *(int*)(void*)new IntPtr((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(StatValue.NativeFieldInfoPtr_maxValue)) = value;
        }
    }
}
