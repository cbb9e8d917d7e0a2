/*
 * Lets managed code work with a native HauntingSet, a ScriptableObject from BranoVan.dll. It holds
 * a HauntingCardDeck, a FurnitureCardDeck and a HauntingRate setting. The static constructor
 * resolves the class, its three fields and its constructor. The two deck properties wrap object
 * pointers, returning null for zero, and write through the GC write barrier. The rate is an enum
 * stored inline and read or written directly at its offset.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;

public class HauntingSet : global::UnityEngine.ScriptableObject
{
    private static readonly IntPtr NativeFieldInfoPtr_deck;

    private static readonly IntPtr NativeFieldInfoPtr_furniture;

    private static readonly IntPtr NativeFieldInfoPtr_hauntingRate;

    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    /// <summary>
    /// Allocates the native object, wraps it, then runs the native constructor and raises any
    /// exception it throws.
    /// </summary>
    [CallerCount(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe HauntingSet()
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<HauntingSet>.NativeClassPtr))
    {
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Finds and initializes the native class first; the field and constructor handles are then
    /// resolved against that class pointer.
    /// </summary>
    static HauntingSet()
    {
        Il2CppClassPointerStore<HauntingSet>.NativeClassPtr = IL2CPP.GetIl2CppClass("BranoVan.dll", "", "HauntingSet");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<HauntingSet>.NativeClassPtr);
        NativeFieldInfoPtr_deck = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HauntingSet>.NativeClassPtr, "deck");
        NativeFieldInfoPtr_furniture = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HauntingSet>.NativeClassPtr, "furniture");
        NativeFieldInfoPtr_hauntingRate = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HauntingSet>.NativeClassPtr, "hauntingRate");
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HauntingSet>.NativeClassPtr, 100668524);
    }

    /// <summary>
    /// Wraps an existing native HauntingSet pointer without calling its native constructor.
    /// </summary>
    public HauntingSet(IntPtr pointer)
        : base(pointer)
    {
    }

    public unsafe HauntingCardDeck deck
    {
        get
        {
            IntPtr intPtr = *(IntPtr*)((ulong)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_deck));
            // A zero pointer is returned as null; otherwise a new HauntingCardDeck wrapper is made
            // around the native deck on every read.
            return (intPtr == IntPtr.Zero) ? null : new HauntingCardDeck(intPtr);
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Stores the deck pointer through the GC write barrier; a null value stores a zero
            // pointer.
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((ulong)intPtr + (ulong)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_deck)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    public unsafe FurnitureCardDeck furniture
    {
        get
        {
            IntPtr intPtr = *(IntPtr*)((ulong)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_furniture));
            // Works like deck: a zero pointer gives null, and any other pointer gets a new
            // FurnitureCardDeck wrapper.
            return (intPtr == IntPtr.Zero) ? null : new FurnitureCardDeck(intPtr);
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((ulong)intPtr + (ulong)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_furniture)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    public unsafe HauntingRate hauntingRate
    {
        get
        {
            // The enum value is read in place at the field offset, and the setter writes it back
            // the same way with no barrier.
            return *(HauntingRate*)((ulong)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_hauntingRate));
        }
        set
        {
            *(HauntingRate*)((ulong)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_hauntingRate)) = value;
        }
    }

    /// <summary>
    /// Its values must match the native enum's numbers, because hauntingRate copies raw memory into
    /// and out of this type.
    /// </summary>
    public enum HauntingRate
    {
        Normal = 0,
        MuchFaster = 1
    }
}
