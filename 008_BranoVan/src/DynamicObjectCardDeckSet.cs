/*
 * Wraps the native DynamicObjectCardDeckSet, a procedural deck set specialized over the
 * dynamic-object card, entry, preset and deck types. It adds no fields or methods beyond the class
 * lookup and two constructors.
 */
using System;
using Il2CppInterop.Runtime;

[Serializable]
public class DynamicObjectCardDeckSet : ProceduralCardDeckSet<
DynamicObjectCard,
DynamicObjectCardEntry,
DynamicObjectDeckPreset,
DynamicObjectCardDeck>
{
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    static DynamicObjectCardDeckSet()
    {
        Il2CppClassPointerStore<DynamicObjectCardDeckSet>.NativeClassPtr = IL2CPP.GetIl2CppClass("BranoVan.dll", "", "DynamicObjectCardDeckSet");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<DynamicObjectCardDeckSet>.NativeClassPtr);
        // Token is specific to the loaded BranoVan.dll and breaks if that assembly
        // changes.
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DynamicObjectCardDeckSet>.NativeClassPtr, 100667812);
    }

    public unsafe DynamicObjectCardDeckSet()
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<DynamicObjectCardDeckSet>.NativeClassPtr))
    {
        IntPtr exception;
        // The parameterless constructor must invoke the native constructor after allocation. The
        // IntPtr overload below skips both steps and only wraps an existing object.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    public DynamicObjectCardDeckSet(IntPtr pointer) : base(pointer)
    {
    }
}
