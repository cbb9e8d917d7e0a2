/*
 * Wraps the native DynamicObjectCardEntry, the procedural card entry specialized for
 * DynamicObjectCard. It has no members beyond the class setup and the two constructors.
 */
using System;
using Il2CppInterop.Runtime;

[Serializable]
public class DynamicObjectCardEntry : ProceduralCardEntry<DynamicObjectCard>
{
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    static DynamicObjectCardEntry()
    {
        Il2CppClassPointerStore<DynamicObjectCardEntry>.NativeClassPtr = IL2CPP.GetIl2CppClass("BranoVan.dll", "", "DynamicObjectCardEntry");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<DynamicObjectCardEntry>.NativeClassPtr);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DynamicObjectCardEntry>.NativeClassPtr, 100667809);
    }

    public unsafe DynamicObjectCardEntry()
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<DynamicObjectCardEntry>.NativeClassPtr))
    {
        IntPtr exception;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
        // Throws only when the native constructor reported an exception through the out pointer.
        // Otherwise the new wrapper is returned normally.
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    public DynamicObjectCardEntry(IntPtr pointer) : base(pointer)
    {
    }
}
