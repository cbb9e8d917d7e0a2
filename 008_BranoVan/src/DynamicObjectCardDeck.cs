/*
 * Wraps the native DynamicObjectCardDeck, the generic procedural card deck specialized over the
 * dynamic-object card, entry and preset types. Its only field of its own is
 * spawnLocationPreference, which reuses the enum nested in MonsterCardDeck. That field is read and
 * written directly in native memory at its resolved offset, with no native method call.
 */
using System;
using Il2CppInterop.Runtime;

[Serializable]
public class DynamicObjectCardDeck : ProceduralCardDeck<DynamicObjectCard, DynamicObjectCardEntry, DynamicObjectDeckPreset>
{
    private static readonly IntPtr NativeFieldInfoPtr_spawnLocationPreference;
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    static DynamicObjectCardDeck()
    {
        Il2CppClassPointerStore<DynamicObjectCardDeck>.NativeClassPtr = IL2CPP.GetIl2CppClass("BranoVan.dll", "", "DynamicObjectCardDeck");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<DynamicObjectCardDeck>.NativeClassPtr);
        NativeFieldInfoPtr_spawnLocationPreference = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DynamicObjectCardDeck>.NativeClassPtr, "spawnLocationPreference");
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DynamicObjectCardDeck>.NativeClassPtr, 100667811);
    }

    public unsafe DynamicObjectCardDeck()
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<DynamicObjectCardDeck>.NativeClassPtr))
    {
        IntPtr exception;
        // Runs the native constructor, with no arguments, on the object that the chained IntPtr
        // constructor has just allocated.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    public DynamicObjectCardDeck(IntPtr pointer) : base(pointer)
    {
    }

    public unsafe MonsterCardDeck.SpawnLocationPreference spawnLocationPreference
    {
        get
        {
            IntPtr fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_spawnLocationPreference);
            // The enum is stored inline in the object, so both accessors copy its value straight
            // to or from the field address, with no boxing or write barrier.
            return *(MonsterCardDeck.SpawnLocationPreference*)fieldAddress.ToPointer();
        }
        set
        {
            IntPtr fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_spawnLocationPreference);
            *(MonsterCardDeck.SpawnLocationPreference*)fieldAddress.ToPointer() = value;
        }
    }
}
