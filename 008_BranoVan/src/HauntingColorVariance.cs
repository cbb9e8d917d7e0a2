/*
 * Lets managed code work with a native HauntingColorVariance object from BranoVan.dll, reading and
 * writing its color and rarity fields and calling its GetRarity and GetPoisonString methods. The
 * static constructor finds the native class, initializes it, and stores handles for both fields
 * and all three native methods. The accessors and calls below use those handles on the native
 * pointer held by the base object. Field properties read and write memory at the field's offset.
 * Methods go through il2cpp_runtime_invoke and rethrow any native exception as a managed one.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using UnityEngine;

[Serializable]
public class HauntingColorVariance : global::Il2CppSystem.Object
{
    /// <summary>
    /// Field handles are looked up by name in the static constructor, and each property access asks
    /// the runtime for the field's offset.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_color;

    private static readonly IntPtr NativeFieldInfoPtr_rarity;

    /// <summary>
    /// Method handles are looked up by metadata token in the static constructor and passed to
    /// il2cpp_runtime_invoke.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_GetRarity_Public_Virtual_Final_New_Rarity_ProceduralTagSet_0;

    private static readonly IntPtr NativeMethodInfoPtr_GetPoisonString_Public_Virtual_Final_New_String_0;

    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    [CallerCount(0)]
    public virtual unsafe global::Rarity GetRarity(global::ProceduralTagSet tagSet)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // The native invoke takes an array of argument pointers, so a one-slot stack array holds
        // the pointer for tagSet.
        IntPtr* ptr = stackalloc IntPtr[1];
        *ptr = IL2CPP.Il2CppObjectBaseToPtr(tagSet);
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetRarity_Public_Virtual_Final_New_Rarity_ProceduralTagSet_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out var exc);
        // If the native method threw, exc carries that exception and it is raised here, before the
        // return value is unboxed.
        Il2CppException.RaiseExceptionIfNecessary(exc);
        // The runtime returns the Rarity boxed as an object, so unboxing gives a pointer to the
        // value, which is dereferenced and copied out.
        return *(global::Rarity*)IL2CPP.il2cpp_object_unbox(intPtr);
    }

    [CallerCount(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 59349, XrefRangeEnd = 59350, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public virtual unsafe string GetPoisonString()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetPoisonString_Public_Virtual_Final_New_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        // The native string result is turned into a managed string before it is returned.
        return IL2CPP.Il2CppStringToManaged(intPtr);
    }

    /// <summary>
    /// Allocates a fresh native object and wraps it through the IntPtr constructor, then runs the
    /// native parameterless constructor on it and rethrows any exception that constructor raises.
    /// </summary>
    [CallerCount(12)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 162, RefRangeEnd = 174, XrefRangeStart = 162, XrefRangeEnd = 174, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe HauntingColorVariance()
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<HauntingColorVariance>.NativeClassPtr))
    {
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// The class lookup and runtime class init come first because every later field and method
    /// lookup needs NativeClassPtr.
    /// </summary>
    static HauntingColorVariance()
    {
        Il2CppClassPointerStore<HauntingColorVariance>.NativeClassPtr = IL2CPP.GetIl2CppClass("BranoVan.dll", "", "HauntingColorVariance");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<HauntingColorVariance>.NativeClassPtr);
        NativeFieldInfoPtr_color = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HauntingColorVariance>.NativeClassPtr, "color");
        NativeFieldInfoPtr_rarity = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HauntingColorVariance>.NativeClassPtr, "rarity");
        NativeMethodInfoPtr_GetRarity_Public_Virtual_Final_New_Rarity_ProceduralTagSet_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HauntingColorVariance>.NativeClassPtr, 100668525);
        NativeMethodInfoPtr_GetPoisonString_Public_Virtual_Final_New_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HauntingColorVariance>.NativeClassPtr, 100668526);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HauntingColorVariance>.NativeClassPtr, 100668527);
    }

    /// <summary>
    /// Wraps an existing native object without running its native constructor.
    /// </summary>
    public HauntingColorVariance(IntPtr pointer)
        : base(pointer)
    {
    }

    public unsafe global::UnityEngine.Color color
    {
        get
        {
            // The field offset is added to the object's address and the Color struct is read in
            // place. The setter writes to the same spot directly, with no GC write barrier.
            return *(global::UnityEngine.Color*)((ulong)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_color));
        }
        set
        {
            *(global::UnityEngine.Color*)((ulong)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_color)) = value;
        }
    }

    public unsafe global::Rarity rarity
    {
        get
        {
            // Rarity is read and written in place at its field offset, just as color is.
            return *(global::Rarity*)((ulong)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_rarity));
        }
        set
        {
            *(global::Rarity*)((ulong)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_rarity)) = value;
        }
    }
}
