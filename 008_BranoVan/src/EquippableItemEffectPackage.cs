/*
 * Wraps a native object that pairs an EquippableItemEffect with a source string, and reads and
 * writes both fields directly in native memory. The static constructor must finish first: it
 * resolves and initializes the native class and caches the field and constructor handles used on
 * every access. Each accessor adds the field's runtime offset to the object's native address.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime;

public class EquippableItemEffectPackage : Il2CppSystem.Object
{
    /// <summary>
    /// Wraps an existing native instance without running its native constructor.
    /// </summary>
    public EquippableItemEffectPackage(IntPtr pointer) : base(pointer) { }
    private static readonly IntPtr NativeFieldInfoPtr_effect;
    private static readonly IntPtr NativeFieldInfoPtr_source;
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    [CallerCount(12)]
    [CachedScanResults(RefRangeStart = 162, RefRangeEnd = 174, XrefRangeStart = 162, XrefRangeEnd = 174, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe EquippableItemEffectPackage() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<EquippableItemEffectPackage>.NativeClassPtr))
    {
        IntPtr intPtr;
        // Runs the native parameterless constructor on the object just allocated by the this(...)
        // call. A native exception comes back in intPtr rather than being thrown.
        var ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    static EquippableItemEffectPackage()
    {
        Il2CppClassPointerStore<EquippableItemEffectPackage>.NativeClassPtr = IL2CPP.GetIl2CppClass("BranoVan.dll", "", "EquippableItemEffectPackage");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<EquippableItemEffectPackage>.NativeClassPtr);
        NativeFieldInfoPtr_effect = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EquippableItemEffectPackage>.NativeClassPtr, "effect");
        NativeFieldInfoPtr_source = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EquippableItemEffectPackage>.NativeClassPtr, "source");
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EquippableItemEffectPackage>.NativeClassPtr, 100665396);
    }

    public unsafe EquippableItemEffect effect
    {
        get
        {
            var ptr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)(ulong)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_effect));
			var cachedPtr = *(IntPtr*)ptr;
			// A zero pointer means the native field is unset, so null is returned instead of a
			// wrapper.
			return cachedPtr == IntPtr.Zero ? null : IL2CPP.Il2CppObjectPtrToIl2CppObject<EquippableItemEffect>(cachedPtr);
        }
        set
        {
            var objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Stores through the GC write barrier rather than with a raw write, so the native
			// collector sees the new reference.
			IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, (IntPtr)((byte*)(void*)objectPointer + (nint)(ulong)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_effect)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    public unsafe string source
    {
        get
        {
            var ptr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)(ulong)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_source));
            // Converts the native string stored in the field into a managed string on every read.
            return IL2CPP.Il2CppStringToManaged(*(IntPtr*)ptr);
        }
        set
        {
            var objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Converts the managed value to a native string first, and stores that native pointer
			// in the field.
			IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, (IntPtr)((byte*)(void*)objectPointer + (nint)(ulong)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_source)), IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }
}
