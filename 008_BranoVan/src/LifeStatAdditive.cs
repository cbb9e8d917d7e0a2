/*
 * Wraps a native object that holds a StatAdditive and a LifeStat reference, and gives managed code
 * read and write access to both fields in native memory. The static constructor resolves and
 * initializes the class and caches the field and constructor handles that every accessor and the
 * parameterless constructor depend on. Getters wrap the stored pointer in a new managed object.
 * Setters store through the GC write barrier.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime;

public class LifeStatAdditive : Il2CppSystem.Object
{
    public LifeStatAdditive(IntPtr pointer) : base(pointer) { }
    private static readonly IntPtr NativeFieldInfoPtr_additive;
    private static readonly IntPtr NativeFieldInfoPtr_otherLifeStat;
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    [CallerCount(12)]
    [CachedScanResults(RefRangeStart = 162, RefRangeEnd = 174, XrefRangeStart = 162, XrefRangeEnd = 174, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe LifeStatAdditive() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<LifeStatAdditive>.NativeClassPtr))
    {
        IntPtr intPtr;
        // Runs the native constructor on the object allocated in the this(...) call; errors come
        // back through intPtr.
        var ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    static LifeStatAdditive()
    {
        Il2CppClassPointerStore<LifeStatAdditive>.NativeClassPtr = IL2CPP.GetIl2CppClass("BranoVan.dll", "", "LifeStatAdditive");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<LifeStatAdditive>.NativeClassPtr);
        NativeFieldInfoPtr_additive = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LifeStatAdditive>.NativeClassPtr, "additive");
        NativeFieldInfoPtr_otherLifeStat = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LifeStatAdditive>.NativeClassPtr, "otherLifeStat");
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LifeStatAdditive>.NativeClassPtr, 100665399);
    }

    public unsafe StatAdditive additive
    {
        get
        {
            // The field address is the object's native address plus the offset the runtime reports
            // for the field.
            var ptr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)(ulong)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_additive));
			var cachedPtr = *(IntPtr*)ptr;
			// Unlike the effect getter in EquippableItemEffectPackage, this builds a new
			// StatAdditive wrapper on every read. Two reads therefore give distinct managed
			// objects over the same native object.
			return cachedPtr == IntPtr.Zero ? null : new StatAdditive(cachedPtr);
        }
        set
        {
            var objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, (IntPtr)((byte*)(void*)objectPointer + (nint)(ulong)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_additive)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    public unsafe LifeStat otherLifeStat
    {
        get
        {
            var ptr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)(ulong)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_otherLifeStat));
			var cachedPtr = *(IntPtr*)ptr;
			// A zero pointer means no LifeStat is set, so null is returned.
			return cachedPtr == IntPtr.Zero ? null : new LifeStat(cachedPtr);
        }
        set
        {
            var objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, (IntPtr)((byte*)(void*)objectPointer + (nint)(ulong)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_otherLifeStat)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
}
